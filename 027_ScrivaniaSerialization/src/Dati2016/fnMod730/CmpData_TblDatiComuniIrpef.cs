/*
 * Holds per-municipality, per-year settings: a flag with a note and ten condition and parameter
 * string pairs. The ten slots are separate properties, not a collection, so a reader must check
 * each pair for null, and an eleventh slot would need new properties.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblDatiComuniIrpef :BaseCmpData<CmpData_TblDatiComuniIrpef>
    {
		public String  CodiceComune { get; set; }
		public Int16?  Anno { get; set; }
		public Boolean?  lAddizionaleSoggettiva { get; set; }
		public String  NoteSoggettiva { get; set; }
		/// <summary>
		/// Each cCondizioneN goes with the ParametroN of the same number; both are strings, so a
		/// reader must parse any numeric parameter itself.
		/// </summary>
		public String  cCondizione1 { get; set; }
		public String  Parametro1 { get; set; }
		public String  cCondizione2 { get; set; }
		public String  Parametro2 { get; set; }
		public String  cCondizione3 { get; set; }
		public String  Parametro3 { get; set; }
		public String  cCondizione4 { get; set; }
		public String  Parametro4 { get; set; }
		public String  cCondizione5 { get; set; }
		public String  Parametro5 { get; set; }
		public String  cCondizione6 { get; set; }
		public String  Parametro6 { get; set; }
		public String  cCondizione7 { get; set; }
		public String  Parametro7 { get; set; }
		public String  cCondizione8 { get; set; }
		public String  Parametro8 { get; set; }
		public String  cCondizione9 { get; set; }
		public String  Parametro9 { get; set; }
		public String  cCondizione10 { get; set; }
		public String  Parametro10 { get; set; }
	}
}
