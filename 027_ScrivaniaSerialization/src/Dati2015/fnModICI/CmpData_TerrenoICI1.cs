/*
 * Holds land-related parameters as nullable decimals: a revaluation percentage, multipliers, a
 * deduction allowance, an advance payment percentage and a payment limit.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TerrenoICI1 : DorroNor.CmpModel.BaseCmpData<CmpData_TerrenoICI1>
	{
		public System.Nullable<decimal> PercRivalReddDominicale { get; set; }
		/// <summary>
		/// Every member is a nullable decimal, so a parameter that is not set stays null instead of
		/// reading as zero.
		/// </summary>
		public System.Nullable<decimal> MoltiplicatoreTerreniAgricoli { get; set; }
		public System.Nullable<decimal> FranchigiaColtivazDiretta { get; set; }
		public System.Nullable<decimal> VersamentoPercAcconto { get; set; }
		public System.Nullable<decimal> LimiteVersamento { get; set; }
		public System.Nullable<decimal> MoltiplicatoreTerreniNonAgricoli { get; set; }
		/// <summary>
		/// A separate multiplier distinct from MoltiplicatoreTerreniAgricoli above, so both values
		/// are kept side by side.
		/// </summary>
		public System.Nullable<decimal> MoltiplicatoreTerreniAgricoli2014 { get; set; }
	}
}
