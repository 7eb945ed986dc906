/*
 * Shape of a lookup row with code, description, priority and enabled flag; CmpData_TblTipologieICI
 * declares the same five members.
 */
namespace ScrivaniaSerialization.Dati2015.fnModDetrazioni
{
	public class CmpData_TblTipologieDetrazioni : DorroNor.CmpModel.BaseCmpData<CmpData_TblTipologieDetrazioni>
	{
		public System.Nullable<int> IDTabella { get; set; }
		public string codice { get; set; }
		public string Descrizione { get; set; }
		/// <summary>
		/// A byte, so priorities run from 0 to 255.
		/// </summary>
		public System.Nullable<byte> Priorita { get; set; }
		public System.Nullable<bool> Abilitato { get; set; }
	}
}
