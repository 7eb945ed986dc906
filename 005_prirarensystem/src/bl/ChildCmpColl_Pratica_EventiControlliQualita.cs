/*
 * Concrete collection class with no members of its own; its constructor forwards all five
 * arguments unchanged to BaseChildCmpColl_Pratica_EventiControlliQualita, which supplies every
 * behavior.
 */
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Utils;
using DorroNor.DataModellOR;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class ChildCmpColl_Pratica_EventiControlliQualita : BaseChildCmpColl_Pratica_EventiControlliQualita
	{
        public ChildCmpColl_Pratica_EventiControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
    }
	
}
