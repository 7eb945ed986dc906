/*
 * Makes the Frazione search a starts-with match. A non-empty value becomes LIKE on its normalized
 * text followed by '%', and null or empty adds nothing.
 */
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblFrazione : BaseDalCmp_TblFrazione
	{		
		protected override void AddWhereClauseFrazione(ArrayList cls, string kFrazione)
		{
			if (!string.IsNullOrEmpty(kFrazione))
				cls.Add(Db.Fields.Frazione + " like '" + UtilsDB.NormalizeDBstr(kFrazione) + "%'");			
		}
	}
}
