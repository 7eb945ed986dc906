/*
 * Holds a single set of land-related parameters as seven nullable decimals, with no year or
 * municipality field, unlike the other tables here. Decimal keeps multipliers and percentages free
 * of binary rounding, and null keeps an unset value apart from zero.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TerrenoICI1")]
    public class CmpData_TerrenoICI1 : BaseCmpData<CmpData_TerrenoICI1>
    {
        public Decimal? PercRivalReddDominicale { get; set; }
        public Decimal? MoltiplicatoreTerreniAgricoli { get; set; }
        public Decimal? FranchigiaColtivazDiretta { get; set; }
        public Decimal? VersamentoPercAcconto { get; set; }
        public Decimal? LimiteVersamento { get; set; }
        public Decimal? MoltiplicatoreTerreniNonAgricoli { get; set; }
        /// <summary>
        /// This multiplier sits beside the agricultural one as a separate property, so both can be
        /// carried in one record and serialized side by side.
        /// </summary>
        public Decimal? MoltiplicatoreTerreniAgricoli2014 { get; set; }

        public CmpData_TerrenoICI1()
			: base()
		{
		}
    } 
}
