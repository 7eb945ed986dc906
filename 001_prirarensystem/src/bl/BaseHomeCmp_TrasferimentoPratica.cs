using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace priraren.system.bl
{
  /// <summary>
  /// Componente di elenco per l'entità "TrasferimentoPratica". Contiene le informazioni su come vengono mappati i campi del database sulle proprietà dell'entità e su tutte le operazioni di accesso al database.
  /// Per utilizzare questo componente l'applicazione deve creare un istanza della classe HomeData_TrasferimentoPratica tramite la classe HomeData, passando all'inizializzazione l'elenco delle namespace dei
  /// componenti che intendono utilizzare (richiesta di namespace o di qualsiasi componente della namespace).
  /// Poi il nuovo oggetto TrasferimentoPratica potrà essere ottenuto chiamando il metodo NewCmp dell'oggetto HomeData_TrasferimentoPratica , e una nuova collezione di oggetti TrasferimentoPratica potrà essere ottenuta chiamando NewCmpColl.
  /// </summary>
  [CmpComponentName("TrasferimentoPratica")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_TrasferimentoPratica : BaseHomeCmp<itfbl.ICmp_TrasferimentoPratica, 
    itfbl.ILightCmp_TrasferimentoPratica, itfbl.ICmpColl_TrasferimentoPratica, itfbl.ICmpEnum_TrasferimentoPratica>, itfbl.IHomeCmp_TrasferimentoPratica
  {
    /// <summary>
    /// Identificativo univoco pratica
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.FCmpMixedString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(50)]
    [CmpKeyModelType((int)ModelTypes.Character)]
    public System.String ChiavePratica
    {
      // Keys 0 and 1 both carry CmpPrimaryKey and together form the composite key of the table.
      get
      {
        return (System.String)GetKeyValue(0);
      }
      set
      {
        SetKeyValue(0, value);
      }
    }
    
    /// <summary>
    /// progressivo della pratica
    /// </summary>
    [CmpKey(1)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.FCmpInteger)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(2)]
    [CmpKeyModelType((int)ModelTypes.Numeric)]
    public System.Int32? cProgressivoPratica
    {
      get
      {
        return (System.Int32?)GetKeyValue(1);
      }
      set
      {
        SetKeyValue(1, value);
      }
    }
    
    /// <summary>
    /// 0=da inviare 1=inviata
    /// </summary>
    [CmpKey(2)]
    [CmpKeyFormat(CmpDataFormat.FCmpInteger)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(2)]
    [CmpKeyModelType((int)ModelTypes.Numeric)]
    public System.Int32? StatoInvio
    {
      // StatoInvio is a search key only and not part of the primary key. Its declared length here
      // is 2, while the entity property declares 4.
      get
      {
        return (System.Int32?)GetKeyValue(2);
      }
      set
      {
        SetKeyValue(2, value);
      }
    }

    #region Accesso al database
    
    private itfbl.CmpDalDbInfo_TrasferimentoPratica m_dalDbInfo;
    public itfbl.CmpDalDbInfo_TrasferimentoPratica Db
    {
      // The data-access info is created on first use and cached, so GetDAL is called at most once
      // per instance.
      get
      {
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new itfbl.CmpDalDbInfo_TrasferimentoPratica(GetDAL());
        }
        return m_dalDbInfo;
      }
    }
    #endregion

    #region Costanti
    /// <summary>
    /// This exposes the StatoInvio value list as a constant group with its description. The empty
    /// int array passes no extra values to the conversion.
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
      return new CmpConstantGroupDefs[] {
        UtilsCmp.ToConstantGroupDefs(itfbl.DefsCmp_TrasferimentoPratica.StatoInvio_VALUES, 
          "StatoInvio"
          , "Stato invio al web service"
          , new int[] {  })
      };
    }
    #endregion
    
    /// <summary>
    /// Both key entries are read by name from the hashtable. A missing entry arrives as null, and
    /// SetPrimaryKeys then leaves that field unchanged.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_TrasferimentoPratica> cmp, System.Collections.Hashtable keys) {
      ((BaseCmp_TrasferimentoPratica)cmp).SetPrimaryKeys((System.String)keys["ChiavePratica"], (System.Int32?)keys["cProgressivoPratica"]);
    }
    protected BaseHomeCmp_TrasferimentoPratica(){}
  #region Implementazione interfaccia IHomeCmp_TrasferimentoPratica

    /// <summary>
    /// Each forward casts the untyped base result to the TrasferimentoPratica interface, and the
    /// cast throws if the runtime type differs.
    /// </summary>
    itfbl.ICmpColl_TrasferimentoPratica itfbl.IHomeCmp_TrasferimentoPratica.FindCmp(Expression<Func<itfbl.ICmp_TrasferimentoPratica, bool>> whereExpression) => (itfbl.ICmpColl_TrasferimentoPratica)FindCmp(whereExpression);

    itfbl.ICmpColl_TrasferimentoPratica itfbl.IHomeCmp_TrasferimentoPratica.FindDeepCmp(int IdFindMode) => (itfbl.ICmpColl_TrasferimentoPratica)FindDeepCmp(IdFindMode);

    itfbl.ICmpEnum_TrasferimentoPratica itfbl.IHomeCmp_TrasferimentoPratica.EnumCmp(int IdFindMode) => (itfbl.ICmpEnum_TrasferimentoPratica)EnumCmp(IdFindMode);

    itfbl.ICmpEnum_TrasferimentoPratica itfbl.IHomeCmp_TrasferimentoPratica.EnumDeepCmp(int IdFindMode) => (itfbl.ICmpEnum_TrasferimentoPratica)EnumDeepCmp(IdFindMode);

  #endregion
  }
}
