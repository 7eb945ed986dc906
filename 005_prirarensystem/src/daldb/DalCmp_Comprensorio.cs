/*
 * Narrows dComprensorio searches to a prefix match on the normalized search text.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Utils;

	public class DalCmp_Comprensorio
		: BaseDalCmp_Comprensorio
	{
		protected override void AddWhereClausedComprensorio( ArrayList cls, String kdComprensorio )
		{
			// Null or empty adds no condition. Otherwise the value Val becomes the condition
			// dComprensorio like 'Val%'.
			if ( !String.IsNullOrEmpty( kdComprensorio ) )
			{
				cls.Add(
					String.Format(
						"{0} like '{1}%'",
						Db.Fields.dComprensorio,
						UtilsDB.NormalizeDBstr( kdComprensorio ) ) );
			}
		}
	}
}
