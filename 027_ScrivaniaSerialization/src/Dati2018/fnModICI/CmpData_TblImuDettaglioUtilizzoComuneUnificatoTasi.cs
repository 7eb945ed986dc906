/*
 * Repeats every property of CmpData_TblImuDettaglioUtilizzoComuneUnificato by declaration, not by
 * inheritance, and adds two quota decimals. A field added to one class therefore does not appear
 * in the other.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;
    public partial class CmpData_TblImuDettaglioUtilizzoComuneUnificatoTasi : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneUnificatoTasi>
    {
        public short? Anno { get; set; }
        public string cComuneIrpef { get; set; }
        public string cTipoImmobile { get; set; }
        public short? cCodiceAliquota { get; set; }
        public short? cCodiceAliquotaSub { get; set; }
        public string Descrizione { get; set; }
        public decimal? Abbattimento { get; set; }
        public decimal? Aliquota { get; set; }
        public decimal? Detrazione { get; set; }
        public decimal? UlterioreDetrazione { get; set; }
        public string UsoGratuito { get; set; }
        public string PertComeAbiPri { get; set; }
        public string CanoneConcordato { get; set; }
        public string AssimilatoAbiPri { get; set; }
        public string TerAgriCondDir { get; set; }
        public bool? lDetrazioneTotale { get; set; }
        public bool? lAliquotaDefinita { get; set; }
        /// <summary>
        /// Quotadetentore and Quotapossessore are independent decimal? values; nothing here
        /// enforces a relation between them, such as a fixed sum.
        /// </summary>
        public decimal? Quotadetentore { get; set; }
        public decimal? Quotapossessore { get; set; }
    }
}
