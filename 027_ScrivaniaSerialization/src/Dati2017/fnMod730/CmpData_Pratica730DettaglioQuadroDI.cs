/*
 * Holds one DI detail line keyed by IDPratica, IDAnagrafica and Progressivo.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dettaglio del quadro DI</summary>
    public class CmpData_Pratica730DettaglioQuadroDI : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroDI>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public System.Nullable<short> Progressivo { get; set; }
        /// <summary>
        /// CodiceTributo is a string, so codes with leading zeros keep them. Errori and Credito are
        /// independent decimals.
        /// </summary>
        public string CodiceTributo { get; set; }
        public System.Nullable<short> Periodo { get; set; }
        public System.Nullable<decimal> Errori { get; set; }
        public System.Nullable<decimal> Credito { get; set; }
    }
}
