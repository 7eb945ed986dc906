/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and cProgressivo, with no
 * logic. Its sequence property is named cProgressivo and typed int, unlike the Progressivo of
 * several sibling classes, so generic code must map the name.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaFunebre : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaFunebre>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<int> cProgressivo { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<decimal> ImportoAbb { get; set; }
        /// <summary>
        /// IDExtra is a free string, distinct from the Guid-typed IDOnere and IDCU below.
        /// </summary>
        public string IDExtra { get; set; }
        public Nullable<short> Allegati { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public string CognomeDefunto { get; set; }
        public string NomeDefunto { get; set; }

        public Nullable<System.Guid> IDCU { get; set; }
        public Nullable<bool> lVerificato { get; set; }
    }
}
