/*
 * Describes one other expense row for a practice and person. It has a TipoOnere code, declared,
 * CUD and adjusted amounts, a percentage, a details string, two further amounts and several flags,
 * and it can be linked by Guid to an expense and a CU. Every value-type field is nullable.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltroOnere

    public class CmpData_Pratica730AltroOnere : BaseCmpData<CmpData_Pratica730AltroOnere>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        /// <summary>
        /// The ImportoDic, ImportoCUD and ImportoAbb amounts are independent decimal? values, and
        /// none is derived from another in this class.
        /// </summary>
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<decimal> ImportoCUD { get; set; }
        public Nullable<decimal> ImportoAbb { get; set; }
        public string IDExtra { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<bool> DaCU { get; set; }
        public Nullable<Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<decimal> ImportoA { get; set; }
        public Nullable<decimal> ImportoB { get; set; }
        /// <summary>
        /// FlagImportoNonDetratto and FlagImportoDetratto are separate nullable bools, so both may
        /// be true, or both null, at once.
        /// </summary>
        public Nullable<bool> FlagImportoNonDetratto { get; set; }
        public Nullable<bool> FlagImportoDetratto { get; set; }
        public Nullable<bool> FlagErogazioniParticolari { get; set; }
        /// <summary>
        /// IDCU pairs with DaCU above but is not enforced by it; DaCU can be true while IDCU is
        /// null.
        /// </summary>
        public Nullable<Guid> IDCU { get; set; }
        public Nullable<bool> ValorizPuntiCU { get; set; }
    }

    #endregion // Pratica730AltroOnere
}
