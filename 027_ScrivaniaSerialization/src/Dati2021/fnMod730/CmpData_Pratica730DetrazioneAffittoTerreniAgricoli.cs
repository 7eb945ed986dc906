/*
 * Holds one row of amounts and identifiers as plain nullable properties with no logic. Progressivo
 * is int? here, wider than the short? used for it in several sibling records.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730DetrazioneAffittoTerreniAgricoli : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneAffittoTerreniAgricoli>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            public System.Nullable<int> Progressivo { get; set; }
            public System.Nullable<decimal> CanoneAffitto { get; set; }
            public System.Nullable<short> Allegati { get; set; }
            public System.Nullable<short> TipoProprietario { get; set; }
            public System.Nullable<System.Guid> IDOnere { get; set; }
            /// <summary>
            /// decimal? stores fractional areas such as 1.25 exactly.
            /// </summary>
            public System.Nullable<decimal> SuperficieEttari { get; set; }
            public string DettagliImporti { get; set; }
        }
}
