using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace priraren.system.bl
{
  /// <summary>
  /// Componente di elenco per l'entità "ToDoDordeTec". Contiene le informazioni su come vengono mappati i campi del database sulle proprietà dell'entità e su tutte le operazioni di accesso al database.
  /// Per utilizzare questo componente l'applicazione deve creare un istanza della classe HomeData_ToDoDordeTec tramite la classe HomeData, passando all'inizializzazione l'elenco delle namespace dei
  /// componenti che intendono utilizzare (richiesta di namespace o di qualsiasi componente della namespace).
  /// Poi il nuovo oggetto ToDoDordeTec potrà essere ottenuto chiamando il metodo NewCmp dell'oggetto HomeData_ToDoDordeTec , e una nuova collezione di oggetti ToDoDordeTec potrà essere ottenuta chiamando NewCmpColl.
  /// </summary>
  [CmpComponentName("ToDoDordeTec")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_ToDoDordeTec : BaseHomeCmp<itfbl.ICmp_ToDoDordeTec, 
    itfbl.ILightCmp_ToDoDordeTec, itfbl.ICmpColl_ToDoDordeTec, itfbl.ICmpEnum_ToDoDordeTec>, itfbl.IHomeCmp_ToDoDordeTec
  {
    /// <summary>
    /// Identificativo univoco del componente
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.FCmpMixedString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(36)]
    [CmpKeyModelType(12)]
    public System.Guid? ID
    {
      // Getter and setter share slot 0 with the key attribute CmpKey(0); reordering the key slots
      // would make every accessor read or write the wrong key.
      get
      {
        return (System.Guid?)GetKeyValue(0);
      }
      set
      {
        SetKeyValue(0, value);
      }
    }
    
    /// <summary>
    /// Descrizione del ToDo univoca per applicativo
    /// </summary>
    [CmpKey(1)]
    [CmpKeyFormat(CmpDataFormat.FCmpMixedString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(500)]
    [CmpKeyModelType((int)ModelTypes.Character)]
    public System.String Descrizione
    {
      get
      {
        return (System.String)GetKeyValue(1);
      }
      set
      {
        SetKeyValue(1, value);
      }
    }
    
    /// <summary>
    /// True: viene aperta una finestra di notifica con l'elenco dei messaggi in coda Namespace:priraren.system Componente:ToDoDordeTec
    /// </summary>
    [CmpKey(2)]
    [CmpKeyFormat(CmpDataFormat.FCmpBoolean)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(1)]
    [CmpKeyModelType((int)ModelTypes.Logical)]
    public System.Boolean? MessaggioDiNotifica
    {
      get
      {
        return (System.Boolean?)GetKeyValue(2);
      }
      set
      {
        SetKeyValue(2, value);
      }
    }
    
    /// <summary>
    /// AccountName dell'operatore o degli operatori a cui viene assegnato il ToDo separati da ;
    /// </summary>
    [CmpKey(3)]
    [CmpKeyFormat(CmpDataFormat.FCmpMixedString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(500)]
    [CmpKeyModelType((int)ModelTypes.Character)]
    public System.String AssegnazioneOperatori
    {
      get
      {
        return (System.String)GetKeyValue(3);
      }
      set
      {
        SetKeyValue(3, value);
      }
    }
    
    /// <summary>
    /// Applicativo a cui è associata la visualizzazione del ToDo
    /// </summary>
    [CmpKey(4)]
    [CmpKeyFormat(CmpDataFormat.FCmpMixedString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(50)]
    [CmpKeyModelType((int)ModelTypes.Character)]
    public System.String Applicativo
    {
      get
      {
        return (System.String)GetKeyValue(4);
      }
      set
      {
        SetKeyValue(4, value);
      }
    }
    
    /// <summary>
    /// Notifica i messaggi in coda solo agli amministratori
    /// </summary>
    [CmpKey(5)]
    [CmpKeyFormat(CmpDataFormat.FCmpBoolean)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(1)]
    [CmpKeyModelType((int)ModelTypes.Logical)]
    public System.Boolean? SoloPerAmministratori
    {
      get
      {
        return (System.Boolean?)GetKeyValue(5);
      }
      set
      {
        SetKeyValue(5, value);
      }
    }
    
    /// <summary>
    /// IsAttivo is the only key here without a summary; it uses slot 6, so any new key must take
    /// the next free index, not reuse one.
    /// </summary>
    [CmpKey(6)]
    [CmpKeyFormat(CmpDataFormat.FCmpBoolean)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(1)]
    [CmpKeyModelType((int)ModelTypes.Logical)]
    public System.Boolean? IsAttivo
    {
      get
      {
        return (System.Boolean?)GetKeyValue(6);
      }
      set
      {
        SetKeyValue(6, value);
      }
    }
    
    #region Accesso al database
    
    private itfbl.CmpDalDbInfo_ToDoDordeTec m_dalDbInfo;
    /// <summary>
    /// The data-access info is created lazily on first read and then reused. GetDAL is called at
    /// most once per instance. Nothing guards against two threads reading at the same time on first
    /// use.
    /// </summary>
    public itfbl.CmpDalDbInfo_ToDoDordeTec Db
    {
      get
      {
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new itfbl.CmpDalDbInfo_ToDoDordeTec(GetDAL());
        }
        return m_dalDbInfo;
      }
    }
    #endregion

    
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
      return new CmpConstantGroupDefs[] { };
    }
    
    /// <summary>
    /// Only the "ID" entry of the hashtable is used, and the other search keys are ignored. A
    /// missing "ID" entry casts to a null Guid.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_ToDoDordeTec> cmp, System.Collections.Hashtable keys) {
      ((BaseCmp_ToDoDordeTec)cmp).SetPrimaryKeys((System.Guid?)keys["ID"]);
    }
    /// <summary>
    /// The protected constructor allows creation only through a derived class.
    /// </summary>
    protected BaseHomeCmp_ToDoDordeTec(){}
  #region Implementazione interfaccia IHomeCmp_ToDoDordeTec

    itfbl.ICmpColl_ToDoDordeTec itfbl.IHomeCmp_ToDoDordeTec.FindCmp(Expression<Func<itfbl.ICmp_ToDoDordeTec, bool>> whereExpression) => (itfbl.ICmpColl_ToDoDordeTec)FindCmp(whereExpression);

    itfbl.ICmpColl_ToDoDordeTec itfbl.IHomeCmp_ToDoDordeTec.FindDeepCmp(int IdFindMode) => (itfbl.ICmpColl_ToDoDordeTec)FindDeepCmp(IdFindMode);

    itfbl.ICmpEnum_ToDoDordeTec itfbl.IHomeCmp_ToDoDordeTec.EnumCmp(int IdFindMode) => (itfbl.ICmpEnum_ToDoDordeTec)EnumCmp(IdFindMode);

    itfbl.ICmpEnum_ToDoDordeTec itfbl.IHomeCmp_ToDoDordeTec.EnumDeepCmp(int IdFindMode) => (itfbl.ICmpEnum_ToDoDordeTec)EnumDeepCmp(IdFindMode);

  #endregion
  }
}
