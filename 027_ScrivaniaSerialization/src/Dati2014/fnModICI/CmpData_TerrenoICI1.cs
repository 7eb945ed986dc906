/*
 * Holds land-tax coefficients as nullable decimals: a revaluation percentage, multipliers for
 * agricultural and non-agricultural land, a direct-farmer deductible and two minimum-payment
 * settings. No property carries a key flag, and there are no methods.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TerrenoICI1 : BaseCmpData<CmpData_TerrenoICI1>
    {
        [Description("Valore percentuale da applicare alla rendita catastale dominicale rivalutata.", "Value applied to the percentage of dominical cadastral income revalued."), Nome("PercRivalReddDominicale", true, 12, 2)]
        public decimal? PercRivalReddDominicale { get; set; }
		
		/// <summary>
		/// A multiplier on the taxable base. For example, 2.00 on a base of 1000.00 gives 2000.00.
		/// </summary>
		[Description("Valore per il quale moltiplicare la base imponibile utilizzata nel calcolo dell'imposta nel caso di terreni agricoli.", "Value by which to multiply the tax base used in the tax calculation for agricultural land."), Nome("MoltiplicatoreTerreniAgricoli", true, 4, 2)]
        public decimal? MoltiplicatoreTerreniAgricoli { get; set; }
		
		[Description("Franchigia in euro da applicare al calcolo dell'imposta qualora si tratti di coltivatore diretto.", "Deductible on the amount of tax to be applied when it is a direct cultivator."), Nome("FranchigiaColtivazDiretta", true, 12, 2)]
        public decimal? FranchigiaColtivazDiretta { get; set; }
		
		/// <summary>
		/// A percentage of the computed tax. For example, 40 on a tax of 500.00 sets a minimum
		/// advance of 200.00. Nome gives a single size here, with no scale.
		/// </summary>
		[Description("Percentuale da applicare all'imposta calcolata per determinare l'importo minimo di versamento in acconto.", "Percentage applied to the calculated tax to determine the minimum provisional payment fee."), Nome("VersamentoPercAcconto", true, 3)]
        public decimal? VersamentoPercAcconto { get; set; }

        [Description("Importo utilizzato per il calcolo dell'importo minimo di versamento, o per il calcolo del limite d'importo minimo di versamento erogato o richiesto.", "Amount used to calculate the minimum credit amount, or to calculate the minimum amount paid or requested credit limit."), Nome("LimiteVersamento", true, 12, 2)]
        public decimal? LimiteVersamento { get; set; }

        [Description("Coefficiente per il calcolo della imposta dei terreni non agricoli", "Coefficient for calculating the tax on non-agricultural land"), Nome("MoltiplicatoreTerreniNonAgricoli", true, 4, 2)]
        public decimal? MoltiplicatoreTerreniNonAgricoli { get; set; }

        /// <summary>
        /// A second agricultural multiplier with the same description as
        /// MoltiplicatoreTerreniAgricoli. Nothing here chooses between the two.
        /// </summary>
        [Description("Valore per il quale moltiplicare la base imponibile utilizzata nel calcolo dell'imposta nel caso di terreni agricoli.", "Value by which to multiply the tax base used in the tax calculation for agricultural land."), Nome("MoltiplicatoreTerreniAgricoli2014", true, 4, 2)]
        public decimal? MoltiplicatoreTerreniAgricoli2014 { get; set; }
    }
}
