namespace priraren.system.daldb
{
	using System;

	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;

	using priraren.system.bl;
	using priraren.system.itfbl;
	using DorroNor.Services;

	/// <summary>
	/// Pre-filled return outcomes are read from every connection. An insert goes to the database
	/// chosen by year.
	/// </summary>
	public class DalCmp_EsitoPrecompilatiAgenzia
		: BaseDalCmp_EsitoPrecompilatiAgenzia
	{
		/// <summary>
		/// Loads from all the per-year databases, not only the default one.
		/// </summary>
		protected override bool CaricaDatiDaTutteLeConnessioni
		{
			get { return true; }
		}

		/// <summary>
		/// On insert, picks the database index from the year in the record key. If that fails, the
		/// base choice is used.
		/// </summary>
		protected override int CheckConnectionPerPersistenzaDato( CmpState cd, bool insert )
		{
			if ( insert )
			{
				try
				{
					// The AnnoReddito key plus 1 selects the year, so 2022 gives database 2023. If
					// the key does not parse, the year is null.
					int? IndexDb =
						GetIndexDatabaseByAnno(
							(int?) UtilsString.ParseDecimal(
								GatKeyValueByName( cd, DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AnnoReddito.ToString() )?.ToString(),
								null ) + 1 );

					if ( IndexDb.HasValue )
						return IndexDb.Value;
				}
				catch ( Exception e )
				{
					// A failed lookup is only logged, and the record falls back to the base
					// connection.
					UtilsLogs.LoggaEccezione( e );
				}
			}

			return base.CheckConnectionPerPersistenzaDato( cd, insert );
		}
	}
}
