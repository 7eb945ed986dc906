/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and an int Progressivo, with
 * no logic. It uses TipoPolizza where most sibling classes use TipoOnere, so code that handles
 * these rows generically must map that name.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaAssicurazione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAssicurazione>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<int> Progressivo { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<short> TipoPolizza { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        /// <summary>
        /// IDAssicurazione, IDOnere and IDCU are separate optional Guids, and any of them may be
        /// null independently of the others.
        /// </summary>
        public Nullable<System.Guid> IDAssicurazione { get; set; }

        public Nullable<System.Guid> IDCU { get; set; }

        public Nullable<DateTime> DataCaricamentoDaCD { get; set; }
        public Nullable<bool> FlagUsoPromiscuo { get; set; }

    }
}
