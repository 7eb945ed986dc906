/*
 * Carries one nullable amount row with instalment, percentage and year fields, tagged with
 * IDPratica, IDAnagrafica and a short Progressivo. It holds no logic of its own.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaAcquistoCaniGuida : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAcquistoCaniGuida>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        /// <summary>
        /// ImportoCarico and ImportoOnere below are separate stored values. The class derives
        /// neither one from the other or from PercentualeSpettante.
        /// </summary>
        public Nullable<decimal> ImportoCarico { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<short> Rata { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }

        public Nullable<bool> RichiestaRateizzazione { get; set; }
        public Nullable<short> AnnoSostentamentoSpesa { get; set; }

        public string DettagliImporti { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }

    }
}
