/*
 * Overrides the dCategoriaPensione filter so that it performs a starts-with search.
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
	public class DalCmp_TblCategoriaPensione : BaseDalCmp_TblCategoriaPensione
	{
		protected override void AddWhereClausedCategoriaPensione(ArrayList cls, string kdCategoriaPensione)
		{
			// Null or empty input adds no condition. Otherwise the normalized value is followed by
			// '%', so "ab" matches values beginning with ab.
			if ((kdCategoriaPensione != null) && (!kdCategoriaPensione.Equals("")))
				cls.Add(Db.Fields.dCategoriaPensione + " like '" + UtilsDB.NormalizeDBstr(kdCategoriaPensione) + "%'");			
		}

	}
}
