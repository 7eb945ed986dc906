/*
 * Holds one row for a CodiceComune and Anno with a nullable flag and ten numbered pairs of
 * cCondizione and Parametro strings, all stored as plain text with no logic.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_TblDatiComuniIrpef : DorroNor.CmpModel.BaseCmpData<CmpData_TblDatiComuniIrpef>
	{
		public string CodiceComune { get; set; }
		public System.Nullable<short> Anno { get; set; }
		public System.Nullable<bool> lAddizionaleSoggettiva { get; set; }
		public string NoteSoggettiva { get; set; }
		/// <summary>
		/// The pairs run from 1 to 10 as separate properties rather than as a collection, so an
		/// eleventh pair needs a new property. Nothing checks that a Parametro is set only when its
		/// cCondizione is.
		/// </summary>
		public string cCondizione1 { get; set; }
		public string Parametro1 { get; set; }
		public string cCondizione2 { get; set; }
		public string Parametro2 { get; set; }
		public string cCondizione3 { get; set; }
		public string Parametro3 { get; set; }
		public string cCondizione4 { get; set; }
		public string Parametro4 { get; set; }
		public string cCondizione5 { get; set; }
		public string Parametro5 { get; set; }
		public string cCondizione6 { get; set; }
		public string Parametro6 { get; set; }
		public string cCondizione7 { get; set; }
		public string Parametro7 { get; set; }
		public string cCondizione8 { get; set; }
		public string Parametro8 { get; set; }
		public string cCondizione9 { get; set; }
		public string Parametro9 { get; set; }
		public string cCondizione10 { get; set; }
		public string Parametro10 { get; set; }

        public CmpData_TblDatiComuniIrpef()
        {
        }
	}
}
