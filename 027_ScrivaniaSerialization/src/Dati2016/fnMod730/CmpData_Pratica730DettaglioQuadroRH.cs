/*
 * Holds one row of decimal amounts, bool flags and short codes, starting with the IDPratica,
 * IDAnagrafica and Progressivo fields that the other detail rows share. It inherits from
 * BaseCmpData closed over itself and has no behaviour of its own.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRH : BaseCmpData<CmpData_Pratica730DettaglioQuadroRH>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string CFSoggettoPartecipato { get; set; }
        public Nullable<short> Tipo { get; set; }
        /// <summary>
        /// Decimal keeps quotas exact: 33.33m + 33.33m + 33.34m equals 100m, with none of the drift
        /// double would show.
        /// </summary>
        public Nullable<decimal> QuotaPartecipazione { get; set; }
        public Nullable<decimal> QuotaRedditoPerdita { get; set; }
        public Nullable<bool> FlagPerditeIllimitate { get; set; }
        public Nullable<bool> FlagDetrazioni { get; set; }
        public Nullable<decimal> QuotaOneriDetraibili { get; set; }
        public Nullable<decimal> QuotaRitenuteAcconto { get; set; }
        public Nullable<decimal> QuotaCreImpOrdinari { get; set; }
        public Nullable<bool> FlagRedditoTerreni { get; set; }
        public Nullable<bool> FlagRicercatori { get; set; }
        public Nullable<decimal> QuotaRedditoNonOperat { get; set; }
        public Nullable<short> RientroEstero { get; set; }
        public Nullable<decimal> QuotaRedditoNonImpon { get; set; }
    }
}
