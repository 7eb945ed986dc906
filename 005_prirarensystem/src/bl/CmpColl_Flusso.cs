/*
 * Collection and enumerator types for flow components. Each constructor only forwards its
 * arguments to its base class, which holds all behaviour. CmpEnum_Flusso can be built either from
 * a stored state collection or from an existing enumerator.
 */
using System.Collections;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor.Engine;
using ZalbeLor.Data;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;




namespace priraren.system.bl
{
    #region CmpColl Flusso
    public class CmpColl_Flusso : BaseCmpColl_Flusso
    {
        #region CmpColl_Flusso
        public CmpColl_Flusso(LogicalDataSource ldsrc) : base(ldsrc) { }

        #endregion CmpColl_Flusso
    }
    #endregion CmpColl Flusso

    #region CmpEnum Flusso
    public class CmpEnum_Flusso : BaseCmpEnum_Flusso
    {
        public CmpEnum_Flusso(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        public CmpEnum_Flusso(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }

    #endregion CmpEnum Flusso
}
