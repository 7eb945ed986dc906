/*
 * Holds year, comune, immobile type and a two-part short? code (cCodiceAliquota plus
 * cCodiceAliquotaSub), then description, reduction, rate, deductions and two bool? flags.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;
    public partial class CmpData_TblImuDettaglioUtilizzoComuneUnificato : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneUnificato>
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
        /// <summary>
        /// These five conditions are stored as strings, not bool?, so this class puts no limit on
        /// their content.
        /// </summary>
        public string UsoGratuito { get; set; }
        public string PertComeAbiPri { get; set; }
        public string CanoneConcordato { get; set; }
        public string AssimilatoAbiPri { get; set; }
        public string TerAgriCondDir { get; set; }
        public bool? lDetrazioneTotale { get; set; }
        public bool? lAliquotaDefinita { get; set; }
    }
}
