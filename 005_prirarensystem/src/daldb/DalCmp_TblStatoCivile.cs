/*
 * Excludes rows whose cStatoCivile is 6 unless the caller asks to include them.
 */
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblStatoCivile : BaseDalCmp_TblStatoCivile
	{		
		protected override void AddWhereClauseIncludiDeceduto(ArrayList cls, bool? kIncludiDeceduto)
		{
			// Null counts as false, so only an explicit true leaves code 6 in the results.
			if (!(kIncludiDeceduto ?? false))
				cls.Add(string.Format("{0} != {1}", Db.Fields.cStatoCivile, (byte)6));
		}
	}
}
