/*
 * A two-column lookup row with a byte code and a description.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblIciCalcoloParticolare : DorroNor.CmpModel.BaseCmpData<CmpData_TblIciCalcoloParticolare>
	{
		/// <summary>
		/// A byte, so codes range from 0 to 255.
		/// </summary>
		public System.Nullable<byte> cCalcoloParticolare { get; set; }
		public string Descrizione { get; set; }
	}
}
