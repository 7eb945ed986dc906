/*
 * Collection, enumerator and component types for flow batches. The collection and enumerator only
 * pass their arguments to their base classes. The component overrides the create, load and
 * validation hooks with empty bodies, so all its data and behaviour come from BaseCmp_FlussoLotto.
 */
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor.Engine;
using ZalbeLor.Data;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;



namespace priraren.system.bl
{
    #region CmpColl FlussoLotto
    public class CmpColl_FlussoLotto : BaseCmpColl_FlussoLotto
    {
        #region CmpColl_FlussoLotto
        public CmpColl_FlussoLotto(LogicalDataSource ldsrc) : base(ldsrc) {}

        #endregion CmpColl_FlussoLotto
    }
    #endregion CmpColl FlussoLotto

  #region CmpEnum FlussoLotto
    public class CmpEnum_FlussoLotto : BaseCmpEnum_FlussoLotto
    {
        public CmpEnum_FlussoLotto(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        public CmpEnum_FlussoLotto(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) {}
    }

    #endregion CmpEnum FlussoLotto


    #region Component FlussoLotto
    public class Cmp_FlussoLotto : BaseCmp_FlussoLotto
    {
      #region Constructor
      public Cmp_FlussoLotto(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
      #endregion Constructor


      #region OnPostCreate
      public override void OnPostCreate()
      {           
      }
      #endregion OnPostCreate
      #region OnPostLoad
      protected override void OnPostLoad()
      {
      }
      #endregion OnPostLoad

      #region ValidateData
      protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) 
      {
      }
      /// <summary>
      /// Returns false without adding anything to errors, whatever bNewRecord is.
      /// </summary>
      protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
        return false;
      }
        #endregion ValidateData
      
    }
    #endregion Component FlussoLotto
}
