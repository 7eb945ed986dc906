/*
 * Adds a lookup by IDAnagrafica to the Fabbricato person collection: it ignores case and returns
 * null when nothing matches.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;

namespace priraren.system.bl
{
	public class ChildCmpColl_Fabbricato_Persone : BaseChildCmpColl_Fabbricato_Persone
	{
		public ChildCmpColl_Fabbricato_Persone(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : 
			base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }

        public override ICmp_FabbricatoPersona this[string IDAnagrafica]
        {
            get
            {
                // A null or empty key returns null at once, so an entry whose own IDAnagrafica is
                // empty is never returned.
                if (string.IsNullOrEmpty(IDAnagrafica))
                    return null;

                // This scans in collection order, skips entries with an empty IDAnagrafica and
                // returns the first match, so "abc1" finds "ABC1".
                foreach (ICmp_FabbricatoPersona cmp in this)
                    if (!string.IsNullOrEmpty(cmp.IDAnagrafica) && cmp.IDAnagrafica.ToLower() == IDAnagrafica.ToLower())
                        return cmp;
                    
                return null;
            }
        }
	}
}
