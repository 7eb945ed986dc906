/*
 * Holds one row of the type that CmpData_Pratica730Terreno lists in its Terreni730 array. The row
 * has possession share and days, byte codes, Reddito and Imponibile amounts, a rent amount, notes
 * and two dates. Every member is an independent auto-property, so no amount inside the class is
 * derived from another.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730Terreno730 : BaseCmpData<CmpData_Pratica730Terreno730>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? Rigo { get; set; }
        public bool? lRedditiAutomatici { get; set; }
        /// <summary>
        /// The share is stored both as PercentualePossesso and as NumeratorePossesso over
        /// DenominatorePossesso, and neither is computed from the other. A fraction of 1/2 and the
        /// percentage agree only if the writer sets both, and a zero denominator is kept as given.
        /// </summary>
        public decimal? PercentualePossesso { get; set; }
        public short? NumeratorePossesso { get; set; }
        public short? DenominatorePossesso { get; set; }
        public short? GiorniPossesso { get; set; }
        public DateTime? dtDataVariazione { get; set; }
        public byte? IdTitolo { get; set; }
        public byte? IdCasiParticolari { get; set; }
        public decimal? RedditoDominicaleCatastale { get; set; }
        public decimal? RedditoAgrarioCatastale { get; set; }
        /// <summary>
        /// The Rivalutato values sit beside the Catastale ones and are not calculated from them
        /// here.
        /// </summary>
        public decimal? RedditoDominicaleRivalutato { get; set; }
        public decimal? RedditoAgrarioRivalutato { get; set; }
        public decimal? CanoneAffitto { get; set; }
        public decimal? ImponibileDominicale { get; set; }
        public decimal? ImponibileAgrario { get; set; }
        public bool? lVerificato { get; set; }
        public string Note { get; set; }
        public decimal? QuotaCanoneNettoTerreno { get; set; }
        public byte? cTitolarita { get; set; }
        /// <summary>
        /// Each Imponibile variant, whether plain, Acconto, NonTassato or NonTassatoAcconto, is a
        /// separate field with no link to the others.
        /// </summary>
        public decimal? ImponibileDominicaleNonTassato { get; set; }
        public bool? lColtivatoreDirettoIAP { get; set; }
        public decimal? ImponibileDominicaleAcconto { get; set; }
        public byte? cImuNonDovuta { get; set; }
        public decimal? ImponibileDominicaleNonTassatoAcconto { get; set; }
        public decimal? ImponibileAgrarioAcconto { get; set; }
        public byte? cAreaFabbricabile { get; set; }
        public decimal? ImponibileAgrarioNonTassato { get; set; }
        public decimal? ImponibileAgrarioNonTassatoAcconto { get; set; }
        public DateTime? DataInizioLavori { get; set; }
        public DateTime? DataFineLavori { get; set; }
    }
}
