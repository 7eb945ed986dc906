/*
 * Makes the dProvincia search a starts-with match on the normalized value.
 */
using System;
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblProvincia : BaseDalCmp_TblProvincia
	{	
		protected override void AddWhereClausedProvincia(ArrayList cls, string kdProvincia)
		{
			// Null or empty adds nothing; otherwise "mi" becomes like 'mi%'.
			if ((kdProvincia != null) && (!kdProvincia.Equals("")))
				cls.Add(Db.Fields.dProvincia + " like '" + UtilsDB.NormalizeDBstr(kdProvincia) + "%'");			
		}
	}
}
