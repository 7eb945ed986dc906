/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and a short Progressivo.
 * DaCU is a three-state bool and IDCU an optional Guid, and the class sets no link between them.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SommeRestituite : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SommeRestituite>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<short> Allegati { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<bool> DaCU { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
    }
}
