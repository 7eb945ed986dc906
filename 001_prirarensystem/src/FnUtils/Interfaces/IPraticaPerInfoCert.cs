/*
 * Gathers what substitutive archiving to the hub needs from one pratica: identity keys, a PDF to
 * stamp, an index built from a file name, hub data, and a hub flow built from a working path. The
 * settable members hold the results of that work: file names and their IDs, receipt flags, size,
 * date, user and any error text. SaveCmp is declared alongside them.
 */
using RenreFen.ArchiviazioneSostitutiva;
using DorroNor.CmpModel;
using System;

namespace FnUtils.Interfaces
{
    public interface IPraticaPerInfoCert
    {
        string cTipoPratica { get; }
        string ChiavePratica { get; }
        string IDAnagraficaTitolare { get; }
        StampaPdfResult StampaPDFInfoCert();
        IArchiviazioneDocIndexBase GeneraIndice(string fileName);
        IDatiArchiviazionePraticaHub BuildDatiHub();
        /// <summary>
        /// Nullable, so a pratica that has not been archived can report no date.
        /// </summary>
        DateTime? DataArchiviazioneSostitutiva { get; set; }
        string UtenteArchiviazioneSostitutiva { get; set; }
        string NomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        string NomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        string NomeFileEncArchiviazioneSostitutivaHub { get; set; }
        string ErroreElab { get; set; }
        string IDNomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        string IDNomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        string IDNomeFileEncArchiviazioneSostitutivaHub { get; set; }
        /// <summary>
        /// Nullable flags allow a third state, null, besides true and false.
        /// </summary>
        bool? FlagRicevutaEwitnessFilePDF { get; set; }
        bool? FlagRicevutaEwitnessFileIndice { get; set; }
        int? Dimensione { get; set; }
        string INPS_ProtocolloINPS_RDC { get; }
        DateTime? DataSottoscrizioneRDC { get; }
        void SaveCmp();
        /// <summary>
        /// GetDatiFlussoArchHub: ritorna una classe contenente le informazioni necessarie al tracciato
        /// </summary>
        /// <param name="path">Percorso di lavoro del trasferimento dati hub</param>
        /// <returns>Classe contenente le informazioni necessarie al tracciato</returns>
        IFlussoArchiviazioneSostitutivaHubBase BuildFlussoHub(string path);
        T GetObject<T>();
    }
}
