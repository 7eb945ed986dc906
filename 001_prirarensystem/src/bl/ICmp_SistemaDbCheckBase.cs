/*
 * Declares, through CmpModel attributes, the abstract base classes that map the SistemaDbCheck and
 * SistemaDb records to their tables and fields, plus a home for SistemaDbCheck and a collection
 * and an enumerator for SistemaDb. Each property keeps its value in a field slot of the base
 * component, chosen by a fixed index that must equal the index in its CmpProperty attribute. The
 * home reads and writes its key values by the same indices. Primary keys arrive in three ways: a
 * component's SetPrimaryKeys, a Hashtable of named keys passed to the home's SetPrimaryKeys, and
 * an index-to-value dictionary that GetNewCmpCopy builds for the base copy.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
  #region writable components base

  /// <summary>
  /// Abstract component for one row of COM_SistemaDbCheck. The class attributes name the
  /// last-change field dtAgg and the row-version field RECVER, and allow insert, update and remove.
  /// The key is the pair Applicativo plus VersioneApplicativo, marked by CmpPropertyPrimaryKey(0)
  /// and CmpPropertyPrimaryKey(1).
  /// </summary>
  [DorroNor.CmpModel.CmpComponentName("SistemaDbCheck")]
  [DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
  [DorroNor.CmpModel.CmpComponentMapOnTable("COM_SistemaDbCheck")]
  [DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
  [DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
  [DorroNor.CmpModel.CmpComponentInsAllowed]
  [DorroNor.CmpModel.CmpComponentUpdAllowed]
  [DorroNor.CmpModel.CmpComponentRmvAllowed]
  public abstract class BaseCmp_SistemaDbCheck : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_SistemaDbCheck>, priraren.system.itfbl.ICmp_SistemaDbCheck
  {
    #region constructors

    /// <summary>
    /// Passes the state and logical data source straight to BaseCmp, which holds the field slots
    /// that every property below reads and writes.
    /// </summary>
    public BaseCmp_SistemaDbCheck(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }

    #endregion
    #region SistemaDbCheck

    #region Applicativo

    /// <summary>
    /// Slot 0 and the first part of the composite key. The CmpProperty index, the
    /// CmpPropertyPrimaryKey order and the GetFieldValue/SetFieldValue index must all stay 0, or
    /// the property would read or write another field. It is required, maps to the Applicativo
    /// column and has a reference length of 100.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(0)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(100)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("Applicativo")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Applicativo
    {
      // The cast to string needs slot 0 to hold a string or null; a value of any other type throws
      // InvalidCastException here.
      get { return (string)GetFieldValue(0); }
      set { SetFieldValue(0, value); }
    }
    /// <summary>
    /// Gives subclasses what GetInitialValue returns for slot 0, alongside the current value in
    /// Applicativo. Only the two key properties have such an accessor.
    /// </summary>
    protected string ApplicativoInitialValue { get { return (string)(GetInitialValue(0)); } }

    #endregion
    #region VersioneApplicativo

    /// <summary>
    /// Slot 1 and the second part of the key, required, with length 100. Two rows with the same
    /// Applicativo must differ in this value.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(1)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(100)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("VersioneApplicativo")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string VersioneApplicativo
    {
      get { return (string)GetFieldValue(1); }
      set { SetFieldValue(1, value); }
    }
    protected string VersioneApplicativoInitialValue { get { return (string)(GetInitialValue(1)); } }

    #endregion
    #region OperatoreControllo

    /// <summary>
    /// From here to SQLInErrore no property carries CmpPropertyRequired. Slots 2, 5, 6 and 7 have a
    /// reference length of 50, while slots 3, 4, 8 and 9 use -1 in place of a length.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(2)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreControllo")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string OperatoreControllo
    {
      get { return (string)GetFieldValue(2); }
      set { SetFieldValue(2, value); }
    }

    #endregion
    #region DataControllo

    [DorroNor.CmpModel.CmpProperty(3)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DateTime)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("DataControllo")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual Nullable<System.DateTime> DataControllo
    {
      // Slot 3 holds a nullable DateTime, so an empty (null) slot unboxes to a null value here
      // instead of throwing.
      get { return (Nullable<System.DateTime>)GetFieldValue(3); }
      set { SetFieldValue(3, value); }
    }

    #endregion
    #region RisultatoControllo

    [DorroNor.CmpModel.CmpProperty(4)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("RisultatoControllo")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string RisultatoControllo
    {
      get { return (string)GetFieldValue(4); }
      set { SetFieldValue(4, value); }
    }

    #endregion
    #region UserName

    [DorroNor.CmpModel.CmpProperty(5)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("UserName")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string UserName
    {
      get { return (string)GetFieldValue(5); }
      set { SetFieldValue(5, value); }
    }

    #endregion
    #region Postazione

    [DorroNor.CmpModel.CmpProperty(6)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("Postazione")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Postazione
    {
      get { return (string)GetFieldValue(6); }
      set { SetFieldValue(6, value); }
    }

    #endregion
    #region ComputerName

    [DorroNor.CmpModel.CmpProperty(7)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("ComputerName")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string ComputerName
    {
      get { return (string)GetFieldValue(7); }
      set { SetFieldValue(7, value); }
    }

    #endregion
    #region SQL

    /// <summary>
    /// Slots 8 and 9 are the last; the CmpProperty indices run without gaps from 0 to 9, each equal
    /// to the field slot its accessors use.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(8)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("SQL")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string SQL
    {
      get { return (string)GetFieldValue(8); }
      set { SetFieldValue(8, value); }
    }

    #endregion
    #region SQLInErrore

    [DorroNor.CmpModel.CmpProperty(9)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("SQLInErrore")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string SQLInErrore
    {
      get { return (string)GetFieldValue(9); }
      set { SetFieldValue(9, value); }
    }

    #endregion
    #region SistemaDbCheck: system properties

    /// <summary>
    /// Read-only view of the base LastChange value, which the class attribute ties to the dtAgg
    /// column; with no setter, callers cannot change it through this class.
    /// </summary>
    [DorroNor.CmpModel.CmpPropertySystem]
    public virtual Nullable<System.DateTime> dtAgg { get { return LastChange; } }
    /// <summary>
    /// Returns 0 when RecVer has no value, otherwise the RECVER value itself.
    /// </summary>
    [DorroNor.CmpModel.CmpPropertySystem]
    public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }

    #endregion
    #region SistemaDbCheck: misc methods

    /// <summary>
    /// Returns true for every property name, null included, so no edit is blocked by a condition
    /// here. A subclass that needs a condition overrides this method.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      bool res = true;
      return res;
    }

    /// <summary>
    /// A null argument leaves that key slot as it was, so SetPrimaryKeys(null, "2") changes only
    /// VersioneApplicativo. An empty string is not null and is written.
    /// </summary>
    public virtual void SetPrimaryKeys(string Applicativo, string VersioneApplicativo)
    {
      if (Applicativo != null) this.SetFieldValue(0, Applicativo);
      if (VersioneApplicativo != null) this.SetFieldValue(1, VersioneApplicativo);
    }

    #endregion
    #region SistemaDbCheck: events

    /// <summary>
    /// Throws ArgumentOutOfRangeException whatever the index, and GetLookUpProperty on the next
    /// line does the same; neither hook has a case for any property of this component.
    /// </summary>
    protected override void OnPropertyChanged(int idx) { throw new System.ArgumentOutOfRangeException(); }
    protected override void GetLookUpProperty(int idx) { throw new System.ArgumentOutOfRangeException(); }
    /// <summary>
    /// Converts the numeric index to the eChildCmpColls enum and passes it to the typed overload.
    /// An int-to-enum cast never fails, so even though the enum has no members, any index arrives
    /// there as an unnamed value.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx) { priraren.system.itfbl.DefsCmp_SistemaDbCheck.eChildCmpColls idxChild = (priraren.system.itfbl.DefsCmp_SistemaDbCheck.eChildCmpColls)idx; this.OnPostLoadChildCmpColl(idxChild); }
    /// <summary>
    /// The switch has only a default branch, so nothing happens after a child collection loads
    /// unless a subclass overrides this overload.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_SistemaDbCheck.eChildCmpColls ChildCmpColl) { switch (ChildCmpColl) { default: break; } }

    #endregion
    #endregion
    #region public component-specific methods

    /// <summary>
    /// Packs the key values by field index, 0 for Applicativo and 1 for VersioneApplicativo, into a
    /// dictionary for the base GetNewCmpCopy. For example, ("A", "2") gives {0: "A", 1: "2"}. The
    /// indices must match the CmpPropertyPrimaryKey order.
    /// </summary>
    public priraren.system.itfbl.ICmp_SistemaDbCheck GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
    {
      System.Collections.Generic.Dictionary<int, object> CmpKeys = new System.Collections.Generic.Dictionary<int, object>();
      CmpKeys.Add(0, Applicativo);
      CmpKeys.Add(1, VersioneApplicativo);
      return (priraren.system.itfbl.ICmp_SistemaDbCheck)base.GetNewCmpCopy(CmpKeys);
    }
    /// <summary>
    /// Only narrows the base result to ICmp_SistemaDbCheck; a result of another type would throw
    /// InvalidCastException.
    /// </summary>
    public priraren.system.itfbl.ICmp_SistemaDbCheck GetNonWritableCmpCopy()
    {
      return (priraren.system.itfbl.ICmp_SistemaDbCheck)base.GetNonWritableCmpCopy();
    }
    /// <summary>
    /// Copies this component into cmp, leaving children out. The target goes through an "as" cast,
    /// so a cmp that is not an INativeCmp reaches the base CopyTo as null.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbCheck cmp) { ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false); }
    public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbCheck cmp, bool includeChildren) { ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren); }
    /// <summary>
    /// Runs the copy the other way, from cmp into this component. Here cmp gets a direct cast: one
    /// that is not an INativeCmp throws InvalidCastException, and a null cmp throws
    /// NullReferenceException on the call.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_SistemaDbCheck cmp) { ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, false); }
    public void InitFrom(priraren.system.itfbl.ICmp_SistemaDbCheck cmp, bool includeChildren) { ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, includeChildren); }
    /// <summary>
    /// Casts the home returned by GetProperHomeCmp to the SistemaDbCheck home interface, which
    /// BaseHomeCmp_SistemaDbCheck below implements.
    /// </summary>
    public priraren.system.itfbl.IHomeCmp_SistemaDbCheck GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_SistemaDbCheck)this.GetProperHomeCmp(); }

    #endregion
  }

  /// <summary>
  /// Home for SistemaDbCheck: it holds the search key values, reaches the data layer through Db and
  /// returns typed collections and enumerators. Unlike the component, it carries no
  /// CmpComponentUpdAllowed attribute.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentName("SistemaDbCheck")]
  [DorroNor.CmpModel.CmpComponentInsAllowed]
  [DorroNor.CmpModel.CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_SistemaDbCheck : DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_SistemaDbCheck, priraren.system.itfbl.ILightCmp_SistemaDbCheck, priraren.system.itfbl.ICmpColl_SistemaDbCheck, priraren.system.itfbl.ICmpEnum_SistemaDbCheck>, priraren.system.itfbl.IHomeCmp_SistemaDbCheck
  {
    #region indexed key: SistemaDbCheck.Applicativo, SistemaDbCheck.VersioneApplicativo

    /// <summary>
    /// Key slot 0 of the home, read and written through GetKeyValue/SetKeyValue with the same index
    /// as the component's Applicativo field. Its NText format and length of 100 match the
    /// component's property attributes.
    /// </summary>
    [DorroNor.CmpModel.CmpKey(0)]
    [DorroNor.CmpModel.CmpPrimaryKey]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(100)]
    [DorroNor.CmpModel.CmpKeyModelType(4)]
    [DorroNor.CmpModel.CmpKeyFiltered]
    public string Applicativo
    {
      get { return (string)this.GetKeyValue(0); }
      set { this.SetKeyValue(0, value); }
    }

    /// <summary>
    /// Key slot 1, paired with the component's VersioneApplicativo field, with the same format and
    /// length as slot 0.
    /// </summary>
    [DorroNor.CmpModel.CmpKey(1)]
    [DorroNor.CmpModel.CmpPrimaryKey]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(100)]
    [DorroNor.CmpModel.CmpKeyModelType(4)]
    [DorroNor.CmpModel.CmpKeyFiltered]
    public string VersioneApplicativo
    {
      get { return (string)this.GetKeyValue(1); }
      set { this.SetKeyValue(1, value); }
    }

    #endregion

    #region DB

    /// <summary>
    /// Created on the first read of Db and reused afterwards, so GetDAL() is called only on that
    /// first read.
    /// </summary>
    private priraren.system.itfbl.CmpDalDbInfo_SistemaDbCheck m_dalDbInfo;
    public priraren.system.itfbl.CmpDalDbInfo_SistemaDbCheck Db
    {
      get { if (this.m_dalDbInfo == null) this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_SistemaDbCheck(this.GetDAL()); return this.m_dalDbInfo; }
    }

    #endregion

    /// <summary>
    /// Returns an empty array, matching the member-less eConstantIdx enum in
    /// DefsCmp_SistemaDbCheck.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      return new CmpConstantGroupDefs[0];
    }
    /// <summary>
    /// Looks up the keys by property name in the Hashtable. A missing name yields null, which the
    /// component's SetPrimaryKeys skips, so a table holding only "Applicativo" leaves
    /// VersioneApplicativo unchanged. cmp must derive from BaseCmp_SistemaDbCheck and each value
    /// found must be a string, or the casts throw InvalidCastException.
    /// </summary>
    protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_SistemaDbCheck> cmp, System.Collections.Hashtable keys)
    {
      ((priraren.system.bl.BaseCmp_SistemaDbCheck)cmp).SetPrimaryKeys((string)keys["Applicativo"], (string)keys["VersioneApplicativo"]);
    }

    /// <summary>
    /// Protected parameterless constructor, so only subclasses create homes.
    /// </summary>
    protected BaseHomeCmp_SistemaDbCheck() { }

    /// <summary>
    /// This member and the three after it forward to the generic base methods, whose results
    /// already have the ICmpColl_SistemaDbCheck or ICmpEnum_SistemaDbCheck types given as base
    /// class arguments, so no cast is needed.
    /// </summary>
    priraren.system.itfbl.ICmpColl_SistemaDbCheck priraren.system.itfbl.IHomeCmp_SistemaDbCheck.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_SistemaDbCheck, bool>> whereExpression)
    {
      return base.FindCmp(whereExpression);
    }
    priraren.system.itfbl.ICmpColl_SistemaDbCheck priraren.system.itfbl.IHomeCmp_SistemaDbCheck.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }
    priraren.system.itfbl.ICmpEnum_SistemaDbCheck priraren.system.itfbl.IHomeCmp_SistemaDbCheck.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }
    priraren.system.itfbl.ICmpEnum_SistemaDbCheck priraren.system.itfbl.IHomeCmp_SistemaDbCheck.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }
  }

  /// <summary>
  /// Typed collection of SistemaDb components. Each explicit IList, ICollection and IEnumerable
  /// member forwards to BaseCmpColl, so the items themselves live in the base.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentName("SistemaDb")]
  public abstract class BaseCmpColl_SistemaDb : DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_SistemaDb>, priraren.system.itfbl.ICmpColl_SistemaDb
  {
    public BaseCmpColl_SistemaDb(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) { }

    priraren.system.itfbl.ICmp_SistemaDb System.Collections.Generic.IList<priraren.system.itfbl.ICmp_SistemaDb>.this[int index] { get { return base[index]; } set { base[index] = value; } }
    int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_SistemaDb>.IndexOf(priraren.system.itfbl.ICmp_SistemaDb item) { return base.IndexOf(item); }
    void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_SistemaDb>.Insert(int index, priraren.system.itfbl.ICmp_SistemaDb item) { base.Insert(index, item); }
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_SistemaDb>.Contains(priraren.system.itfbl.ICmp_SistemaDb item) { return base.Contains(item); }
    void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_SistemaDb>.CopyTo(priraren.system.itfbl.ICmp_SistemaDb[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_SistemaDb>.Remove(priraren.system.itfbl.ICmp_SistemaDb item) { return base.Remove(item); }
    System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_SistemaDb> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_SistemaDb>.GetEnumerator() { return base.GetEnumerator(); }
  }

  /// <summary>
  /// Enumerator over SistemaDb components, built either from a state collection or by wrapping an
  /// existing non-generic IEnumerator. The typed Current forwards to the base value.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentName("SistemaDb")]
  public abstract class BaseCmpEnum_SistemaDb : DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_SistemaDb>, priraren.system.itfbl.ICmpEnum_SistemaDb
  {
    public BaseCmpEnum_SistemaDb(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }
    public BaseCmpEnum_SistemaDb(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) { }

    priraren.system.itfbl.ICmp_SistemaDb System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_SistemaDb>.Current { get { return base.Current; } }
  }

  /// <summary>
  /// Abstract component for a row of COM_SistemaDb, keyed by Ambiente alone. It uses the same slot
  /// scheme as BaseCmp_SistemaDbCheck, with four fields in slots 0 to 3.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentName("SistemaDb")]
  [DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
  [DorroNor.CmpModel.CmpComponentMapOnTable("COM_SistemaDb")]
  [DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
  [DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
  [DorroNor.CmpModel.CmpComponentInsAllowed]
  [DorroNor.CmpModel.CmpComponentUpdAllowed]
  [DorroNor.CmpModel.CmpComponentRmvAllowed]
  public abstract class BaseCmp_SistemaDb : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_SistemaDb>, priraren.system.itfbl.ICmp_SistemaDb
  {
    #region constructors

    public BaseCmp_SistemaDb(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }

    #endregion
    #region SistemaDb

    #region Ambiente

    /// <summary>
    /// Slot 0 and the only primary key, required, with a reference length of 1.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(0)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("Ambiente")]
    [DorroNor.CmpModel.CmpPropertyRifLen(1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("Ambiente")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Ambiente
    {
      get { return (string)GetFieldValue(0); }
      set { SetFieldValue(0, value); }
    }
    protected string AmbienteInitialValue { get { return (string)(GetInitialValue(0)); } }

    #endregion
    #region Anno

    /// <summary>
    /// Slot 1, required but not part of the key, with length 4. Because Ambiente alone is the key,
    /// two rows cannot share an Ambiente even when their Anno values differ.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(1)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("Anno")]
    [DorroNor.CmpModel.CmpPropertyRifLen(4)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("Anno")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Anno
    {
      get { return (string)GetFieldValue(1); }
      set { SetFieldValue(1, value); }
    }

    #endregion
    #region UltimoAgg

    [DorroNor.CmpModel.CmpProperty(2)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DateTime)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("UltimoAgg")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("UltimoAgg")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual Nullable<System.DateTime> UltimoAgg
    {
      // Slot 2 is typed as a nullable DateTime even though the field is marked required, so an
      // empty slot reads back as null here.
      get { return (Nullable<System.DateTime>)GetFieldValue(2); }
      set { SetFieldValue(2, value); }
    }

    #endregion
    #region Sessione

    /// <summary>
    /// Slot 3, optional, with length 50.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(3)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NText)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription("Sessione")]
    [DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("Sessione")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Sessione
    {
      get { return (string)GetFieldValue(3); }
      set { SetFieldValue(3, value); }
    }

    #endregion
    #region SistemaDb: system properties

    /// <summary>
    /// The same system properties as SistemaDbCheck: dtAgg comes from LastChange, and RecordVersion
    /// is 0 when RecVer has no value.
    /// </summary>
    [DorroNor.CmpModel.CmpPropertySystem]
    public virtual Nullable<System.DateTime> dtAgg { get { return LastChange; } }
    [DorroNor.CmpModel.CmpPropertySystem]
    public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }

    #endregion
    #region SistemaDb: misc methods

    /// <summary>
    /// Fixed at true for every property name.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      bool res = true;
      return res;
    }

    /// <summary>
    /// Writes Ambiente into slot 0 unless it is null, in which case the key keeps its current
    /// value.
    /// </summary>
    public virtual void SetPrimaryKeys(string Ambiente)
    {
      if (Ambiente != null) this.SetFieldValue(0, Ambiente);
    }

    #endregion
    #region SistemaDb: events

    /// <summary>
    /// Both hooks throw ArgumentOutOfRangeException for every index, as in SistemaDbCheck.
    /// </summary>
    protected override void OnPropertyChanged(int idx) { throw new System.ArgumentOutOfRangeException(); }
    protected override void GetLookUpProperty(int idx) { throw new System.ArgumentOutOfRangeException(); }
    /// <summary>
    /// Casts to the empty DefsCmp_SistemaDb.eChildCmpColls enum, then calls a typed overload that
    /// does nothing unless a subclass overrides it.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx) { priraren.system.itfbl.DefsCmp_SistemaDb.eChildCmpColls idxChild = (priraren.system.itfbl.DefsCmp_SistemaDb.eChildCmpColls)idx; this.OnPostLoadChildCmpColl(idxChild); }
    protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_SistemaDb.eChildCmpColls ChildCmpColl) { switch (ChildCmpColl) { default: break; } }

    #endregion
    #endregion
    #region public component-specific methods

    /// <summary>
    /// Builds the one-entry dictionary {0: Ambiente} for the base copy, index 0 being the only key
    /// slot.
    /// </summary>
    public priraren.system.itfbl.ICmp_SistemaDb GetNewCmpCopy(string Ambiente)
    {
      System.Collections.Generic.Dictionary<int, object> CmpKeys = new System.Collections.Generic.Dictionary<int, object>();
      CmpKeys.Add(0, Ambiente);
      return (priraren.system.itfbl.ICmp_SistemaDb)base.GetNewCmpCopy(CmpKeys);
    }
    public priraren.system.itfbl.ICmp_SistemaDb GetNonWritableCmpCopy()
    {
      return (priraren.system.itfbl.ICmp_SistemaDb)base.GetNonWritableCmpCopy();
    }
    /// <summary>
    /// CopyTo sends this component's values to cmp and InitFrom pulls cmp's values into this one,
    /// with the same casts as in SistemaDbCheck.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_SistemaDb cmp) { ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false); }
    public void CopyTo(priraren.system.itfbl.ICmp_SistemaDb cmp, bool includeChildren) { ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren); }
    public void InitFrom(priraren.system.itfbl.ICmp_SistemaDb cmp) { ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, false); }
    public void InitFrom(priraren.system.itfbl.ICmp_SistemaDb cmp, bool includeChildren) { ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, includeChildren); }
    public priraren.system.itfbl.IHomeCmp_SistemaDb GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_SistemaDb)this.GetProperHomeCmp(); }

    #endregion
  }

  #endregion
}
