/*
 * Concrete collection with no added members; the constructor forwards all five arguments to
 * BaseChildCmpColl_Pratica_Stato, and ChildCmpColl_PraticaGenerica730_Stato builds its typed
 * surface on it.
 */
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Utils;
using DorroNor.DataModellOR;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class ChildCmpColl_Pratica_Stato : BaseChildCmpColl_Pratica_Stato
	{
        public ChildCmpColl_Pratica_Stato(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
    }
	
}
