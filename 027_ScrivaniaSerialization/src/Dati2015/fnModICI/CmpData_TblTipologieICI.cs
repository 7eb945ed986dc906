/*
 * Shape of a lookup row with code, description, priority and enabled flag, the same five members
 * as CmpData_TblTipologieDetrazioni.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblTipologieICI : DorroNor.CmpModel.BaseCmpData<CmpData_TblTipologieICI>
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
