/*
 * Describes one deductible expense row for a practice and person. It holds a TipoOnereDeducibile
 * code, declared, CUD and adjusted amounts, a percentage and a details string, with all value
 * types nullable.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltroOnereDeducibile

    public class CmpData_Pratica730AltroOnereDeducibile : BaseCmpData<CmpData_Pratica730AltroOnereDeducibile>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> TipoOnereDeducibile { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<decimal> ImportoCUD { get; set; }
        public Nullable<decimal> ImportoAbb { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        /// <summary>
        /// ImportoCUP and AssenzaDatoCUP are stored separately, so an amount and an "absent" flag
        /// can both be present. Readers must decide which one wins.
        /// </summary>
        public Nullable<decimal> ImportoCUP { get; set; }
        public Nullable<bool> AssenzaDatoCUP { get; set; }
    }

    #endregion // Pratica730AltroOnereDeducibile
}
