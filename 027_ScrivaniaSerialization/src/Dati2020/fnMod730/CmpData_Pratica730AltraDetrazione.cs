/*
 * Describes one detail row of a practice. It is keyed by IDPratica, IDAnagrafica and Progressivo
 * and holds a TipoDetrazione code with its days, percentage, rent amount, dates, holder count and
 * comune and region codes. Every value-type field is Nullable, so any of them may be absent.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltraDetrazione

    public class CmpData_Pratica730AltraDetrazione : BaseCmpData<CmpData_Pratica730AltraDetrazione>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string TipoDetrazione { get; set; }
        public Nullable<short> Giorni { get; set; }
        /// <summary>
        /// Percentuale is decimal?, so fractional percentages keep their exact value with no binary
        /// rounding.
        /// </summary>
        public Nullable<decimal> Percentuale { get; set; }
        public Nullable<decimal> CanoneLocazione { get; set; }
        public Nullable<DateTime> dataStipula { get; set; }
        public Nullable<DateTime> dataTrasferimentoResidenza { get; set; }
        /// <summary>
        /// dtInizio and dtFine are independent nullable dates. Nothing here keeps dtInizio on or
        /// before dtFine.
        /// </summary>
        public Nullable<DateTime> dtInizio { get; set; }
        public Nullable<DateTime> dtFine { get; set; }
        public Nullable<short> NumeroIntestatari { get; set; }
        public Nullable<bool> FlagIntestatoConiugeDeceduto { get; set; }
        /// <summary>
        /// DaCU and IDCU are separate nullables, and this class does not require IDCU to be set
        /// when DaCU is true.
        /// </summary>
        public Nullable<bool> DaCU { get; set; }
        public Nullable<Guid> IDOnere { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<Guid> IDCU { get; set; }
        public string cComune { get; set; }
        public Nullable<short> cRegione { get; set; }
        public Nullable<bool> FlagContrattoAssistitoAttestazione { get; set; }
    }

    #endregion // Pratica730AltraDetrazione
}
