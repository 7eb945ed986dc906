namespace priraren.system.itfbl
{
	/// <summary>
	/// Definisce le strutture del componente.
	/// </summary>
	public class DefsHomeCmp_DatiDichiarazioneRedditi
	{
		#region Proprieta'

		/// <summary>
		/// Key fields of a return record; together they identify a single return.
		/// </summary>
		public enum eKeys
		{
			CFPersona,
			AnnoDichiarazione,
			Procedura,
			TipoProcedura,
		}

		/// <summary>
		/// Indici dei campi per il FieldMappingStandard.
		/// </summary>
		public const int	idFM_STD = 0;

		#endregion
	}
}
