/*
 * Describes one special case and names, through cCalcoloParticolare, the calculation row it uses.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblIciCasoParticolare : DorroNor.CmpModel.BaseCmpData<CmpData_TblIciCasoParticolare>
	{
		public System.Nullable<short> cCasoParticolare { get; set; }
		public string Descrizione { get; set; }
		/// <summary>
		/// Same name and byte type as the code in CmpData_TblIciCalcoloParticolare.
		/// </summary>
		public System.Nullable<byte> cCalcoloParticolare { get; set; }
		public string Nota { get; set; }
	}
}
