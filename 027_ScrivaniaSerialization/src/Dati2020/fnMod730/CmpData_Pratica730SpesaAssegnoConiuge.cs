/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and Progressivo, plus
 * identifiers and a date for a linked record. Unlike most sibling classes, it has no DaCU or IDCU
 * property.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaAssegnoConiuge : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAssegnoConiuge>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<int> Progressivo { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<System.Guid> IDSentenza { get; set; }
        public string CodicefiscaleConiuge { get; set; }
        public Nullable<DateTime> DataSentenza { get; set; }
        public Nullable<bool> FlagAdeguamentoIstat { get; set; }
        /// <summary>
        /// QuotaConiuge and ImportoOnere are stored independently, and nothing here computes one
        /// from the other.
        /// </summary>
        public Nullable<decimal> QuotaConiuge { get; set; }
    }
}
