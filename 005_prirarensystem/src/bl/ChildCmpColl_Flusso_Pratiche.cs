/*
 * Child collection for the practices attached to a flow. It adds no behaviour of its own and
 * passes the parent component, property name, data source, new-parent flag and dependent keys
 * straight to its base class.
 */
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor.Engine;
using ZalbeLor.Data;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;

namespace priraren.system.bl {
  #region ChildCmpColl Flusso_Pratiche
  public class ChildCmpColl_Flusso_Pratiche : BaseChildCmpColl_Flusso_Pratiche {

    public ChildCmpColl_Flusso_Pratiche(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
                        : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep){}
  }
  #endregion ChildCmpColl Flusso_Pratiche
}
