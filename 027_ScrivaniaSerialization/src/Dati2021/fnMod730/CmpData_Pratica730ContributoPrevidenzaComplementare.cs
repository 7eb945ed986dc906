/*
 * Carries one record of contribution amounts as settable properties with no behaviour. The
 * decimals keep exact base-10 values, so 0.10m + 0.20m equals 0.30m exactly, and null marks an
 * amount never set rather than zero.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730ContributoPrevidenzaComplementare : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ContributoPrevidenzaComplementare>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            public string TipoContributo { get; set; }
            public System.Nullable<decimal> QuotaTFR { get; set; }
            public System.Nullable<decimal> EsclusiDalSostituto { get; set; }
            public System.Nullable<decimal> ImportoDiCui { get; set; }
            public System.Nullable<decimal> Abbattuto { get; set; }
            public System.Nullable<decimal> EsclusiDalSostituto2 { get; set; }
            /// <summary>
            /// This is a separate flag; nothing in this class clears or checks ImportoDiCui when it
            /// is false.
            /// </summary>
            public System.Nullable<bool> AbilitaImportoDiCui { get; set; }
            public System.Nullable<decimal> EsclusiDalSostituto3 { get; set; }
            public System.Nullable<short> Allegati { get; set; }
        }
}
