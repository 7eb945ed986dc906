/*
 * Concrete collection class that adds no members: the constructor hands parent, property name,
 * data source, new-component flag and dependency keys unchanged to
 * BaseChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo, which supplies all behavior.
 */
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Utils;
using DorroNor.DataModellOR;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo : BaseChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo
	{
        public ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
    }
	
}
