/*
 * Describes one particularity that has no code table of its own, by short code, description,
 * property type and a context filter string.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblImuParticolaritaNonCodificata : DorroNor.CmpModel.BaseCmpData<CmpData_TblImuParticolaritaNonCodificata>
	{
		public System.Nullable<short> cParticolarita { get; set; }
		public string dParticolarita { get; set; }
		public string cTipoImmobile { get; set; }
		/// <summary>
		/// A plain string, so its format is not fixed by this type.
		/// </summary>
		public string FiltroContesto { get; set; }
	}
}
