using DorroNor.CmpModel;
using DorroNor.Core;
using DorroNor.Core.DataBase.QueryBuilder.FilterExpression;
using DorroNor.Core.TypeManagement;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// One detail row of the RH section of a 730 return, keyed by case, person and Progressivo.
    /// Every value is nullable, so null means not filled in rather than zero.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRH : BaseCmpData<CmpData_Pratica730DettaglioQuadroRH>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string CFSoggettoPartecipato { get; set; }
        public short? Tipo { get; set; }
        public decimal? QuotaPartecipazione { get; set; }
        /// <summary>
        /// Income or loss share; a negative value is a loss, and FlagPerditeIllimitate below
        /// qualifies how that loss is treated.
        /// </summary>
        public decimal? QuotaRedditoPerdita { get; set; }
        public bool? FlagPerditeIllimitate { get; set; }
        public bool? FlagDetrazioni { get; set; }
        public decimal? QuotaOneriDetraibili { get; set; }
        public decimal? QuotaRitenuteAcconto { get; set; }
        public decimal? QuotaCreImpOrdinari { get; set; }
        public bool? FlagRedditoTerreni { get; set; }
        public decimal? QuotaRedditoNonOperat { get; set; }
        public short? RientroEstero { get; set; }
        public decimal? QuotaRedditoNonImpon { get; set; }
    }
}
