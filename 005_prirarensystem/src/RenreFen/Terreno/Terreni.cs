namespace RenreFen.Terreno
{
	/// <summary>
	/// Codes of a land detail that the land checks compare, each cast to int. The values of
	/// AreaFabbricabile and Titolarita are those of the code tables of DefsCmp_TerrenoPersonaDettaglio.
	/// </summary>
	public static class Terreni
	{
		/// <summary>
		/// cAreaFabbricabile: the table starts at 1 (TIPO_AREAFABBRICABILE_*).
		/// </summary>
		public enum AreaFabbricabile
		{
			NO = 1,
			SI = 2,
			SI_TERMINE = 3,
		}

		/// <summary>
		/// cTitolarita: 0 is not defined (TIPI_TITOLARITA_*).
		/// </summary>
		public enum Titolarita
		{
			NonDefinita = 0,
			Proprieta = 1,
			Conduttore = 2,
		}

		/// <summary>
		/// cTipoUtilizzo: codes of the usage table (TblTipoUtilizzoImmobile), which no file lists.
		/// Chosen, not known codes: numbered in first-listed order after 1 and 5, which the land detail tests.
		/// </summary>
		public enum TipoUtilizzo
		{
			Pertinenza = 6,
			Canone = 7,
		}
	}
}
