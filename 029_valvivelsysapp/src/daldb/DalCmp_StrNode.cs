/*
 * Node data access that changes only how the enabled filter becomes a where clause.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;


using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
	public class DalCmp_StrNode : BaseDalCmp_StrNode
	{
		#region Interrogation & Findings

		protected override void AddWhereClauseAbilitati(ArrayList cls, bool? kAbilitati)
		{
			// A clause is added only for true; null or false adds none, so every row is returned.
			if (kAbilitati != null && kAbilitati == true)
				cls.Add("STR_ENABLED = 1");	// Mixture 'true/false' type management.
		}

		#endregion
	}
}
