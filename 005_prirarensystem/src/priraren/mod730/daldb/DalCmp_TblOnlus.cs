/*
 * Turns the Descrizione and cFiscale search keys into prefix matches on the normalized text. A
 * null or empty key adds no condition.
 */
namespace priraren.mod730.daldb
{
	using System;
	using System.Collections;
	using System.IO.Compression;
	using priraren.mod730.itfbl;
	using priraren.system.bl;
	using priraren.system.daldb;
	using priraren.system.itfbl;
	using ImuDownloader.Core;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Services;
	using DorroNor.Utils;

	public class DalCmp_TblOnlus
		: BaseDalCmp_TblOnlus
	{
		protected override void AddWhereClauseDescrizione(
			ArrayList cls,
			string kDescrizione )
		{
			if ( kDescrizione != null && !"".Equals( kDescrizione ) )
			{
				// For example, Assoc gives Descrizione like 'Assoc%', matching every description
				// that starts with it.
				cls.Add( Db.Fields.Descrizione + " like '" + UtilsDB.NormalizeDBstr( kDescrizione ) + "%'" );
			}
		}

		protected override void AddWhereClausecFiscale(
			ArrayList cls,
			string kcFiscale )
		{
			if ( kcFiscale != null && !"".Equals( kcFiscale ) )
			{
				// The same rule applies to the tax code, so a partial code matches all codes
				// beginning with it.
				cls.Add( Db.Fields.cFiscale + " like '" + UtilsDB.NormalizeDBstr( kcFiscale ) + "%'" );
			}
		}
	}
}
