namespace priraren.system.daldb
{
	using System;
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ImmaginePdf -> BaseDalCmp_ImmaginePdf
	public class DalCmp_ImmaginePdf
		: BaseDalCmp_ImmaginePdf
	{
		/// <summary>
		/// Archived PDF images are read from every per-year database.
		/// </summary>
		protected override bool CaricaDatiDaTutteLeConnessioni
		{
			get { return true; }
		}

		/// <summary>
		/// On insert, the year is parsed from AnnoRiferimento and picks the database. If that
		/// fails, the base connection is used.
		/// </summary>
		protected override int CheckConnectionPerPersistenzaDato( CmpState cd, bool insert )
		{
			if ( insert )
			{
				try
				{
					// The value is used as the year as it is, with no +1. A value that does not
					// parse gives a null year and the base choice.
					int? IndexDb =
						GetIndexDatabaseByAnno(
							(int?) UtilsString.ParseDecimal(
								GatValueByName(
									cd,
									DefsCmp_ImmaginePdf.eProperties.AnnoRiferimento.ToString() )
									?.ToString(), null ) );

					if ( IndexDb.HasValue )
						return IndexDb.Value;
				}
				catch ( Exception e )
				{
					// Exceptions are only logged, and the insert falls through to the default
					// connection.
					UtilsLogs.LoggaEccezione( e );
				}
			}

			return base.CheckConnectionPerPersistenzaDato( cd, insert );
		}
	}
}
