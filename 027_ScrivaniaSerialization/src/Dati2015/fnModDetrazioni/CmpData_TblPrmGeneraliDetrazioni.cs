/*
 * Holds one row of general parameters for deductions, naming a declaration year and an income
 * year.
 */
namespace ScrivaniaSerialization.Dati2015.fnModDetrazioni
{
	public class CmpData_TblPrmGeneraliDetrazioni : DorroNor.CmpModel.BaseCmpData<CmpData_TblPrmGeneraliDetrazioni>
	{
		public System.Nullable<short> idRecord { get; set; }
		/// <summary>
		/// Years are shorts, which covers any value up to 32767.
		/// </summary>
		public System.Nullable<short> AnnoDichiarazione { get; set; }
		public System.Nullable<short> AnnoReddito { get; set; }
		public System.Nullable<short> cLivelloOrganizzativo { get; set; }
	}
}
