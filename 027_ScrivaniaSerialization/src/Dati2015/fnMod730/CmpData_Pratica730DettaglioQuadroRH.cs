/*
 * Holds one detail row of quadro RH, identified by IDPratica, IDAnagrafica and Progressivo, with
 * nullable shares, amounts in decimal and yes/no flags. Int16 fields limit Progressivo, Tipo and
 * RientroEstero to -32768..32767.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRH : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRH>
    {
        public Int32? IDPratica { get; set; }

        public String IDAnagrafica { get; set; }

        public Int16? Progressivo { get; set; }

        public String CFSoggettoPartecipato { get; set; }

        public Int16? Tipo { get; set; }

        /// <summary>
        /// Decimal? quota fields can hold fractional values exactly. Nothing here restricts their
        /// range or sign.
        /// </summary>
        public Decimal? QuotaPartecipazione { get; set; }

        public Decimal? QuotaRedditoPerdita { get; set; }

        public Boolean? FlagPerditeIllimitate { get; set; }

        public Boolean? FlagDetrazioni { get; set; }

        public Decimal? QuotaOneriDetraibili { get; set; }

        public Decimal? QuotaRitenuteAcconto { get; set; }

        public Decimal? QuotaCreImpOrdinari { get; set; }

        public Boolean? FlagRedditoTerreni { get; set; }

        public Boolean? FlagRicercatori { get; set; }

        public Decimal? QuotaRedditoNonOperat { get; set; }

        public Int16? RientroEstero { get; set; }

        public Decimal? QuotaRedditoNonImpon { get; set; }
    }
}
