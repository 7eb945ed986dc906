/*
 * Makes the dProvinciaInps search a starts-with match on the normalized value.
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
	public class DalCmp_TblProvinciaINPS : BaseDalCmp_TblProvinciaINPS
	{
		protected override void AddWhereClausedProvinciaInps(ArrayList cls, string kdProvinciaInps)
		{
			// Null or empty adds nothing; otherwise "to" becomes like 'to%'.
			if ((kdProvinciaInps != null) && (!kdProvinciaInps.Equals("")))
				cls.Add(Db.Fields.dProvinciaInps + " like '" + UtilsDB.NormalizeDBstr(kdProvinciaInps) + "%'");			
		}
	}
}
