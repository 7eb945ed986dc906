/*
 * Holds one town's setting for a special case in a given year and property type, with its use and
 * rate lists and two numeric parameters.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblIciCasoParticolareComune : DorroNor.CmpModel.BaseCmpData<CmpData_TblIciCasoParticolareComune>
	{
		public System.Nullable<short> Anno { get; set; }
		public string cComuneIrpef { get; set; }
		public string cTipoImmobile { get; set; }
		/// <summary>
		/// Same name and short type as the code in CmpData_TblIciCasoParticolare.
		/// </summary>
		public System.Nullable<short> cCasoParticolare { get; set; }
		/// <summary>
		/// Tells apart rows that share year, town, property type and case.
		/// </summary>
		public System.Nullable<short> Progressivo { get; set; }
		/// <summary>
		/// The use and rate lists are plain strings, not arrays, so their format is not fixed by
		/// this type.
		/// </summary>
		public string TipiUtilizzo { get; set; }
		public string TipiAliquota { get; set; }
		/// <summary>
		/// Two generic decimal parameters; their meaning is not shown by this type.
		/// </summary>
		public System.Nullable<decimal> Parametro1 { get; set; }
		public System.Nullable<decimal> Parametro2 { get; set; }
	}
}
