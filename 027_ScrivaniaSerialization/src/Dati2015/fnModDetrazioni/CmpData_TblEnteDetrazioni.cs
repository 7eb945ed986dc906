/*
 * Describes one entity by name, tax code and address.
 */
namespace ScrivaniaSerialization.Dati2015.fnModDetrazioni
{
	public class CmpData_TblEnteDetrazioni : DorroNor.CmpModel.BaseCmpData<CmpData_TblEnteDetrazioni>
	{
		public System.Nullable<int> cEnte { get; set; }
		public string dEnte { get; set; }
		public string cFiscale { get; set; }
		public string cIrpefComune { get; set; }
		public System.Nullable<int> cTipologiaStrada { get; set; }
		public string Indirizzo { get; set; }
		/// <summary>
		/// The street number and postcode are strings, so a postcode such as 00100 keeps its
		/// leading zeros.
		/// </summary>
		public string NumeroCivico { get; set; }
		public string Cap { get; set; }
	}
}
