/*
 * Describes one row of amounts and codes as plain nullable properties, with no method deriving one
 * value from another.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730DetrazioneGalliera : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneGalliera>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            public System.Nullable<int> Progressivo { get; set; }
            public System.Nullable<decimal> ImportoOnere { get; set; }
            public System.Nullable<short> Allegati { get; set; }
            public System.Nullable<short> TipoDetrazione { get; set; }
            public System.Nullable<System.Guid> IDOnere { get; set; }
            /// <summary>
            /// PercentualeSpettante is stored as given. Nothing here applies it to ImportoOnere, so
            /// ImportoDic is not computed from the two.
            /// </summary>
            public System.Nullable<decimal> PercentualeSpettante { get; set; }
            public System.Nullable<decimal> ImportoDic { get; set; }
        }
}
