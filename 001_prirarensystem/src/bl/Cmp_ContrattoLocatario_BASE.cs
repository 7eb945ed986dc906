/*
 * Defines the ContrattoLocatario business component, a row of COM_FabbricatiContrattiLocatari
 * keyed by a contract number plus a tenant identifier, together with its home component that finds
 * and creates such rows. BaseCmp_ContrattoLocatario exposes each column as a typed property backed
 * by a numbered field slot of the base class. The CmpProperty index, the
 * GetFieldValue/SetFieldValue index and the key-dictionary index in GetNewCmpCopy must therefore
 * agree. BaseHomeCmp_ContrattoLocatario holds the search keys and lazily builds a database helper.
 * It also passes key values read from a Hashtable to the component's SetPrimaryKeys. Both classes
 * are abstract, so concrete subclasses supply any further behaviour.
 */
using DorroNor.CmpModel;
using DorroNor.BasicTypes;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
using slc = priraren.system.itfbl;

namespace priraren.system.bl
{
  #region Component Definition - Cmp_ContrattoLocatario

  /// <summary>
  /// Declares the table, the last-change column dtAgg and the record-version column RECVER. Insert,
  /// update and remove are all declared allowed for the component.
  /// </summary>
  [
   CmpComponentNameAttribute("ContrattoLocatario"),
   CmpComponentPackageAttribute("priraren.system"),
   CmpComponentMapOnTableAttribute("COM_FabbricatiContrattiLocatari"),
   CmpComponentLastChangeFieldAttribute("dtAgg"),
   CmpComponentRecVerFieldAttribute("RECVER"),
   CmpComponentInsAllowedAttribute(),
   CmpComponentUpdAllowedAttribute(),
   CmpComponentRmvAllowedAttribute()
  ]
  public abstract class BaseCmp_ContrattoLocatario : BaseCmp<priraren.system.itfbl.ICmp_ContrattoLocatario>, priraren.system.itfbl.ICmp_ContrattoLocatario
  {
    
    #region Constructors
    public BaseCmp_ContrattoLocatario(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
    { }
    #endregion

    #region Properties

    #region ChiaveContratto

    /// <summary>
    /// Slot 0 is the first part of the primary key and is required. The getter casts the stored
    /// object to int?, so an empty slot reads as null and a value of another type throws
    /// InvalidCastException.
    /// </summary>
    [CmpProperty(0),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.Integer),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("chiave del contratto"),
     CmpPropertyRifLen(-1),
     CmpPropertyMapOnField("ChiaveContratto"),
     CmpPropertyRequired(),
     CmpPropertyPrimaryKey(0)]
    public virtual int? ChiaveContratto
    {
      get { return (int?)GetFieldValue(0); }
      set { SetFieldValue(0,  value); }
    }
    /// <summary>
    /// Reads the base class's initial value for slot 0, which sits alongside the current value
    /// returned by ChiaveContratto.
    /// </summary>
    protected int? ChiaveContrattoInitialValue
    {
      get { return (int?)GetInitialValue(0); }
    }

    #endregion

    #region IDAnagraficaLocatario

    /// <summary>
    /// Slot 1 is the second part of the primary key. The property name differs from its mapped
    /// column, CFPersonaLocatario, and the reference length is 16. Unlike slot 0, it carries
    /// CmpPropertyChgAllowed.
    /// </summary>
    [CmpProperty(1),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.String),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica"),
     CmpPropertyRifLen(16),
     CmpPropertyMapOnField("CFPersonaLocatario"),
     CmpPropertyRequired(),
     CmpPropertyPrimaryKey(1),
     CmpPropertyChgAllowed]
    public virtual string IDAnagraficaLocatario
    {
      get { return (string)GetFieldValue(1); }
      set { SetFieldValue(1,  value); }
    }
    protected string IDAnagraficaLocatarioInitialValue
    {
      get { return (string)GetInitialValue(1); }
    }

    #endregion

    #region CognomeLocatario

    /// <summary>
    /// Slot 2 is marked NoMap, so it has no table column. Callers can only read it, and in this
    /// code it is written only through the protected SetCognomeLocatario.
    /// </summary>
    [CmpProperty(2),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.String),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("Cognome locatario"),
     CmpPropertyRifLen(-1),
     CmpPropertyNoMap]
    public virtual string CognomeLocatario
    {
      get { return (string)GetFieldValue(2); }
    }
    protected void SetCognomeLocatario(string value)
    {
      SetFieldValue(2,  value);
    }
    #endregion

    #region NomeLocatario

    /// <summary>
    /// Slot 3 follows the same pattern as slot 2: it is unmapped, read-only to callers, and written
    /// only by SetNomeLocatario.
    /// </summary>
    [CmpProperty(3),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.String),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("Nome locatario"),
     CmpPropertyRifLen(-1),
     CmpPropertyNoMap]
    public virtual string NomeLocatario
    {
      get { return (string)GetFieldValue(3); }
    }
    protected void SetNomeLocatario(string value)
    {
      SetFieldValue(3,  value);
    }
    #endregion

    #region dtAgg

    /// <summary>
    /// System property that returns the base LastChange value instead of a field slot, so it uses
    /// no CmpProperty index.
    /// </summary>
    [CmpPropertySystem()]
    public virtual System.DateTime? dtAgg
    {
      get { return base.LastChange; }
    }

    #endregion

    #region RecordVersion

    /// <summary>
    /// A null RecVer is reported as 0. For example, RecVer null gives 0 and RecVer 3 gives 3.
    /// </summary>
    [CmpPropertySystem()]
    public virtual int RecordVersion
    {
      get { return (base.RecVer == null) ? 0 : (int)base.RecVer; }
    }

    #endregion

    #endregion

    #region Lookup Properties

    #region UtenteLocatario

    /// <summary>
    /// Lookup slot 0 points to the Utente component, one-to-one, searched with the standard Utente
    /// find mode. The getter casts the base result to ICmp_Utente, and the setter stores the value
    /// as a plain ICmp.
    /// </summary>
    [
      CmpLookupCmp(0),
      CmpLookupCmpName("Utente"),
      CmpLookupCardinalityOneToOne(),
      CmpLookupCmpFindMode(slc.DefsHomeCmp_Utente.idFM_STD),
      CmpLookupCmpKeys(1, 0, 0)
    ]
    public virtual priraren.system.itfbl.ICmp_Utente UtenteLocatario
    {
      get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp(0); }
      set { base.SetLookupCmp(0, (ICmp)value); }
    }
    #endregion

    #endregion

    #region Change Condition

    /// <summary>
    /// Returns true for every property name, so no condition restricts changes at this level.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    #endregion

    #region Set Primary Keys

    /// <summary>
    /// Only non-null arguments are written, so a null part leaves that slot's current value
    /// unchanged. For example, SetPrimaryKeys(null, "X") changes only slot 1.
    /// </summary>
    public virtual void SetPrimaryKeys(
                        int? ChiaveContratto,
                        string IDAnagraficaLocatario)
    {
      if (ChiaveContratto != null) SetFieldValue(0,  ChiaveContratto);
      if (IDAnagraficaLocatario != null) SetFieldValue(1,  IDAnagraficaLocatario);
    }
    #endregion

    #region Events

    /// <summary>
    /// No property index is handled here; every call throws ArgumentOutOfRangeException.
    /// </summary>
    protected override void OnPropertyChanged(System.Int32 idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    protected override void GetLookUpProperty(System.Int32 idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Casts the raw index to eChildCmpColls and forwards it to the typed overload. An enum cast in
    /// C# does not check that the number is a defined member.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(System.Int32 idx)
    {
      priraren.system.itfbl.DefsCmp_ContrattoLocatario.eChildCmpColls ChildCmpColl =
        (priraren.system.itfbl.DefsCmp_ContrattoLocatario.eChildCmpColls)idx;

      OnPostLoadChildCmpColl(ChildCmpColl);
    }
    /// <summary>
    /// Empty hook that subclasses override to act after a child collection has loaded.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_ContrattoLocatario.eChildCmpColls ChildCmpColl)
    { }

    #endregion

    #region Read Only Management

    protected override bool IsCmpReadOnlyOnCondition()
    {
      throw new System.NotImplementedException();
    }

    protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
    {
      throw new System.NotImplementedException();
    }

    protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
    {
      throw new System.NotImplementedException();
    }
    #endregion

    #region Utility Functions

    /// <summary>
    /// Builds a map from slot index to key value, with 0 for ChiaveContratto and 1 for
    /// IDAnagraficaLocatario, matching CmpPropertyPrimaryKey. Null values are added as entries too,
    /// and the base copy is then cast to the component interface.
    /// </summary>
    public new priraren.system.itfbl.ICmp_ContrattoLocatario GetNewCmpCopy(int? ChiaveContratto,
                                                           string IDAnagraficaLocatario)
    {
      System.Collections.Generic.Dictionary<int, object> pkv = new System.Collections.Generic.Dictionary<int, object>();
      pkv.Add(0, ChiaveContratto);
      pkv.Add(1, IDAnagraficaLocatario);
      return (priraren.system.itfbl.ICmp_ContrattoLocatario)GetNewCmpCopy(pkv);
    }

    /// <summary>
    /// The `new` modifier hides the base method only to return the typed interface.
    /// </summary>
    public new priraren.system.itfbl.ICmp_ContrattoLocatario GetNonWritableCmpCopy()
    {
      return (priraren.system.itfbl.ICmp_ContrattoLocatario)base.GetNonWritableCmpCopy();
    }


    /// <summary>
    /// Copies this component into cmp without children. If cmp is not an INativeCmp, the `as`
    /// yields null and the base CopyTo receives null.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_ContrattoLocatario cmp)
    { ((INativeCmp)this).CopyTo(cmp as INativeCmp, false); }

    public void CopyTo(priraren.system.itfbl.ICmp_ContrattoLocatario cmp, System.Boolean includeChildren)
    { ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); }

    /// <summary>
    /// Copies in the direction opposite to CopyTo: cmp is the source and this is the target. The
    /// hard cast throws InvalidCastException when cmp is not an INativeCmp.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_ContrattoLocatario cmp)
    { ((INativeCmp)cmp).CopyTo(this, false); }

    public void InitFrom(priraren.system.itfbl.ICmp_ContrattoLocatario cmp, System.Boolean includeChildren)
    { ((INativeCmp)cmp).CopyTo(this, includeChildren); }

    public priraren.system.itfbl.IHomeCmp_ContrattoLocatario GetHomeCmp()
    { return (priraren.system.itfbl.IHomeCmp_ContrattoLocatario)base.GetProperHomeCmp(); }

    /// <summary>
    /// Passes the enum's integer value as the lookup index, so the member whose value is 0
    /// addresses UtenteLocatario.
    /// </summary>
    public void InvalidateLookup(DefsCmp_ContrattoLocatario.eLookupsCmps lookup)
    { ((INativeCmp)this).InvalidateLookup((int)lookup); }
    #endregion

  }
  #endregion

  #region Component HomeComponent - Cmp_ContrattoLocatario

  /// <summary>
  /// The home declares insert and remove allowed but declares no update attribute.
  /// </summary>
  [
    CmpComponentNameAttribute("ContrattoLocatario"),
    CmpComponentInsAllowedAttribute(),
    CmpComponentRmvAllowedAttribute()
  ]
  public abstract class BaseHomeCmp_ContrattoLocatario : BaseHomeCmp<priraren.system.itfbl.ICmp_ContrattoLocatario, priraren.system.itfbl.ILightCmp_ContrattoLocatario, priraren.system.itfbl.ICmpColl_ContrattoLocatario, priraren.system.itfbl.ICmpEnum_ContrattoLocatario>, priraren.system.itfbl.IHomeCmp_ContrattoLocatario
  {

    #region key properties
    
    // *****************************
    // CmpKeyAttributes
    // *****************************
    [CmpKey(0),
      CmpPrimaryKey(),
      CmpKeyFormat(CmpDataFormat.Integer),
      CmpKeyEditMask(""),
      CmpKeyRifLen(9),
      CmpKeyModelType(1)]
    public int? ChiaveContratto
    {
      // Home key slot 0, the first primary-key part; it is stored in the home's key set, not in a
      // component.
      get { return (int?)base.GetKeyValue(0); }
      set { base.SetKeyValue(0, value); }
    }

    [CmpKey(1),
      CmpPrimaryKey(),
      CmpKeyFormat(CmpDataFormat.String),
      CmpKeyEditMask(""),
      CmpKeyRifLen(16),
      CmpKeyModelType(4)]
    public string IDAnagraficaLocatario
    {
      // Home key slot 1, the second primary-key part, with reference length 16.
      get { return (string)base.GetKeyValue(1); }
      set { base.SetKeyValue(1, value); }
    }

    [CmpKey(2),
      CmpKeyFormat(CmpDataFormat.String),
      CmpKeyEditMask(""),
      CmpKeyRifLen(-1),
      CmpKeyModelType(4)]
    public string UserQuery
    {
      // Key slot 2 lacks CmpPrimaryKey, so it is a search key and not part of the identity.
      get { return (string)base.GetKeyValue(2); }
      set { base.SetKeyValue(2, value); }
    }
    #endregion

    #region Database management

    /// <summary>
    /// Holds the database helper; it stays null until Db is first read.
    /// </summary>
    private slc.CmpDalDbInfo_ContrattoLocatario m_dalDbInfo;
    public slc.CmpDalDbInfo_ContrattoLocatario Db
    {
      get
      {
        // The cast to object forces a reference null check, which bypasses any == overload on the
        // helper type. The helper is built once from GetDAL() and then reused.
        if ((object)m_dalDbInfo == null)
          m_dalDbInfo = new slc.CmpDalDbInfo_ContrattoLocatario(GetDAL());
        return m_dalDbInfo;
      }
    }
    #endregion

    #region Constant Management

    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Returns an empty array, so callers get an empty sequence, not null, and this component
      // defines no constant groups.
      return new CmpConstantGroupDefs[] {};
    }

    #endregion

    #region Utility Functions

    /// <summary>
    /// Reads key parts from the Hashtable by property name. A missing name yields null and is
    /// skipped by the component's SetPrimaryKeys, while a wrong-typed value throws
    /// InvalidCastException. The cmp argument must be a BaseCmp_ContrattoLocatario.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_ContrattoLocatario> cmp, System.Collections.Hashtable keys)
    {
      ((BaseCmp_ContrattoLocatario)cmp).SetPrimaryKeys(
        (int?)keys["ChiaveContratto"],
        (string)keys["IDAnagraficaLocatario"]);
    }

    /// <summary>
    /// Protected, so the home can be created only through a subclass.
    /// </summary>
    protected BaseHomeCmp_ContrattoLocatario()
    {
    }

    #endregion

    #region ICmpHome_Cmp_ContrattoLocatario Members

    priraren.system.itfbl.ICmpColl_ContrattoLocatario priraren.system.itfbl.IHomeCmp_ContrattoLocatario.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_ContrattoLocatario, bool>> whereExpression)
    {
      // This explicit interface member and the three below forward unchanged to the generic base
      // methods, typing the result as the ContrattoLocatario collection or enumerator.
      return base.FindCmp(whereExpression);
    }

    priraren.system.itfbl.ICmpColl_ContrattoLocatario priraren.system.itfbl.IHomeCmp_ContrattoLocatario.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }

    priraren.system.itfbl.ICmpEnum_ContrattoLocatario priraren.system.itfbl.IHomeCmp_ContrattoLocatario.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }

    priraren.system.itfbl.ICmpEnum_ContrattoLocatario priraren.system.itfbl.IHomeCmp_ContrattoLocatario.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }

    #endregion

    
  }
  #endregion

}
