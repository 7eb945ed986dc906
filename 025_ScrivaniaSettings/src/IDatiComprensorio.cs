/*
 * Declares the contract for a comprensorio record: its code, descriptions, tariffs and accounts,
 * INPS office, COBA identifiers, province, active flag and invoicing fields, almost all readable
 * and writable.
 */
using System;
using slc = DorroNor;

namespace ScrivaniaSettings
{
    public interface IDatiComprensorio
    {
        string cComprensorio { get; set; }
        string dComprensorio { get; set; }
        string cTariffaSolidarieta { get; set; }
        string cContoSolidarieta { get; set; }
        /// <summary>
        /// Read-only, unlike the other members, so implementations compute or supply it themselves.
        /// </summary>
        string DescrizioneEstesa { get; }
        string cUfficioINPS { get; set; }
        string cTariffaGiornalino { get; set; }
        string cTariffaGiornalinoSconto { get; set; }
        string cComprensorioCobaComm { get; set; }
        string cSezionaleCobaComm { get; set; }
        string cProvincia { get; set; }
        /// <summary>
        /// Nullable bool, so a record may report true, false or no value at all.
        /// </summary>
        Nullable<bool> IsAttivo { get; set; }
        string TitoloFatturaElettronica { get; set; }
        string DestinatarioPagamentoId { get; set; }
        string KSig { get; set; }
    }
}
