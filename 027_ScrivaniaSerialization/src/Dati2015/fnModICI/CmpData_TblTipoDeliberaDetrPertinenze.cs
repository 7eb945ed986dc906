/*
 * A lookup row pairing a byte code with a description.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblTipoDeliberaDetrPertinenze : DorroNor.CmpModel.BaseCmpData<CmpData_TblTipoDeliberaDetrPertinenze>
	{
		/// <summary>
		/// Same byte type as the DetrazionePertinenzeC2, C6 and C7 values in
		/// CmpData_TblImuDettaglioUtilizzoComuneTasi.
		/// </summary>
		public System.Nullable<byte> cDetrPertinenze { get; set; }
		public string dDetrPertinenze { get; set; }
	}
}
