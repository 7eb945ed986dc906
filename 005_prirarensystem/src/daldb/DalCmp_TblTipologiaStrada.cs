/*
 * Makes the DescrizioneTipologia search a starts-with match.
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
	public class DalCmp_TblTipologiaStrada : BaseDalCmp_TblTipologiaStrada
	{
		
		protected override void AddWhereClauseDescrizioneTipologia(ArrayList cls, string kDescrizioneTipologia)
		{
			// The column name is literal text, not taken from Db.Fields. Null or empty adds
			// nothing; otherwise the normalized value plus '%' is matched.
			if ((kDescrizioneTipologia != null) && (!kDescrizioneTipologia.Equals("")))
				cls.Add("DescrizioneTipologia like '" + UtilsDB.NormalizeDBstr(kDescrizioneTipologia) + "%'");			
		}
	}
}
