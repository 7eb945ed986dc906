/*
 * Defines a data component whose eight fields, two of them forming a composite primary key, are
 * stored by integer index and mapped through attributes onto columns of the COM_RapportiBancari
 * table. The file also holds the component's home class and a typed collection and enumerator for
 * the RedditiInps component. Each property getter and setter passes its eProperties value to
 * GetFieldValue or SetFieldValue, so the enum values act as field slots and must stay in step with
 * the CmpProperty attributes. The home class holds the same two keys in key slots 0 and 1 and
 * fills them into a component from a name-keyed Hashtable. It also builds its database-info object
 * on first use and keeps it. The collection and enumerator classes only narrow inherited members
 * to ICmp_RedditiInps through explicit interface implementations.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.itfbl
{
  public partial class DefsCmp_RapportoBancario
  {
		/// <summary>
		/// Has no members, so OnPostLoadChildCmpColl can convert any integer to it: a C# cast to an
		/// enum never fails, even when no named value matches.
		/// </summary>
		public enum eChildCmpColls { }
    /// <summary>
    /// Elenco degli identificativi delle proprietà
    /// </summary>
    public enum eProperties
    {
    /// <summary>
    /// Codice fiscale persona
    /// </summary>
      CFPersona = 0,
    /// <summary>
    /// Progressivo
    /// </summary>
      Progressivo = 1,
    /// <summary>
    /// CPI
    /// </summary>
      CPI = 2,
    /// <summary>
    /// CCI
    /// </summary>
      CCI = 3,
    /// <summary>
    /// CIN
    /// </summary>
      CIN = 4,
    /// <summary>
    /// ABI
    /// </summary>
      ABI = 5,
    /// <summary>
    /// CAB
    /// </summary>
      CAB = 6,
    /// <summary>
    /// NCC
    /// </summary>
      NCC = 7
    }

  }
}

namespace priraren.system.bl
{
  /// <summary>
  /// Classe base non modificabile che implementa le funzionalità del componente RapportoBancario.
  /// </summary>
  [CmpComponentName("RapportoBancario")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_RapportiBancari")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract partial class BaseCmp_RapportoBancario : BaseCmp<priraren.system.itfbl.ICmp_RapportoBancario>, priraren.system.itfbl.ICmp_RapportoBancario
  {
    /// <summary>
    /// Passes the state and logical data source straight to BaseCmp; every field value below is
    /// read from and written to that base by property index.
    /// </summary>
    public BaseCmp_RapportoBancario(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    /// <summary>
    /// Codice fiscale persona
    /// </summary>
    [CmpPropertyInfo("")]
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_RapportoBancario.eProperties.CFPersona)]
    [CmpPropertyFormat(CmpDataFormat.AlfaNumeric )]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescriptionAttribute("Codice fiscale persona")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("CFPersona")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(0)]
    [CmpPropertyChgAllowed()]
    public virtual string CFPersona
    {
      get
      {
        // The cast needs the stored value to be a string or null, and index 0 is the same slot
        // named by the CmpProperty attribute above.
        return (string)GetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CFPersona);
      }
      set { SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CFPersona, value); }
    }
    /// <summary>
    /// Returns GetInitialValue for the same index, the counterpart of the current value from
    /// CFPersona, so a derived class can compare the two.
    /// </summary>
    protected string CFPersonaInitialValue { get { return (string)GetInitialValue((int)DefsCmp_RapportoBancario.eProperties.CFPersona); } }
    /// <summary>
    /// Progressivo
    /// </summary>
    [CmpPropertyInfo("")]
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_RapportoBancario.eProperties.Progressivo)]
    [CmpPropertyFormat(CmpDataFormat.Integer )]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescriptionAttribute("Progressivo")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("Progressivo")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(1)]
    [CmpPropertyChgAllowed()]
    public virtual Int32? Progressivo
    {
      get
      {
        // Unboxes to Int32?, so a stored int or null works, while a boxed value of another numeric
        // type, such as a long, throws InvalidCastException.
        return (Int32?)GetFieldValue((int)DefsCmp_RapportoBancario.eProperties.Progressivo);
      }
      set { SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.Progressivo, value); }
    }
    /// <summary>
    /// Same as CFPersonaInitialValue, read from the Progressivo slot.
    /// </summary>
    protected Int32? ProgressivoInitialValue { get { return (Int32?)GetInitialValue((int)DefsCmp_RapportoBancario.eProperties.Progressivo); } }
    /// <summary>
    /// CPI
    /// </summary>
    [CmpPropertyInfo("")]
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_RapportoBancario.eProperties.CPI)]
    [CmpPropertyFormat(CmpDataFormat.AlfaNumeric )]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescriptionAttribute("CPI")]
    [CmpPropertyRifLen(2)]
    [CmpPropertyMapOnField("CPI")]
    [CmpPropertyChgAllowed()]
    public virtual string CPI
    {
      // Unlike the two key fields, CPI and the five fields after it carry no required or primary
      // key attribute and have no InitialValue accessor.
      get
      {
        return (string)GetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CPI);
      }
      set { SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CPI, value); }
    }
    /// <summary>
    /// CCI
    /// </summary>
    [CmpPropertyInfo("")]
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_RapportoBancario.eProperties.CCI)]
    [CmpPropertyFormat(CmpDataFormat.AlfaNumeric )]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescriptionAttribute("CCI")]
    [CmpPropertyRifLen(2)]
    [CmpPropertyMapOnField("CCI")]
    [CmpPropertyChgAllowed()]
    public virtual string CCI
    {
      get
      {
        return (string)GetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CCI);
      }
      set { SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CCI, value); }
    }
    /// <summary>
    /// CIN
    /// </summary>
    [CmpPropertyInfo("")]
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_RapportoBancario.eProperties.CIN)]
    [CmpPropertyFormat(CmpDataFormat.AlfaNumeric )]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescriptionAttribute("CIN")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyMapOnField("CIN")]
    [CmpPropertyChgAllowed()]
    public virtual string CIN
    {
      get
      {
        return (string)GetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CIN);
      }
      set { SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CIN, value); }
    }
    /// <summary>
    /// ABI
    /// </summary>
    [CmpPropertyInfo("")]
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_RapportoBancario.eProperties.ABI)]
    [CmpPropertyFormat(CmpDataFormat.AlfaNumeric )]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescriptionAttribute("ABI")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("ABI")]
    [CmpPropertyChgAllowed()]
    public virtual string ABI
    {
      get
      {
        return (string)GetFieldValue((int)DefsCmp_RapportoBancario.eProperties.ABI);
      }
      set { SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.ABI, value); }
    }
    /// <summary>
    /// CAB
    /// </summary>
    [CmpPropertyInfo("")]
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_RapportoBancario.eProperties.CAB)]
    [CmpPropertyFormat(CmpDataFormat.AlfaNumeric )]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescriptionAttribute("CAB")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("CAB")]
    [CmpPropertyChgAllowed()]
    public virtual string CAB
    {
      get
      {
        return (string)GetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CAB);
      }
      set { SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CAB, value); }
    }
    /// <summary>
    /// NCC
    /// </summary>
    [CmpPropertyInfo("")]
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_RapportoBancario.eProperties.NCC)]
    [CmpPropertyFormat(CmpDataFormat.AlfaNumeric )]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescriptionAttribute("NCC")]
    [CmpPropertyRifLen(12)]
    [CmpPropertyMapOnField("NCC")]
    [CmpPropertyChgAllowed()]
    public virtual string NCC
    {
      get
      {
        return (string)GetFieldValue((int)DefsCmp_RapportoBancario.eProperties.NCC);
      }
      set { SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.NCC, value); }
    }
    /// <summary>
    /// Data ultima modifica
    /// </summary>
    [CmpPropertySystem()]
    public virtual DateTime? dtAgg { get { return base.LastChange; } }
    /// <summary>
    /// Versione del record
    /// </summary>
    [CmpPropertySystem()]
    public virtual int RecordVersion { get { return base.RecVer ?? 0; } }

    /// <summary>
    /// Returns true for every property name, so this class adds no conditional restriction on top
    /// of the CmpPropertyChgAllowed attributes.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    /// <summary>
    /// Writes only the keys that are non-null: SetPrimaryKeys("ABC", null) sets CFPersona to "ABC"
    /// and leaves Progressivo as it was, so passing null can never clear a key.
    /// </summary>
    public virtual void SetPrimaryKeys( 
        string CFPersona, 
        Int32? Progressivo ) 
    {
      if (CFPersona != null)
      {
        SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.CFPersona, CFPersona);
      }
      if (Progressivo != null)
      {
        SetFieldValue((int)DefsCmp_RapportoBancario.eProperties.Progressivo, Progressivo);
      }
    }

    /// <summary>
    /// Throws ArgumentOutOfRangeException for every index, so no property index is accepted here
    /// unless a derived class overrides this method.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Likewise throws for every index; no lookup property is resolved in this class.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Because the enum is empty, this cast cannot throw; the integer is handed on unchanged as a
      // typed value.
      priraren.system.itfbl.DefsCmp_RapportoBancario.eChildCmpColls prop = (priraren.system.itfbl.DefsCmp_RapportoBancario.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(prop);
    }

    /// <summary>
    /// Empty virtual overload that the integer overload calls; a derived class can override it to
    /// act after a child collection loads.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_RapportoBancario.eChildCmpColls ChildCmpColl)
    {
    }

    public priraren.system.itfbl.ICmp_RapportoBancario GetNewCmpCopy( 
        string CFPersona, 
        Int32? Progressivo )
    {
      // Unlike SetPrimaryKeys, both keys go in even when null; the indexes 0 and 1 are distinct,
      // so Dictionary.Add does not throw on a duplicate key.
      Dictionary<int, Object> primaryKeys = new Dictionary<int, Object>();
      primaryKeys.Add((int)DefsCmp_RapportoBancario.eProperties.CFPersona, CFPersona);
      primaryKeys.Add((int)DefsCmp_RapportoBancario.eProperties.Progressivo, Progressivo);

      // The base builds the copy from the key dictionary; the result is cast to the typed
      // interface.
      return (priraren.system.itfbl.ICmp_RapportoBancario)GetNewCmpCopy(primaryKeys);
    }

    public priraren.system.itfbl.ICmp_RapportoBancario GetNonWritableCmpCopy()
    {
      // The cast throws InvalidCastException if the base returns an object that does not implement
      // ICmp_RapportoBancario.
      return (priraren.system.itfbl.ICmp_RapportoBancario)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies this component's values into cmp without children; cmp is converted with as, so an
    /// object that does not implement INativeCmp reaches the native CopyTo as null.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_RapportoBancario cmp)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }
    /// <summary>
    /// Same as the overload above, but passes includeChildren through instead of false.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_RapportoBancario cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }
    /// <summary>
    /// Copies in the opposite direction, from cmp into this component. Here the as result is
    /// dereferenced directly, so a null cmp, or one that does not implement INativeCmp, throws
    /// NullReferenceException.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_RapportoBancario cmp)
    {
      (cmp as INativeCmp).CopyTo(this, false);
    }
    public void InitFrom(priraren.system.itfbl.ICmp_RapportoBancario cmp, bool includeChildren)
    {
      (cmp as INativeCmp).CopyTo(this, includeChildren);
    }
    public priraren.system.itfbl.IHomeCmp_RapportoBancario GetHomeCmp()
    {
      // Casts the home returned by GetProperHomeCmp to the typed home interface.
      return (priraren.system.itfbl.IHomeCmp_RapportoBancario)GetProperHomeCmp();
    }
  }

  /// <summary>
  /// Classe base non modificabile che implementa le funzionalità del componente HomeRapportoBancario.
  /// </summary>
  [CmpComponentName("RapportoBancario")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract partial class BaseHomeCmp_RapportoBancario :
    BaseHomeCmp<
        priraren.system.itfbl.ICmp_RapportoBancario, 
        priraren.system.itfbl.ILightCmp_RapportoBancario,
        priraren.system.itfbl.ICmpColl_RapportoBancario,
        priraren.system.itfbl.ICmpEnum_RapportoBancario
      >, priraren.system.itfbl.IHomeCmp_RapportoBancario
  {
    /// <summary>
    /// Null until the first read of Db, then reused for the life of this home instance.
    /// </summary>
    priraren.system.itfbl.CmpDalDbInfo_RapportoBancario m_dalDbInfo;

    /// <summary>
    /// Key slot 0 pairs with CFPersona on the component, with the same alphanumeric format and
    /// length 16.
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.AlfaNumeric)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(16)]
    [CmpKeyModelType(4)]
    public string CFPersona
    {
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }

    /// <summary>
    /// Key slot 1 pairs with Progressivo on the component, with the same integer format.
    /// </summary>
    [CmpKey(1)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(-1)]
    [CmpKeyModelType(1)]
    public Int32? Progressivo
    {
      get { return (Int32?)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }

    public priraren.system.itfbl.CmpDalDbInfo_RapportoBancario Db
    {
      get
      {
        // GetDAL is called only at this first access, so later reads return the object built from
        // the DAL seen then.
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_RapportoBancario(this.GetDAL());
        }
        return m_dalDbInfo;
      }
    }

    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Empty array: no constant groups are defined for this component.
      CmpConstantGroupDefs[] coll = new CmpConstantGroupDefs[] {
          
      };

      return coll;
    }

    /// <summary>
    /// Reads the keys by property name rather than index. A missing name yields null from the
    /// Hashtable indexer, and SetPrimaryKeys then skips it: keys holding only "CFPersona" = "ABC"
    /// set CFPersona and leave Progressivo unchanged. A value of the wrong type, such as a long for
    /// Progressivo, throws InvalidCastException, as does a cmp that is not a
    /// BaseCmp_RapportoBancario.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_RapportoBancario> cmp, System.Collections.Hashtable keys)
    {
      ((BaseCmp_RapportoBancario)cmp).SetPrimaryKeys( 
        (string)keys["CFPersona"], 
        (Int32?)keys["Progressivo"] );
    }

    /// <summary>
    /// Protected, so instances come only from derived classes.
    /// </summary>
    protected BaseHomeCmp_RapportoBancario()
    {
    }

    /// <summary>
    /// Each explicit member below forwards to the inherited generic method, whose return type is
    /// already the interface's collection or enumerator type, so no cast is needed.
    /// </summary>
    priraren.system.itfbl.ICmpColl_RapportoBancario priraren.system.itfbl.IHomeCmp_RapportoBancario.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_RapportoBancario, bool>> whereExpression)
    {
      return base.FindCmp(whereExpression);
    }
    /// <summary>
    /// IdFindMode is passed through unchanged; the base class decides what each mode means.
    /// </summary>
    priraren.system.itfbl.ICmpColl_RapportoBancario priraren.system.itfbl.IHomeCmp_RapportoBancario.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }
    priraren.system.itfbl.ICmpEnum_RapportoBancario priraren.system.itfbl.IHomeCmp_RapportoBancario.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }
    priraren.system.itfbl.ICmpEnum_RapportoBancario priraren.system.itfbl.IHomeCmp_RapportoBancario.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }
  }

  /// <summary>
  /// Classe base non modificabile che implementa le funzionalità del componente RedditiInps.
  /// </summary>
  [CmpComponentName("RedditiInps")]
  public abstract partial class BaseCmpColl_RedditiInps :
    BaseCmpColl<priraren.system.itfbl.ICmp_RedditiInps>,
    priraren.system.itfbl.ICmpColl_RedditiInps
  {
    /// <summary>
    /// Only hands the logical data source to the base collection.
    /// </summary>
    public BaseCmpColl_RedditiInps(LogicalDataSource ldsrc)
      : base(ldsrc)
    { }

    /// <summary>
    /// The indexer, like every explicit member in this class, forwards to BaseCmpColl, so bounds
    /// checks and null handling come from there.
    /// </summary>
    priraren.system.itfbl.ICmp_RedditiInps System.Collections.Generic.IList<priraren.system.itfbl.ICmp_RedditiInps>.this[int index]
    {
      get
      {
        return base[index];
      }
      set
      {
        base[index] = value;
      }
    }

    /// <summary>
    /// Returns whatever the base IndexOf returns, including its value for an item that is not
    /// present.
    /// </summary>
    int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_RedditiInps>.IndexOf(priraren.system.itfbl.ICmp_RedditiInps item)
    {
      return base.IndexOf(item);
    }

    void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_RedditiInps>.Insert(int index, priraren.system.itfbl.ICmp_RedditiInps item)
    {
      base.Insert(index, item);
    }

    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_RedditiInps>.Contains(priraren.system.itfbl.ICmp_RedditiInps item)
    {
      return base.Contains(item);
    }

    void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_RedditiInps>.CopyTo(priraren.system.itfbl.ICmp_RedditiInps[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Returns the base result, so whether a missing item gives false is decided by BaseCmpColl.
    /// </summary>
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_RedditiInps>.Remove(priraren.system.itfbl.ICmp_RedditiInps item)
    {
      return base.Remove(item);
    }

    IEnumerator<priraren.system.itfbl.ICmp_RedditiInps> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_RedditiInps>.GetEnumerator()
    {
      // The typed enumerator comes from the base, which makes foreach over ICmpColl_RedditiInps
      // yield ICmp_RedditiInps items.
      return base.GetEnumerator();
    }
  }

  /// <summary>
  /// Classe base non modificabile che implementa le funzionalità del componente RedditiInps.
  /// </summary>
  [CmpComponentName("RedditiInps")]
  public abstract partial class BaseCmpEnum_RedditiInps :
    BaseCmpEnum<priraren.system.itfbl.ICmp_RedditiInps>, priraren.system.itfbl.ICmpEnum_RedditiInps
  {
    /// <summary>
    /// Builds the enumerator over a collection of component states.
    /// </summary>
    public BaseCmpEnum_RedditiInps(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    { }
    /// <summary>
    /// Wraps an existing non-generic enumerator; the base supplies Current for it.
    /// </summary>
    public BaseCmpEnum_RedditiInps(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    { }

    priraren.system.itfbl.ICmp_RedditiInps System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_RedditiInps>.Current
    {
      get
      {
        // Returns the base Current as ICmp_RedditiInps, which lets this class serve as
        // IEnumerator<ICmp_RedditiInps>.
        return base.Current;
      }
    }
  }
}
