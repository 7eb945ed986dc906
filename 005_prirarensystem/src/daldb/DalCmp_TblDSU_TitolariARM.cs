/*
 * Replaces the UserQuery filter with an empty body, so a UserQuery key never adds a condition to
 * the cls list.
 */
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblDSU_TitolariARM : BaseDalCmp_TblDSU_TitolariARM
	{		
		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
		{
		}
	}
}
