/*
 * Child collection class tied to a parent component's property; its constructor only forwards the
 * parent, property name, data source, flag and keys to the base.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class ChildCmpColl_Assicurazione_Assicurati : BaseChildCmpColl_Assicurazione_Assicurati
	{
		public ChildCmpColl_Assicurazione_Assicurati(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) :
		base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
			{}
	}
}
