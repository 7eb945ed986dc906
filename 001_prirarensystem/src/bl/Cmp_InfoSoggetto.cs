/*
 * Declares the collection, enumerator, component and home bases for InfoSoggetto, a row of table
 * COM_InfoSoggetti that carries XML data for a subject, year, practice type and sequence number.
 * The component stores eight values in field slots 0 to 7 through GetFieldValue and SetFieldValue,
 * and slots 0 to 3 form the primary key. It also has a one-to-one lookup to Utente and read-only
 * system values for last change and record version. The home class holds those four keys plus
 * dtPresentazione in key slots 0 to 4, and passes the four primary keys into a component by name
 * through SetPrimaryKeys. The collection and enumerator classes only adapt inherited members to
 * the typed generic interfaces by casting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Comunication;
using DorroNor.Debug;
using DorroNor.Serialization;

namespace priraren.system.bl
{
  #region CmpColl
  /// <summary>
  /// Typed list of InfoSoggetto components. Each explicit interface member below forwards to the
  /// class's own member inherited from BaseCmpColl.
  /// </summary>
  [CmpComponentName("InfoSoggetto")]
  public abstract class BaseCmpColl_InfoSoggetto : BaseCmpColl<priraren.system.itfbl.ICmp_InfoSoggetto>, priraren.system.itfbl.ICmpColl_InfoSoggetto
  {
    public BaseCmpColl_InfoSoggetto(LogicalDataSource ldsrc)
      : base(ldsrc)
    {
    }
    #region System.Collections.Generic.IList<priraren.system.itfbl.ICmp_InfoSoggetto> Implementation
    priraren.system.itfbl.ICmp_InfoSoggetto System.Collections.Generic.IList<priraren.system.itfbl.ICmp_InfoSoggetto>.this[int index] 
    { 
      get 
      { 
        // Inside an explicit implementation, this[index] binds to the class's own indexer, not
        // this one, so the call does not recurse. An element that is not an ICmp_InfoSoggetto
        // throws InvalidCastException.
        return (priraren.system.itfbl.ICmp_InfoSoggetto)this[index]; 
      } 
      set 
      { 
        this[index] = value; 
      } 
    }
    int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_InfoSoggetto>.IndexOf(priraren.system.itfbl.ICmp_InfoSoggetto item)
    {
      return IndexOf(item);
    }
    void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_InfoSoggetto>.Insert(int index, priraren.system.itfbl.ICmp_InfoSoggetto item)
    {
      Insert(index, item);
    }
    #endregion

    #region System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_InfoSoggetto> Implementation
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_InfoSoggetto>.Contains(priraren.system.itfbl.ICmp_InfoSoggetto item)
    {
      return Contains(item);
    }
    void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_InfoSoggetto>.CopyTo(priraren.system.itfbl.ICmp_InfoSoggetto[] array, int arrayIndex)
    {
      CopyTo(array, arrayIndex);
    }
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_InfoSoggetto>.Remove(priraren.system.itfbl.ICmp_InfoSoggetto item)
    {
      return Remove(item);
    }
    #endregion

    #region System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_InfoSoggetto> Implementation
    System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_InfoSoggetto> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_InfoSoggetto>.GetEnumerator()
    {
      // this.GetEnumerator() resolves to the public inherited method, not this explicit member, so
      // the call does not recurse.
      return this.GetEnumerator();
    }
    #endregion

  }
  #endregion

  #region CmpEnum
  /// <summary>
  /// Typed enumerator over InfoSoggetto components. It can be built from a state collection or from
  /// an existing enumerator.
  /// </summary>
  [CmpComponentName("InfoSoggetto")]
  public abstract class BaseCmpEnum_InfoSoggetto : BaseCmpEnum<priraren.system.itfbl.ICmp_InfoSoggetto>, priraren.system.itfbl.ICmpEnum_InfoSoggetto
  {
    #region Constructor
    public BaseCmpEnum_InfoSoggetto(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    public BaseCmpEnum_InfoSoggetto(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {
    }
    #endregion

    #region System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_InfoSoggetto> Implementation
    priraren.system.itfbl.ICmp_InfoSoggetto System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_InfoSoggetto>.Current
    {
      // Casts the base Current. A null Current gives null rather than an exception.
      get { return (priraren.system.itfbl.ICmp_InfoSoggetto)Current; }
    }
    #endregion
  }
  #endregion

  #region Component

  /// <summary>
  /// Abstract base for one InfoSoggetto row. The attributes bind it to table COM_InfoSoggetti, read
  /// the last-change time from column dtAgg and the record version from RECVER, and allow insert,
  /// update and remove.
  /// </summary>
  [CmpComponentName("InfoSoggetto")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_InfoSoggetti")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseCmp_InfoSoggetto : BaseCmp<priraren.system.itfbl.ICmp_InfoSoggetto>, priraren.system.itfbl.ICmp_InfoSoggetto
  {
    #region Constructors

    public BaseCmp_InfoSoggetto(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.IDAnagrafica
    /// </summary>
    [CmpProperty(0), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo univoco anagrafica")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("CFPersona")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(0)]
    public virtual string IDAnagrafica
    {
      get
      {
        // Slot 0 maps to column CFPersona, not to a column named after the property.
        return (string)GetFieldValue(0);
      }
      set
      {
        SetFieldValue(0, value);
      }
    }
    /// <summary>
    /// Reads slot 0 through GetInitialValue instead of GetFieldValue, so subclasses get the initial
    /// key alongside the current one. The other InitialValue accessors do the same for slots 1 to
    /// 3.
    /// </summary>
    protected string IDAnagraficaInitialValue
    {
      get
      {
        return (string)GetInitialValue(0);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.AnnoRiferimento
    /// </summary>
    [CmpProperty(1), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Integer), CmpPropertyEditMask("")]
    [CmpPropertyDescription("Anno di riferimento")]
    [CmpPropertyRifLen(9)]
    [CmpPropertyMapOnField("AnnoRiferimento")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(1)]
    public virtual int? AnnoRiferimento
    {
      get
      {
        return (int?)GetFieldValue(1);
      }
      set
      {
        SetFieldValue(1, value);
      }
    }
    protected int? AnnoRiferimentoInitialValue
    {
      get
      {
        return (int?)GetInitialValue(1);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.cTipoPratica
    /// </summary>
    [CmpProperty(2), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo del tipo pratica")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("Procedura")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(2)]
    public virtual string cTipoPratica
    {
      get
      {
        // Stored in column Procedura, with a reference length of 5.
        return (string)GetFieldValue(2);
      }
      set
      {
        SetFieldValue(2, value);
      }
    }
    protected string cTipoPraticaInitialValue
    {
      get
      {
        return (string)GetInitialValue(2);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.Progressivo
    /// </summary>
    [CmpProperty(3), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Integer), CmpPropertyEditMask("")]
    [CmpPropertyDescription("Progressivo dell'info")]
    [CmpPropertyRifLen(9)]
    [CmpPropertyMapOnField("Progressivo")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(3)]
    public virtual int? Progressivo
    {
      get
      {
        return (int?)GetFieldValue(3);
      }
      set
      {
        SetFieldValue(3, value);
      }
    }
    protected int? ProgressivoInitialValue
    {
      get
      {
        return (int?)GetInitialValue(3);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.dtPresentazione
    /// </summary>
    [CmpProperty(4), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date), CmpPropertyEditMask("")]
    [CmpPropertyDescription("data di presentazione della pratica")]
    [CmpPropertyRifLen(8)]
    [CmpPropertyMapOnField("dtPresentazione")]
    [CmpPropertyKey, CmpPropertyChgAllowed]
    public virtual DateTime? dtPresentazione
    {
      get
      {
        // Not part of the primary key, but marked CmpPropertyKey, mirrored as key slot 4 on the
        // home class and changeable after creation.
        return (DateTime?)GetFieldValue(4);
      }
      set
      {
        SetFieldValue(4, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.DatiFlusso
    /// </summary>
    [CmpProperty(5), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
    [CmpPropertyDescription("Contenuto informativo in xml dei dati della pratica")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("InfoXml")]
    [CmpPropertyChgAllowed]
    public virtual string DatiFlusso
    {
      get
      {
        // Reference length -1, mapped to column InfoXml. The XML is carried as a plain string, and
        // nothing here parses it.
        return (string)GetFieldValue(5);
      }
      set
      {
        SetFieldValue(5, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.GlobalID
    /// </summary>
    [CmpProperty(6), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo univoco della pratica")]
    [CmpPropertyRifLen(36)]
    [CmpPropertyDefaultValue(".GUID")]
    [CmpPropertyMapOnField("GlobalID")]
    [CmpPropertyChgAllowed]
    public virtual Guid? GlobalID
    {
      get
      {
        // A default of .GUID is declared, but the getter still returns null whenever the slot
        // holds null.
        return (Guid?)GetFieldValue(6);
      }
      set
      {
        SetFieldValue(6, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.NomeFile
    /// </summary>
    [CmpProperty(7), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
    [CmpPropertyDescription("Nome File dell'xml")]
    [CmpPropertyRifLen(250)]
    [CmpPropertyMapOnField("NomeFile")]
    [CmpPropertyChgAllowed]
    public virtual string NomeFile
    {
      get
      {
        return (string)GetFieldValue(7);
      }
      set
      {
        SetFieldValue(7, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.dtAgg
    /// </summary>
    [CmpPropertySystem]
    public virtual DateTime? dtAgg
    {
      get
      {
        // Not a stored slot. It reads the base LastChange, which the class attribute ties to
        // column dtAgg, and has no setter.
        return LastChange;
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.RecordVersion
    /// </summary>
    [CmpPropertySystem]
    public virtual int RecordVersion
    {
      get
      {
        // A null RecVer reads as 0, so callers cannot tell a missing record version from version
        // 0.
        return RecVer.GetValueOrDefault();
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.UtenteCD
    /// </summary>
    [CmpLookupCmp(0), CmpLookupCmpName("Utente")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
    public virtual priraren.system.itfbl.ICmp_Utente UtenteCD 
    {
      get
      {
        // Lookup slot 0 gives the related Utente. The cast throws InvalidCastException if the
        // lookup returns another component type.
        return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp(0);
      }
      set
      {
        // Replaces the component held in lookup slot 0.
        SetLookupCmp(0, value);
      }
    }
    #endregion

    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      // Returning true allows a change to any property whatever the component's condition.
      return true;
    }
    /// <summary>
    /// Sets the primary keys of the component.
    /// </summary>
    public virtual void SetPrimaryKeys(string IDAnagrafica, int? AnnoRiferimento, string cTipoPratica, int? Progressivo)
    {
      // Null arguments leave the current slot value untouched, so a key cannot be cleared to null
      // here. For example, SetPrimaryKeys("X", null, "P", 2) writes slots 0, 2 and 3 and keeps
      // slot 1 as it was.
      if (IDAnagrafica != null)
        SetFieldValue(0, IDAnagrafica);
      if (AnnoRiferimento != null)
        SetFieldValue(1, AnnoRiferimento);
      if (cTipoPratica != null)
        SetFieldValue(2, cTipoPratica);
      if (Progressivo != null)
        SetFieldValue(3, Progressivo);
    }
    protected override void OnPropertyChanged(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    protected override void GetLookUpProperty(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Converts the base's numeric child-collection index to the eChildCmpColls enum and passes
      // it to the typed overload.
      itfbl.DefsCmp_InfoSoggetto.eChildCmpColls _idx = (itfbl.DefsCmp_InfoSoggetto.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(_idx);
    }

    /// <summary>
    /// Empty by default. Subclasses override it to act after a child collection loads, using the
    /// enum value to tell which collection it was.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_InfoSoggetto.eChildCmpColls ChildCmpColl)
    {
    }

    protected override bool IsCmpReadOnlyOnCondition()
    {
      throw new NotImplementedException();
    }
    protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
    {
      throw new NotImplementedException();
    }
    protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
    {
      throw new NotImplementedException();
    }
    /// <summary>
    /// Gets the copy of the component with the given primary keys.
    /// </summary>
    public priraren.system.itfbl.ICmp_InfoSoggetto GetNewCmpCopy(string IDAnagrafica, int? AnnoRiferimento, string cTipoPratica, int? Progressivo)
    {
      // The map is keyed by property slot numbers 0 to 3, matching the CmpProperty indexes. Unlike
      // SetPrimaryKeys, null arguments are added as null entries instead of being skipped.
      System.Collections.Generic.Dictionary<int, object> values = new System.Collections.Generic.Dictionary<int, object>();

      values.Add(0, IDAnagrafica);
      values.Add(1, AnnoRiferimento);
      values.Add(2, cTipoPratica);
      values.Add(3, Progressivo);

      // Passes the slot-to-value map to the base GetNewCmpCopy and casts the result back to the
      // typed interface.
      return (priraren.system.itfbl.ICmp_InfoSoggetto)GetNewCmpCopy(values);
    }
    /// <summary>
    /// Gets the non writable copy of the component.
    /// </summary>
    public priraren.system.itfbl.ICmp_InfoSoggetto GetNonWritableCmpCopy()
    {
      // Delegates to the base and casts the returned copy to the typed interface.
      return (priraren.system.itfbl.ICmp_InfoSoggetto)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies this component into cmp without children. If cmp does not implement INativeCmp, the
    /// as cast passes null as the target.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_InfoSoggetto cmp)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }
    public void CopyTo(priraren.system.itfbl.ICmp_InfoSoggetto cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }
    /// <summary>
    /// Works in the opposite direction to CopyTo: cmp is the source and this is the target. A cmp
    /// that does not implement INativeCmp throws InvalidCastException at the explicit cast.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_InfoSoggetto cmp)
    {
      ((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
    }
    public void InitFrom(priraren.system.itfbl.ICmp_InfoSoggetto cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
    }
    public priraren.system.itfbl.IHomeCmp_InfoSoggetto GetHomeCmp()
    {
      // Casts the result of GetProperHomeCmp to the InfoSoggetto home interface.
      return (priraren.system.itfbl.IHomeCmp_InfoSoggetto)GetProperHomeCmp();
    }
    /// <summary>
    /// Passes the enum's numeric value as the lookup index, the same kind of index UtenteCD passes
    /// to GetLookupCmp.
    /// </summary>
    public void InvalidateLookup(priraren.system.itfbl.DefsCmp_InfoSoggetto.eLookupsCmps lookup)
    {
      ((INativeCmp)this).InvalidateLookup((int)lookup);
    }
  }
  #endregion
  #region HomeComponent
  /// <summary>
  /// Its attributes allow insert and remove but, unlike the component class, give no update
  /// permission.
  /// </summary>
  [CmpComponentName("InfoSoggetto")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_InfoSoggetto : BaseHomeCmp<priraren.system.itfbl.ICmp_InfoSoggetto, priraren.system.itfbl.ILightCmp_InfoSoggetto, priraren.system.itfbl.ICmpColl_InfoSoggetto, priraren.system.itfbl.ICmpEnum_InfoSoggetto>, priraren.system.itfbl.IHomeCmp_InfoSoggetto
  {

    #region Component Keys
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.IDAnagrafica
    /// </summary>
    [CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(4)]
    public string IDAnagrafica 
    {
      get
      {
        return (string)GetKeyValue(0);
      }
      set
      {
        SetKeyValue(0, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.AnnoRiferimento
    /// </summary>
    [CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(1)]
    public int? AnnoRiferimento 
    {
      get
      {
        return (int?)GetKeyValue(1);
      }
      set
      {
        SetKeyValue(1, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.cTipoPratica
    /// </summary>
    [CmpKey(2), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(4)]
    public string cTipoPratica 
    {
      get
      {
        return (string)GetKeyValue(2);
      }
      set
      {
        SetKeyValue(2, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.Progressivo
    /// </summary>
    [CmpKey(3), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(1)]
    public int? Progressivo 
    {
      get
      {
        return (int?)GetKeyValue(3);
      }
      set
      {
        SetKeyValue(3, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_InfoSoggetto.dtPresentazione
    /// </summary>
    [CmpKey(4), CmpKeyFormat(CmpDataFormat.Date), CmpKeyEditMask(""), CmpKeyRifLen(8), CmpKeyModelType(7)]
    public DateTime? dtPresentazione 
    {
      get
      {
        // Key slot 4 has no CmpPrimaryKey attribute, and SetPrimaryKeys does not pass it, so it is
        // never pushed into the component as a primary key.
        return (DateTime?)GetKeyValue(4);
      }
      set
      {
        SetKeyValue(4, value);
      }
    }
    #endregion
    
    itfbl.CmpDalDbInfo_InfoSoggetto m_dalDbInfo = null;
    /// <summary>
    /// The CmpDalDbInfo_InfoSoggetto, to be used to talk directly (for DataAccessLayer only)
    /// to DB related informations, through the underlying CmpDalBase.
    /// </summary>
    public itfbl.CmpDalDbInfo_InfoSoggetto Db
    {
      get
      {
        // Created on the first read of Db and cached, so GetDAL runs once per home instance.
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new itfbl.CmpDalDbInfo_InfoSoggetto(GetDAL());
        }
        return m_dalDbInfo;
      }
    }

    /// <summary>
    /// Gets the constant groups of the InfoSoggetto component
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // InfoSoggetto defines no constant groups, so an empty array is returned.
      return new CmpConstantGroupDefs[]{
        };
    }

    /// <summary>
    /// Sets the PIs of this InfoSoggetto
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_InfoSoggetto> cmp, Hashtable keys)
    {
      ((BaseCmp_InfoSoggetto)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"], (int?)keys["AnnoRiferimento"], (string)keys["cTipoPratica"], (int?)keys["Progressivo"]);
    }
    #region Implementation of itfbl.IHomeCmp_InfoSoggetto

    itfbl.ICmpColl_InfoSoggetto itfbl.IHomeCmp_InfoSoggetto.FindCmp(Expression<Func<itfbl.ICmp_InfoSoggetto, bool>> whereExpression)
    {
      return base.FindCmp(whereExpression);
    }
    itfbl.ICmpColl_InfoSoggetto itfbl.IHomeCmp_InfoSoggetto.FindDeepCmp(int IdFindMode)
    {
      // Only FindDeepCmp casts the base result explicitly. A base collection lacking
      // ICmpColl_InfoSoggetto throws InvalidCastException here.
      return (itfbl.ICmpColl_InfoSoggetto)base.FindDeepCmp(IdFindMode);
    }
    itfbl.ICmpEnum_InfoSoggetto itfbl.IHomeCmp_InfoSoggetto.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }
    itfbl.ICmpEnum_InfoSoggetto itfbl.IHomeCmp_InfoSoggetto.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }

    #endregion
  }
  #endregion
}
