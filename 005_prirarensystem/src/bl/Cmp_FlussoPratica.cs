/*
 * Component for one practice inside a flow, plus its collection and enumerator types. When the
 * framework asks for the holder's registry id, tax code or practice code, the component fills all
 * three at once. It loads the practice through a home component chosen by the parent flow's
 * practice type. The parent flow is resolved once and cached: from the in-memory parent when there
 * is one, otherwise by loading it by IdFlusso.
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



namespace priraren.system.bl {
  #region CmpColl FlussoPratica
  public class CmpColl_FlussoPratica : BaseCmpColl_FlussoPratica {  
  #region CmpColl_FlussoPratica
    public CmpColl_FlussoPratica(LogicalDataSource ldsrc) : base(ldsrc) {}
  #endregion CmpColl_FlussoPratica
  }
  #endregion CmpColl FlussoPratica

  #region CmpEnum FlussoPratica
  public class CmpEnum_FlussoPratica : BaseCmpEnum_FlussoPratica {
    public CmpEnum_FlussoPratica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
    public CmpEnum_FlussoPratica(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) {}
  }
  #endregion CmpEnum FlussoPratica


  #region Component FlussoPratica
  public class Cmp_FlussoPratica : BaseCmp_FlussoPratica {
    
    /// <summary>
    /// Cached parent flow. It is set on the first GetParentFlusso call, reused afterwards and never
    /// cleared.
    /// </summary>
    ICmp_Flusso parentFlusso;

    #region Constructor
    public Cmp_FlussoPratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
    #endregion Constructor


    #region OnPostCreate
    public override void OnPostCreate() {
    }
    #endregion OnPostCreate
    #region OnPostLoad
    protected override void OnPostLoad() {
    }
    #endregion OnPostLoad

    #region ValidateData
    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
    }
    protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
      return false;
    }
    #endregion ValidateData

    #region GetLookUpIDAnagraficaTitolare
    /// <summary>
    /// All three lookups share EseguiLookUpPratica, so asking for one field also refreshes the
    /// other two.
    /// </summary>
    protected override void GetLookUpIDAnagraficaTitolare() 
    {
      EseguiLookUpPratica();
    }
    #endregion GetLookUpIDAnagraficaTitolare
    #region GetLookUpCodicePratica
    protected override void GetLookUpCodicePratica() 
    {
      EseguiLookUpPratica();
    }
    #endregion GetLookUpCodicePratica
    #region GetLookUpcFiscaleTitolare
    protected override void GetLookUpcFiscaleTitolare() 
    {
      EseguiLookUpPratica();
    }
    #endregion GetLookUpcFiscaleTitolare
    #region GetParentFlusso
    /// <summary>
    /// Uses ParentCmp when it is set. Otherwise it loads the flow by IdFlusso through a new home
    /// component from the object factory. Either way the result is cached in parentFlusso.
    /// </summary>
    public override ICmp_Flusso GetParentFlusso() 
    {
      if (parentFlusso == null)
      {
        if (ParentCmp != null)
        {
          parentFlusso = (ICmp_Flusso)ParentCmp;
        }
        else
        {
          IHomeCmp_Flusso homecmp = objfct.GetObject<IHomeCmp_Flusso>();
          homecmp.IdFlusso = IdFlusso;
          parentFlusso = homecmp.GetCmp();
        }
      }
      return parentFlusso;
    }
    #endregion GetParentFlusso

    #region EseguiLookUpPratica
      /// <summary>
      /// Searches for the practice by IdPratica and copies its three holder fields only when
      /// exactly one match comes back. Zero or several matches set all three to null, so a value
      /// from an earlier lookup does not survive a failed one.
      /// </summary>
      private void EseguiLookUpPratica()
      {  
        IHomeCmp_Pratica homecmp = GetProperHomeComponentPratica();
        homecmp.IDPratica = IdPratica;
        ICmpColl_Pratica col = homecmp.FindCmp(0);
        if (col.Count==1)
        {
          SetIDAnagraficaTitolare(col[0].IDAnagraficaTitolare);
          SetcFiscaleTitolare(col[0].cFiscaleTitolare);
          SetCodicePratica(col[0].CodicePratica);
        }
        else
        {
          SetIDAnagraficaTitolare(null);
          SetcFiscaleTitolare(null);
          SetCodicePratica(null);
        }
      }
    #endregion EseguiLookUpPratica

    #region GetProperHomeComponent
      /// <summary>
      /// The parent flow's cTipoPratica selects which home component Cmp_GestPratiche returns, so
      /// the parent must be resolvable here.
      /// </summary>
      private IHomeCmp_Pratica GetProperHomeComponentPratica()
      {  
        return (IHomeCmp_Pratica)Cmp_GestPratiche.GetHomeCmp(GetParentFlusso().cTipoPratica, objfct);
      }
    #endregion GetProperHomeComponent
  }
  #endregion Component FlussoPratica
}
