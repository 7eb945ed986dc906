/*
 * Declares what use-case code can ask of a pratica: serialising it, recalculating it, generating
 * and validating a flow, printing, and saving or removing it. Boolean capability flags sit beside
 * these operations. The last three members form a difference check built on named options and
 * their fields.
 */
using RenreFen;
using RenreFen.CasiDuso;
using DorroNor.CRC;
using DorroNor.Utils;
using System.Collections.Generic;

namespace FnUtils.Interfaces
{
    public interface IPraticaPerCasoDuso
    {
        string cTipoPratica { get; }
        DatiSerializzazionePratica SerializzaPratica();
        void Ricalcola();
        //Se c'è una pratica consolidata eseguo il ricalcolo a partire da essa (metodo base)
        void RicalcolaPratica();
        string GeneraFlusso();
        string ValidaFlusso();
        System.Guid? GlobalID { get; }
        StampaPdfResult StampaPDF();
        void SafeRemoveCmp();
        IPraticaPerCasoDuso SafeSaveCmp();
        string ValidaFormatoFlusso();
        bool IsValidazioneFlussoSupportata { get; }
        bool IsGenerazioneFlussoSupportata { get; }
        bool IsVerificata { get; }
        bool IsAperturaSCSupportata { get; }
        ElencoProperties GetElencoProperties();

        string[] GetOpzioniDaControllare();
        string[] GetCampiOpzione(string nomeOpzione);
        /// <summary>
        /// Returns void, so any outcome has to be written into the objects passed in.
        /// </summary>
        void ControllaDifferenze(Dictionary<string, string> valori, List<ValoreDaControllare> lista, ElencoProperties props);
    }
}
