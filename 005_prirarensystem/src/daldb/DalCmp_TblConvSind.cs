/*
 * Hides a fixed set of special convention codes unless the caller explicitly asks to include them.
 */
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblConvSind : BaseDalCmp_TblConvSind
	{		
		
		protected override void AddWhereClauseIncludiConvenzioniSpeciali(ArrayList cls, bool? kIncludiConvenzioniSpeciali)
		{
			// se richiesto includo le convenzioni speciali
			if (kIncludiConvenzioniSpeciali == true)
				return;						
			
			// Only true returns early, so null and false reach this line. The format skips index 3
			// in the IN list, so "SP" is used only in NOT LIKE 'SP__', which excludes every
			// four-character code starting with SP.
			cls.Add(string.Format(
				Db.Fields.cConvenzione + " NOT IN " +
				"('{0}','{1}','{2}','{4}','{5}','{6}') AND " + 
				Db.Fields.cConvenzione + " NOT LIKE '{3}__'",
				"STR08", "STR09", "STR00", "SP", "SPC00", "SPC08", "SPC09"));
					
		}
	}
}
