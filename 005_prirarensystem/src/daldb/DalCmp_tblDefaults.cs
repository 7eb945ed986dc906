/*
 * Each where-clause call first adds the base condition for idx, then appends Attivo=1 to the same
 * cls list.
 */
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_tblDefaults : BaseDalCmp_tblDefaults
	{
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			base.AddWhereClause(idx, cls, value);
			
			cls.Add("Attivo=1");
		}

	}
}
