/*
 * Data-access component that changes only the CFPersona filter, so that a person matches on either
 * side of a link.
 */
using System;
using System.Collections;

using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb
{	
	public class DalCmp_LegameTraPersone : BaseDalCmp_LegameTraPersone
	{			

        protected override void AddWhereClauseCFPersona(ArrayList cls, String kCFPersona)
        {
            // A null or empty key adds no filter.
            if (String.IsNullOrEmpty(kCFPersona))
                return;

            // The key is escaped with NormalizeDBstr and compared against both CFPersona1 and
            // CFPersona2.
            string s = string.Format("(CFPersona1 = '{0}') OR (CFPersona2 = '{0}')", UtilsDB.NormalizeDBstr(kCFPersona));
            cls.Add(s);
        }
    }  
}
