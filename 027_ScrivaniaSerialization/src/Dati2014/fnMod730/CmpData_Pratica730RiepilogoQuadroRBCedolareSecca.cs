/*
 * Holds a summary record of RB11 amounts keyed by IDPratica and cTipoRelazione, rather than by
 * IDAnagrafica as in the sibling classes. It only stores values. The total, debit and credit
 * properties are not computed from the others here, so whoever fills the object must keep them
 * consistent.
 */
using System.Xml.Serialization;
using DorroNor.CmpModel;


namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRBCedolareSecca : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRBCedolareSecca>
    /// <summary>
    /// Riepilogo Quadro RB Regime Opzione Cedolare Secca
    /// </summary>
    {
        /// <summary>
        /// Chiave informazioni RB
        /// codice quadro, numero oggetto
        /// </summary>
        public int? IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
        public decimal? RB11_1_ImpostaCedolareSecca21 { get; set; }
		public decimal? RB11_2_ImpostaCedolareSecca19 { get; set; }
        public decimal ? RB11_3_TotaleImpostaCedolareSecca { get; set; }
        public decimal? RB11_6_AccontiVersati { get; set; }
		public decimal? RB11_7_AccontiSospesi { get; set; }
        /// <summary>
        /// Declaration order does not follow the RB11 suffix numbers: 5 comes after 7, and 4 comes
        /// last. Each field is identified by its name, not its position.
        /// </summary>
        public decimal? RB11_5_EccedAccontoCedSecF24 { get; set; }
        public decimal? RB11_8_CedSec730TrattenSostituto{ get; set; }                                                       
        public decimal? RB11_9_CedSec730RimborsSostituto { get; set; }
        public decimal? RB11_10_CedSec730CredCompensF24IMU { get; set; }
        public decimal? RB11_11_ImpostaDebito { get; set; }
        public decimal? RB11_12_ImpostaCredito { get; set; }
        public decimal? RB11_4_EccedDichiarazionePrecedente { get; set; }
    }
}
