/*
 * Acts as a parent for CmpData_Pratica730Terreno730 rows. Both classes carry IDPratica,
 * IDAnagrafica and Progressivo, and Terreni730 holds the children as an array.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_Pratica730Terreno : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Terreno>
	{
		public System.Nullable<int> IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public System.Nullable<System.Guid> GuidOggetto { get; set; }
		public System.Nullable<short> Progressivo { get; set; }
		public System.Nullable<byte> TerrenoPiuRighi { get; set; }
		public System.Nullable<bool> lVerificato730 { get; set; }
		public System.Nullable<bool> lVerificatoICI { get; set; }

		/// <summary>
		/// Starts as null, not as an empty array, so readers must check for null before iterating.
		/// </summary>
		public CmpData_Pratica730Terreno730[] Terreni730 { get; set; }

        public CmpData_Pratica730Terreno()
        {
        }
	}
}
