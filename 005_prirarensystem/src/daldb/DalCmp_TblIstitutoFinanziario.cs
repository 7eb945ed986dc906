/*
 * Adds a CodiceFiscale IS NOT NULL condition to TblIstitutoFinanziario searches.
 */
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblIstitutoFinanziario : BaseDalCmp_TblIstitutoFinanziario
	{		
		protected override void AddWhereClauseCodiceFiscaleNonNullo(ArrayList cls, bool? kCodiceFiscaleNonNullo)
		{
			// Only presence matters: true and false both add the condition, and null adds none.
			if(kCodiceFiscaleNonNullo != null)
				cls.Add(string.Format(
					"{0} IS NOT NULL",
					Db.Fields.CodiceFiscale));
		}
	}
}
