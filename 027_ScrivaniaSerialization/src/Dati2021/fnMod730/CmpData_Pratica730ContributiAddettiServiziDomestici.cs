/*
 * Holds one row of amounts, codes and flags as plain auto-properties with no logic of its own. The
 * class passes itself as the type argument to BaseCmpData, and every value-typed member is
 * nullable, so null stays distinct from zero or false.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730ContributiAddettiServiziDomestici : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ContributiAddettiServiziDomestici>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            public System.Nullable<short> Progressivo { get; set; }
            public System.Nullable<short> TipoOnere { get; set; }
            public System.Nullable<decimal> ImportoVersato { get; set; }
            public System.Nullable<decimal> ImportoDeducibile { get; set; }
            public System.Nullable<short> Allegati { get; set; }
            public string DettagliImporti { get; set; }
            public System.Nullable<decimal> ImportoAbbattuto { get; set; }
            public System.Nullable<bool> ValorizPuntiCU { get; set; }
            /// <summary>
            /// This flag is independent of ImportoDeducibile: setting it changes no amount here,
            /// and nothing in this class reads it.
            /// </summary>
            public System.Nullable<bool> ForzaImportoDeducibile { get; set; }
        }
}
