#pragma warning disable 1591
namespace priraren.system.bl
{
    /// <summary>
    /// </summary>
    public class ChildCmpColl_Zona_Punti : BaseChildCmpColl_Zona_Punti
    {
        /// <summary>
        /// </summary>
        /// <param name="CmpParent"></param>
        /// <param name="ParentPropertyName"></param>
        /// <param name="ldsrc"></param>
        /// <param name="bWithinNewCmp"></param>
        /// <param name="keysDep">eventuali chiavi di dipendenza</param>
        public ChildCmpColl_Zona_Punti(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }
    }
}
#pragma warning restore 1591
