/*
 * Filters batch files by part of their name.
 */
namespace priraren.system.daldb
{
	using System.Collections;
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	public class DalCmp_FlussoLotto
		: BaseDalCmp_FlussoLotto
	{
		protected override void AddWhereClauseNomeFile( ArrayList cls, string kNomeFile )
		{
			// Null or empty adds nothing. Text 2023 becomes NomeFile like '%2023%.xml', which
			// matches names that contain it and end in .xml.
			if ( !string.IsNullOrEmpty( kNomeFile ) )
			{
				cls.Add( Db.Fields.NomeFile + " like '%" + UtilsDB.NormalizeDBstr( kNomeFile ) + "%.xml'" );
			}
		}
	}
}
