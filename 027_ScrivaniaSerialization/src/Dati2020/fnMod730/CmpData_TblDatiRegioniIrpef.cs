/*
 * A region row for one year, with a flag and a note plus ten numbered groups. Each group pairs a
 * condition code and a parameter string with an alternative rate. Only the names tie a group
 * together: cCondizione3, Parametro3 and AliquotaAlternativa3 form the third.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblDatiRegioniIrpef: BaseCmpData<CmpData_TblDatiRegioniIrpef>
	{
		/// <summary>
		/// CodiceRegione is a byte, so its codes run from 0 to 255.
		/// </summary>
		public Nullable<byte> CodiceRegione { get; set; }

		public Nullable<short> Anno { get; set; }

		public Nullable<bool> lAddizionaleSoggettiva { get; set; }

		public String NoteSoggettiva { get; set; }

		/// <summary>
		/// Parametro fields are strings, so any numeric threshold must be parsed by the reader. No
		/// group is checked here, and an eleventh group would need three new properties.
		/// </summary>
		public String cCondizione1 { get; set; }

		public String Parametro1 { get; set; }

		public Nullable<decimal> AliquotaAlternativa1 { get; set; }

		public String cCondizione2 { get; set; }

		public String Parametro2 { get; set; }

		public Nullable<decimal> AliquotaAlternativa2 { get; set; }

		public String cCondizione3 { get; set; }

		public String Parametro3 { get; set; }

		public Nullable<decimal> AliquotaAlternativa3 { get; set; }

		public String cCondizione4 { get; set; }

		public String Parametro4 { get; set; }

		public Nullable<decimal> AliquotaAlternativa4 { get; set; }

		public String cCondizione5 { get; set; }

		public String Parametro5 { get; set; }

		public Nullable<decimal> AliquotaAlternativa5 { get; set; }

		public String cCondizione6 { get; set; }

		public String Parametro6 { get; set; }

		public Nullable<decimal> AliquotaAlternativa6 { get; set; }

		public String cCondizione7 { get; set; }

		public String Parametro7 { get; set; }

		public Nullable<decimal> AliquotaAlternativa7 { get; set; }

		public String cCondizione8 { get; set; }

		public String Parametro8 { get; set; }

		public Nullable<decimal> AliquotaAlternativa8 { get; set; }

		public String cCondizione9 { get; set; }

		public String Parametro9 { get; set; }

		public Nullable<decimal> AliquotaAlternativa9 { get; set; }

		public String cCondizione10 { get; set; }

		public String Parametro10 { get; set; }

		public Nullable<decimal> AliquotaAlternativa10 { get; set; }
	}
}
