/*
 * One parameter stored as a name and value, both as text.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblVari : DorroNor.CmpModel.BaseCmpData<CmpData_TblVari>
	{
		public string parametro { get; set; }
		/// <summary>
		/// Stored as text, so any number or date has to be parsed by the caller.
		/// </summary>
		public string valoreParametro { get; set; }
	}
}
