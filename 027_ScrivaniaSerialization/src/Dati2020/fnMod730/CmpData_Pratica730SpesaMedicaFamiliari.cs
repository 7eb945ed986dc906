/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and a short Progressivo,
 * with type codes, a percentage and three-state flags. It has no logic of its own and derives from
 * BaseCmpData closed over its own type.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaFamiliari : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaMedicaFamiliari>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public Nullable<decimal> ImportoCarico { get; set; }
        public Nullable<decimal> SpesePatologieEsenti { get; set; }
        public Nullable<short> Allegati { get; set; }
        /// <summary>
        /// Rata and TipoSpesa are shorts, so they hold -32768 through 32767, and nothing here
        /// restricts them to a smaller set.
        /// </summary>
        public Nullable<short> Rata { get; set; }
        public Nullable<short> TipoSpesa { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public Nullable<bool> CopiaOnereAlConiuge { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
    }
}
