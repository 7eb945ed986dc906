/*
 * Child collection of TerrenoPersona detail components under a parent component; the constructor
 * only forwards the parent, property name, data source, new-parent flag and dependency keys to its
 * base.
 */
namespace priraren.system.bl
{
    using DorroNor.CmpModel;
    using DorroNor.Engine;

    public class ChildCmpColl_TerrenoPersona_Dettagli : BaseChildCmpColl_TerrenoPersona_Dettagli
    {
        public ChildCmpColl_TerrenoPersona_Dettagli(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }                
    }
}
