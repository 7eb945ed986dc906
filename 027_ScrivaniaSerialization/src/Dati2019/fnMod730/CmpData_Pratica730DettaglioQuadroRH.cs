/*
 * Holds one participation row as nullable values: the CFSoggettoPartecipato string, a Tipo code,
 * decimal quota amounts and three flags.
 */
#pragma warning disable CS0649

using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRH : BaseCmpData<CmpData_Pratica730DettaglioQuadroRH>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string CFSoggettoPartecipato { get; set; }
        public short? Tipo { get; set; }
        /// <summary>
        /// QuotaPartecipazione and the other Quota values are decimal?, so fractional shares and
        /// amounts keep their exact digits. No sum or share check is made here.
        /// </summary>
        public decimal? QuotaPartecipazione { get; set; }
        public decimal? QuotaRedditoPerdita { get; set; }
        public bool? FlagPerditeIllimitate { get; set; }
        public bool? FlagDetrazioni { get; set; }
        public decimal? QuotaOneriDetraibili { get; set; }
        public decimal? QuotaRitenuteAcconto { get; set; }
        public decimal? QuotaCreImpOrdinari { get; set; }
        public bool? FlagRedditoTerreni { get; set; }
        public decimal? QuotaRedditoNonOperat { get; set; }
        /// <summary>
        /// RientroEstero is a short? code, not a flag.
        /// </summary>
        public short? RientroEstero { get; set; }
        public decimal? QuotaRedditoNonImpon { get; set; }
    }
}
