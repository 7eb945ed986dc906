#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using valvivel.sysapp.itfbl;
using valvivel.sysapp.itfdal;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Log;

#endregion
  
namespace valvivel.sysapp.bl {
  #region TaskDef
  /// <summary>
  /// Component bound to table BLCSYS_TASKDEF. Each property's CmpProperty index is the slot passed
  /// to GetFieldValue and SetFieldValue, so an attribute index and its accessor index must always
  /// match.
  /// </summary>
  [CmpComponentName("TaskDef")]
  [CmpComponentMapOnTable("BLCSYS_TASKDEF")]
  [CmpComponentPackage("valvivel.sysapp")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseCmp_TaskDef: BaseCmp<ICmp_TaskDef>, ICmp_TaskDef {

    #region public BaseCmp_TaskDef(CmpState state, LogicalDataSource ldsrc)
    public BaseCmp_TaskDef(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc) {
    }
    #endregion

    #region Proprieta'
    #region CodTask
    /// <summary>
    /// Slot 0 is the only primary key. SetPrimaryKeys and both GetNewCmpCopy paths write this same
    /// slot, so renumbering it means changing all of them.
    /// </summary>
    [CmpProperty(0)]
    [CmpPropertyDescription ("Codice task")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (64)]
    [CmpPropertyMapOnField("TSK_CODICE")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(0)]
    public virtual string CodTask {
      get { return (string)GetFieldValue(0); }
      set { SetFieldValue(0, value); }
    }
    /// <summary>
    /// Reads the value held before any edits in this instance, so code can compare it with CodTask
    /// to see a key change.
    /// </summary>
    protected string CodTaskInitialValue {
      get { return (string)GetInitialValue(0); }
    }
    #endregion
    #region Descrizione
    [CmpProperty(1)]
    [CmpPropertyDescription ("Descrizione task")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (100)]
    [CmpPropertyMapOnField("TSK_DESCRIZIONE")]
    [CmpPropertyChgAllowed]
    public virtual string Descrizione {
      get { return (string)GetFieldValue(1); }
      set { SetFieldValue(1, value); }
    }
    #endregion
    #region CodApplicazione
    /// <summary>
    /// Slot 2 drives the lookup in slot 3, which is DescApplicazione. When this value changes, the
    /// description has to be read again through GetLookUpProperty(3).
    /// </summary>
    [CmpProperty(2)]
    [CmpPropertyDescription ("Codice applicazione")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.Number)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (9)]
    [CmpPropertyMapOnField("APP_CODICE")]
    [CmpPropertyRequired]
    [CmpPropertyKey]
    [CmpPropertyLookupRelatedFields(3)]
    [CmpPropertyChgAllowed]
    public virtual int? CodApplicazione {
      get { return (int?)GetFieldValue(2); }
      set { SetFieldValue(2, value); }
    }
    #endregion
    #region DescApplicazione
    /// <summary>
    /// This field is not mapped to a column, so it is never persisted. Only the lookup fills it,
    /// and the public API has no setter, so subclasses write it through SetDescApplicazione.
    /// </summary>
    [CmpProperty(3)]
    [CmpPropertyDescription ("Descrizione applicazione")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (100)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields(2)]
    [CmpPropertyChgAllowed]
    public virtual string DescApplicazione {
      get { return (string)GetFieldValue(3); }
    }
    protected void SetDescApplicazione(string value) {
      SetFieldValue(3, value);
    }
    #endregion
    #region IdTaskGlobale
    [CmpProperty(4)]
    [CmpPropertyDescription ("Identificativo del task nell'ambito del sistema")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.Number)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (9)]
    [CmpPropertyMapOnField("TSK_GLBIDBIT")]
    [CmpPropertyRequired]
    [CmpPropertyChgAllowed]
    public virtual int? IdTaskGlobale {
      get { return (int?)GetFieldValue(4); }
      set { SetFieldValue(4, value); }
    }
    #endregion
    #region MascheraTaskGlobale
    /// <summary>
    /// This is an integer bitmask of the tasks it may run alongside at system level. An int gives
    /// room for 32 bits.
    /// </summary>
    [CmpProperty(5)]
    [CmpPropertyDescription ("Mappa di concorrenza del task nell'ambito del sistema")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.Number)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (9)]
    [CmpPropertyMapOnField("TSK_GLBCONCURBITMAP")]
    [CmpPropertyRequired]
    [CmpPropertyChgAllowed]
    public virtual int? MascheraTaskGlobale {
      get { return (int?)GetFieldValue(5); }
      set { SetFieldValue(5, value); }
    }
    #endregion
    #region IdTaskApplicazione
    [CmpProperty(6)]
    [CmpPropertyDescription ("Identificativo del task nell'ambito dell'applicazione")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.Number)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (9)]
    [CmpPropertyMapOnField("TSK_APPIDBIT")]
    [CmpPropertyRequired]
    [CmpPropertyChgAllowed]
    public virtual int? IdTaskApplicazione {
      get { return (int?)GetFieldValue(6); }
      set { SetFieldValue(6, value); }
    }
    #endregion
    #region MascheraTaskApplicazione
    [CmpProperty(7)]
    [CmpPropertyDescription ("Mappa di concorrenza del task nell'ambito dell'applicazione")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.Number)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (9)]
    [CmpPropertyMapOnField("TSK_APPCONCURBITMAP")]
    [CmpPropertyRequired]
    [CmpPropertyChgAllowed]
    public virtual int? MascheraTaskApplicazione {
      get { return (int?)GetFieldValue(7); }
      set { SetFieldValue(7, value); }
    }
    #endregion
    #region Abilitato
    [CmpProperty(8)]
    [CmpPropertyDescription ("Flag task abilitato")]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat(CmpDataFormat.Bool)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyRifLen (1)]
    [CmpPropertyMapOnField("TSK_ENABLED")]
    [CmpPropertyRequired]
    [CmpPropertyChgAllowed]
    public virtual bool? Abilitato {
      get { return (bool?)GetFieldValue(8); }
      set { SetFieldValue(8, value); }
    }
    #endregion
    #endregion

    #region RecordVersion
    /// <summary>
    /// Ottiene la versione del record
    /// </summary>
    [CmpPropertySystem]
    public virtual int RecordVersion {
      // If no record version has been loaded yet, for example on a new record, this returns 0
      // rather than null.
      get { return RecVer.GetValueOrDefault(); }
    }
    #endregion

    #region Metodi Implementation

    #region protected override bool IsChangeAllowedOnCondition(string PropertyName)
    /// <summary>
    /// Restituisce true se la variazione di un campo e' ammessa
    /// </summary>
    /// <param name="PropertyName">Nome del campo</param>
    protected override bool IsChangeAllowedOnCondition(string PropertyName) {
      // There is no condition here, so every field flagged as changeable can always be changed.
      return true;
    }
    #endregion
    #region public virtual void SetPrimaryKeys(string CodTask)
			/// <summary>
			/// Imposta i campi chiave
			/// </summary>
			public virtual void SetPrimaryKeys(string CodTask) {
				// A null key is ignored and leaves any existing CodTask value as it is; it does
				// not clear it.
				if (CodTask!=null)
					SetFieldValue(0, CodTask);
			}
			#endregion
			#region protected override void OnPropertyChanged(int idx)
			/// <summary>
			/// A property is changed
			/// </summary>
			/// <param name="idx"></param>
			protected override void OnPropertyChanged(int idx)
			{
				// Any property-change notification throws. This method must be overridden before
				// field change events are raised on this component.
				throw new ArgumentOutOfRangeException();
			}
			#endregion
    #region protected override void GetLookUpProperty(int idx)

    /// <summary>
    /// The only lookup field is index 3. Any other index throws, so a new lookup property needs its
    /// own case here.
    /// </summary>
    protected override void GetLookUpProperty(int idx) {
      switch (idx) {
        case 3:
          GetLookUpDescApplicazione();
          break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    protected abstract void GetLookUpDescApplicazione();

    #endregion
    #region protected override void OnPostLoadChildCmpColl(int idx)

    protected override void OnPostLoadChildCmpColl(int idx) {
      // The integer index is cast directly to the enum, so the enum values must match the child
      // collection indexes.
      this.OnPostLoadChildCmpColl((DefsCmp_TaskDef.eChildCmpColls)idx);
    }
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_TaskDef.eChildCmpColls ChildCmpColl) {
    }
    #endregion
    #endregion

    #region Metodi ICmp

    #region public ICmp_TaskDef GetNewCmpCopy(string CodTask)
    /// <summary>
    /// Crea una copia del componente e la imposta in modo da farla puntare ad un nuovo record
    /// </summary>
    /// <param name="CodTask">CodTask</param>
    public ICmp_TaskDef GetNewCmpCopy(string CodTask) {
      // The key dictionary is keyed by field slot, not by name. Slot 0 is CodTask.
      Dictionary<int, object> keys = new Dictionary<int, object>();
      keys.Add(0, CodTask);
      var newCmp = GetNewCmpCopy(keys);
      return (ICmp_TaskDef)newCmp;
    }
    #endregion

    #region public ICmp_TaskDef GetNonWritableCmpCopy()
    /// <summary>
    /// Crea una copia in sola lettura del componente
    /// </summary>
    public ICmp_TaskDef GetNonWritableCmpCopy() {
      return (ICmp_TaskDef)base.GetNonWritableCmpCopy();
    }
    #endregion

    #region public void CopyTo(ICmp_TaskDef cmp)
    /// <summary>
    /// Copia il componente
    /// </summary>
    /// <param name="cmp">Componente di destinazione della copia</param>
    public void CopyTo(ICmp_TaskDef cmp) {
      (this as INativeCmp).CopyTo(cmp as INativeCmp, false);
    }
    #endregion

    #region public void CopyTo(ICmp_TaskDef cmp, bool includeChildren)
    /// <summary>
    /// Copia il componente
    /// </summary>
    /// <param name="cmp">Componente di destinazione della copia</param>
    /// <param name="includeChildren">Se true include i figli</param>
    public void CopyTo(ICmp_TaskDef cmp, bool includeChildren) {
      (this as INativeCmp).CopyTo(cmp as INativeCmp, includeChildren);
    }
    #endregion

    #region public void InitFrom(ICmp_TaskDef cmp)
    /// <summary>
    /// Inizializza il componente copiando il contenuto di un'altro componente
    /// </summary>
    /// <param name="cmp">Componente sorgente della copia</param>
    public void InitFrom(ICmp_TaskDef cmp) {
      (cmp as INativeCmp).CopyTo(this as INativeCmp, false);
    }
    #endregion

    #region public void InitFrom(ICmp_TaskDef cmp, bool includeChildren)
    /// <summary>
    /// Inizializza il componente copiando il contenuto di un'altro componente
    /// </summary>
    /// <param name="cmp">Componente sorgente della copia</param>
    /// <param name="includeChildren">Se true include i figli</param>
    public void InitFrom(ICmp_TaskDef cmp, bool includeChildren) {
      (cmp as INativeCmp).CopyTo(this as INativeCmp, includeChildren);
    }
    #endregion

    #region public IHomeCmp_TaskDef GetHomeCmp()
    /// <summary>
    /// Fornisce un oggetto di tipo <see cref="IHomeCmp_TaskDef"/> per implementare la logica di business
    /// </summary>
    public IHomeCmp_TaskDef GetHomeCmp() {
      // The cast fails if the home component provided is not an IHomeCmp_TaskDef.
      return (IHomeCmp_TaskDef)base.GetProperHomeCmp();
    }
    #endregion

    #endregion

  }  // Cmp_
  #endregion

  #region HomeTaskDef

  [CmpComponentName("TaskDef")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_TaskDef: BaseHomeCmp<ICmp_TaskDef, ILightCmp_TaskDef, ICmpColl_TaskDef, ICmpEnum_TaskDef>, IHomeCmp_TaskDef {

    #region protected BaseHomeCmp_TaskDef()
    protected BaseHomeCmp_TaskDef() {
    }
    #endregion

    #region Proprieta'
    #region CodTask
    /// <summary>
    /// Key 0 is the primary key and key 1 is an alternate key. Their order must match the CmpKey
    /// indexes used in GetKeyValue and SetKeyValue.
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.String)]
    [CmpKeyEditMask ("")]
    [CmpKeyRifLen (64)]
    [CmpKeyModelType(4)]
    public string CodTask
    {
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }
    #endregion
    #region CodApplicazione
    [CmpKey(1)]
    [CmpKeyFormat(CmpDataFormat.Number)]
    [CmpKeyEditMask ("")]
    [CmpKeyRifLen (9)]
    [CmpKeyModelType(1)]
    public int? CodApplicazione {
      get { return (int?)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }
    #endregion
    #endregion

    #region Metodi Implementation

    #region public CmpDalDbInfo_TaskDef Db
    /// <summary>
    /// Propriety di comodo per accedere alle virtual property statiche della classe del dal manager
		///   NB: utilizzabile in modo più agevole all'interno delle classi del namespace 'itfbl'
    /// </summary>
    public CmpDalDbInfo_TaskDef Db {
      // The object is created the first time it is read and then reused. There is no locking, so
      // two threads reading it at the same moment may each create their own.
      get {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_TaskDef(this.GetDAL());
        return m_dalDbInfo;
      }
    }
    private CmpDalDbInfo_TaskDef m_dalDbInfo = null;
    #endregion

    #region public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
		  // This component has no constant groups, so the sequence returned is empty and never
		  // null.
		  return new CmpConstantGroupDefs[0];
		}
    #endregion

    #region protected override void SetPrimaryKeys(BaseCmp<ICmp_TaskDef> cmp, Hashtable keys)
    /// <summary>
    /// The Hashtable is looked up by property name, unlike the slot-indexed dictionary in
    /// GetNewCmpCopy. If "CodTask" is missing, null is passed through and the existing key is kept.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<ICmp_TaskDef> cmp, Hashtable keys) {
      ((BaseCmp_TaskDef)cmp).SetPrimaryKeys((string)keys["CodTask"]);
    }
    #endregion

    #endregion

    #region Metodi StdImplementation

    #region ICmpColl_TaskDef IHomeCmp_TaskDef.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TaskDef, bool>> whereExpression)
    /// <summary>
    /// Implementa il find method sul business component
    /// </summary>
    /// <param name="whereExpression">Espressione where del find sul BC</param>
		ICmpColl_TaskDef IHomeCmp_TaskDef.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TaskDef, bool>> whereExpression) {
			// Implemented explicitly, so this typed overload can only be reached through
			// IHomeCmp_TaskDef. The result from the base class is cast to the typed collection.
			return (ICmpColl_TaskDef)base.FindCmp(whereExpression);
		}
		#endregion
		#region ICmpColl_TaskDef IHomeCmp_TaskDef.FindDeepCmp(int IdFindMode)
    /// <summary>
    /// Invoca il metodo per la find profonda di un BC
    /// </summary>
    /// <param name="IdFindMode">Id della modalita' di find profonda</param>
    ICmpColl_TaskDef IHomeCmp_TaskDef.FindDeepCmp(int IdFindMode) {
      // Deep find loads the component together with its detail data, using the mode given by
      // IdFindMode.
      return (ICmpColl_TaskDef)base.FindDeepCmp(IdFindMode);
    }
    #endregion
		#region ICmpEnum_TaskDef IHomeCmp_TaskDef.EnumCmp(int IdFindMode)
    /// <summary>
    /// Effettua una select su DB restituendo un enumeratore sui record selezionati
    /// </summary>   
    /// <param name="IdFindMode">Id della modalita' di find profonda</param>
    ICmpEnum_TaskDef IHomeCmp_TaskDef.EnumCmp(int IdFindMode) {
      // Returns an enumerator over the selected records instead of a collection loaded in full.
      return (ICmpEnum_TaskDef)base.EnumCmp(IdFindMode);
    }
    #endregion
		#region ICmpEnum_TaskDef IHomeCmp_TaskDef.EnumDeepCmp(int IdFindMode)
    /// <summary>
    /// Effettua una select su DB, con i dati di dettaglio, restituendo un enumeratore sui record selezionati
    /// </summary>   
    /// <param name="IdFindMode">Id della modalita' di find profonda</param>
    ICmpEnum_TaskDef IHomeCmp_TaskDef.EnumDeepCmp(int IdFindMode) {
      return (ICmpEnum_TaskDef)base.EnumDeepCmp(IdFindMode);
    }
    #endregion

    #endregion

  }
  #endregion

}  // valvivel.sysapp.bl
