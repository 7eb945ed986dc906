/*
 * Defines the abstract base of a persisted component that records one person's choice of an
 * additional service within a district, bound by attributes to table COM_PersoneServiziAggiuntivi,
 * plus an abstract home class used to search for and create those components. Each component
 * property reads and writes a slot of the base field store by a fixed index from 0 to 15. Slots 0
 * to 3 form the primary key. Slots 11 to 15 have no public setter and are filled by subclasses
 * through protected setters. A change to Scelta at slot 5 is routed through OnPropertyChanged to
 * the subclass's OnSceltaChanged. The home class exposes its own search keys 0 to 8, builds a Db
 * accessor lazily, and forwards its typed finder interface methods to the generic base.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
  #region BaseCmp_PersonaServizioAggiuntivo class
  /// <summary>
  /// The attributes name dtAgg as the last-change column and RECVER as the record-version column,
  /// which dtAgg and RecordVersion surface below from base.LastChange and base.RecVer, and they
  /// allow insert, update and removal.
  /// </summary>
  [CmpComponentName("PersonaServizioAggiuntivo"), CmpComponentPackage("priraren.system"), CmpComponentMapOnTable("COM_PersoneServiziAggiuntivi"), CmpComponentLastChangeField("dtAgg"), CmpComponentRecVerField("RECVER"), CmpComponentInsAllowed, CmpComponentUpdAllowed, CmpComponentRmvAllowed, CmpComponentReadOnlyOnCondition]
  public abstract class BaseCmp_PersonaServizioAggiuntivo : BaseCmp<ICmp_PersonaServizioAggiuntivo>, ICmp_PersonaServizioAggiuntivo
  {
    /*abstract methods*/
    protected abstract void OnSceltaChanged();
    /// <summary>
    /// The parameters match slots 6, 7 and 8 (cDocContGUID, nRiga, cTariffa), which have no public
    /// setter here; SetcDocContGUID, SetnRiga and SetcTariffa are the protected way to write them.
    /// </summary>
    public abstract void RegistraFatturazioneServizio(System.Guid cDocContGUID, int nRiga, string cTariffa);
    public abstract void RimuoviFatturazioneServizio();
    /*primary keys*/
    /// <summary>
    /// Codice fiscale persona
    /// </summary>
    [CmpProperty(0), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Alphanumeric), CmpPropertyEditMask(""), CmpPropertyDescription("Codice fiscale persona"), CmpPropertyRifLen(16), CmpPropertyMapOnField("CFPersona"), CmpPropertyRequired, CmpPropertyPrimaryKey(0), CmpPropertyChgAllowed]
    public virtual string CFPersona
    {
      // The index given to GetFieldValue and SetFieldValue must equal the CmpProperty index in the
      // attribute above; every property below keeps this pairing, so renumbering one side without
      // the other reads or writes the wrong slot.
      get { return (string)GetFieldValue(0); }
      set { SetFieldValue(0, value); }
    }
    /// <summary>
    /// Reads slot 0 through GetInitialValue rather than GetFieldValue, so subclasses can compare
    /// the initial key value with the current one.
    /// </summary>
    protected string CFPersonaInitialValue { get { return (string)GetInitialValue(0); } }
    /// <summary>
    /// Codice comprensorio
    /// </summary>
    [CmpProperty(1), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Alphanumeric), CmpPropertyEditMask(""), CmpPropertyDescription("Codice comprensorio"), CmpPropertyRifLen(5), CmpPropertyMapOnField("cComprensorio"), CmpPropertyRequired, CmpPropertyPrimaryKey(1), CmpPropertyChgAllowed]
    public virtual string cComprensorio
    {
      get { return (string)GetFieldValue(1); }
      set { SetFieldValue(1, value); }
    }
    protected string cComprensorioInitialValue { get { return (string)GetInitialValue(1); } }
    /// <summary>
    /// Codice servizio aggiuntivo
    /// </summary>
    [CmpProperty(2), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Alphanumeric), CmpPropertyEditMask(""), CmpPropertyDescription("Codice servizio aggiuntivo"), CmpPropertyRifLen(5), CmpPropertyMapOnField("cServizioAggiuntivo"), CmpPropertyRequired, CmpPropertyPrimaryKey(2), CmpPropertyChgAllowed]
    public virtual string cServizioAggiuntivo
    {
      get { return (string)GetFieldValue(2); }
      set { SetFieldValue(2, value); }
    }
    protected string cServizioAggiuntivoInitialValue { get { return (string)GetInitialValue(2); } }
    /// <summary>
    /// Progressivo scelta servizio aggiuntivo
    /// </summary>
    [CmpProperty(3), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Integer), CmpPropertyEditMask(""), CmpPropertyDescription("Progressivo scelta servizio aggiuntivo"), CmpPropertyRifLen(5), CmpPropertyDefaultValue("0"), CmpPropertyMapOnField("ProgressivoScelta"), CmpPropertyRequired, CmpPropertyPrimaryKey(3), CmpPropertyChgAllowed]
    public virtual System.Nullable<short> ProgressivoScelta
    {
      // The cast unboxes the stored object, so slot 3 must hold a boxed short or null; a boxed int
      // here would make the getter throw InvalidCastException.
      get { return (System.Nullable<short>)GetFieldValue(3); } 
    }
    /// <summary>
    /// With no public setter, callers outside the hierarchy reach slot 3 through SetPrimaryKeys,
    /// which the home class calls with its key table, or through the key dictionary of
    /// GetNewCmpCopy.
    /// </summary>
    protected void SetProgressivoScelta(System.Nullable<short> value)
    {
      SetFieldValue(3, value);
    }
    protected System.Nullable<short> ProgressivoSceltaInitialValue { get { return (System.Nullable<short>)GetInitialValue(3); } }
    /*other*/
    /// <summary>
    /// Chiave pratica origine della scelta
    /// </summary>
    [CmpProperty(4), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Integer), CmpPropertyEditMask(""), CmpPropertyDescription("Chiave pratica origine della scelta"), CmpPropertyRifLen(9), CmpPropertyMapOnField("ChiavePratica"), CmpPropertyKey, CmpPropertyChgAllowed]
    public virtual System.Nullable<int> ChiavePratica
    {
      get { return (System.Nullable<int>)GetFieldValue(4); }
      set { SetFieldValue(4, value); }
    }
    /// <summary>
    /// Scelta effettuata dall'utente
    /// </summary>
    [CmpProperty(5), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Alphanumeric), CmpPropertyEditMask(""), CmpPropertyDescription("Scelta effettuata dall'utente"), CmpPropertyRifLen(1), CmpPropertyDefaultValue("X"), CmpPropertyMapOnField("Scelta"), CmpPropertyChgEvent, CmpPropertyKey, CmpPropertyChgAllowed]
    public virtual string Scelta
    {
      // Scelta is the only property marked CmpPropertyChgEvent, which is why OnPropertyChanged
      // handles index 5 alone; its declared default value is "X".
      get { return (string)GetFieldValue(5); }
      set { SetFieldValue(5, value); }
    }
    /// <summary>
    /// Chiave documento contabile di fatturazione del servizio
    /// </summary>
    [CmpProperty(6), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Alphanumeric), CmpPropertyEditMask(""), CmpPropertyDescription("Chiave documento contabile di fatturazione del servizio"), CmpPropertyRifLen(36), CmpPropertyMapOnField("cDocContGUID"), CmpPropertyChgAllowed, CmpPropertyChgAllowedCmpReadOnly]
    public virtual System.Nullable<System.Guid> cDocContGUID
    {
      // Declared alphanumeric with RifLen 36, the length of a Guid written in hyphenated
      // 8-4-4-4-12 form, yet exposed as a nullable Guid.
      get { return (System.Nullable<System.Guid>)GetFieldValue(6); }
    }
    /// <summary>
    /// Like the other billing setters, this is the write path for a property marked
    /// CmpPropertyChgAllowedCmpReadOnly, whose unchanged-value rule IsChangeAllowedOnCondition
    /// relaxes.
    /// </summary>
    protected void SetcDocContGUID(System.Nullable<System.Guid> value)
    {
      SetFieldValue(6, value);
    }
    /// <summary>
    /// Progressivo di riga documento contabile di fatturazione del servizio
    /// </summary>
    [CmpProperty(7), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Integer), CmpPropertyEditMask(""), CmpPropertyDescription("Progressivo di riga documento contabile di fatturazione del servizio"), CmpPropertyRifLen(4), CmpPropertyMapOnField("nRiga"), CmpPropertyChgAllowed, CmpPropertyChgAllowedCmpReadOnly]
    public virtual System.Nullable<int> nRiga
    {
      get { return (System.Nullable<int>)GetFieldValue(7); }
    }
    protected void SetnRiga(System.Nullable<int> value)
    {
      SetFieldValue(7, value);
    }
    /// <summary>
    /// Codice tariffa contabile di fatturazione del servizio
    /// </summary>
    [CmpProperty(8), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Alphanumeric), CmpPropertyEditMask(""), CmpPropertyDescription("Codice tariffa contabile di fatturazione del servizio"), CmpPropertyRifLen(5), CmpPropertyMapOnField("cTariffa"), CmpPropertyChgAllowed, CmpPropertyChgAllowedCmpReadOnly]
    public virtual string cTariffa
    {
      get { return (string)GetFieldValue(8); }
    }
    protected void SetcTariffa(string value)
    {
      SetFieldValue(8, value);
    }
    /// <summary>
    /// Data inizio scelta servizio aggiuntivo
    /// </summary>
    [CmpProperty(9), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Date), CmpPropertyEditMask(""), CmpPropertyDescription("Data inizio scelta servizio aggiuntivo"), CmpPropertyRifLen(1), CmpPropertyMapOnField("DtInzioScelta"), CmpPropertyChgAllowed]
    public virtual System.Nullable<System.DateTime> DtInzioScelta
    {
      get { return (System.Nullable<System.DateTime>)GetFieldValue(9); }
      set { SetFieldValue(9, value); }
    }
    /// <summary>
    /// Data fine scelta servizio aggiuntivo
    /// </summary>
    [CmpProperty(10), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Date), CmpPropertyEditMask(""), CmpPropertyDescription("Data fine scelta servizio aggiuntivo"), CmpPropertyRifLen(1), CmpPropertyMapOnField("DtFineScelta"), CmpPropertyChgAllowed]
    public virtual System.Nullable<System.DateTime> DtFineScelta
    {
      get { return (System.Nullable<System.DateTime>)GetFieldValue(10); }
      set { SetFieldValue(10, value); }
    }
    /// <summary>
    /// Scelta servizio aggiuntivo fatturata
    /// </summary>
    [CmpProperty(11), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Boolean), CmpPropertyEditMask(""), CmpPropertyDescription("Scelta servizio aggiuntivo fatturata"), CmpPropertyRifLen(1), CmpPropertyNoMap, CmpPropertyChgAllowed]
    public virtual System.Nullable<bool> IsSceltaFatturata
    {
      // CmpPropertyNoMap keeps slots 11 to 15 out of the table mapping, so their values exist only
      // on the loaded component and come from the protected setters.
      get { return (System.Nullable<bool>)GetFieldValue(11); }
    }
    protected void SetIsSceltaFatturata(System.Nullable<bool> value)
    {
      SetFieldValue(11, value);
    }
    /// <summary>
    /// True se la scelta è stata effettuata con SI o NO
    /// </summary>
    [CmpProperty(12), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Boolean), CmpPropertyEditMask(""), CmpPropertyDescription("True se la scelta è stata effettuata con SI o NO"), CmpPropertyRifLen(1), CmpPropertyNoMap, CmpPropertyChgAllowed]
    public virtual System.Nullable<bool> IsSceltaEffettuata
    {
      get { return (System.Nullable<bool>)GetFieldValue(12); }
    }
    protected void SetIsSceltaEffettuata(System.Nullable<bool> value)
    {
      SetFieldValue(12, value);
    }
    /// <summary>
    /// Ragione perché la scelta è in sola lettura
    /// </summary>
    [CmpProperty(13), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Integer), CmpPropertyEditMask(""), CmpPropertyDescription("Ragione perché la scelta è in sola lettura"), CmpPropertyRifLen(1), CmpPropertyNoMap, CmpPropertyChgAllowed]
    public virtual System.Nullable<int> RagioneBloccoScelta
    {
      // The integer values of this slot belong to the RAGIONI_BLOCCO_SCELTA constant group that
      // the home class publishes in GetCmpConstantGroupDefs.
      get { return (System.Nullable<int>)GetFieldValue(13); } 
    }
    protected void SetRagioneBloccoScelta(System.Nullable<int> value)
    {
      SetFieldValue(13, value);
    }
    /// <summary>
    /// True se la scelta è stata effettuata con SI
    /// </summary>
    [CmpProperty(14), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Boolean), CmpPropertyEditMask(""), CmpPropertyDescription("True se la scelta è stata effettuata con SI"), CmpPropertyRifLen(1), CmpPropertyNoMap, CmpPropertyChgAllowed]
    public virtual System.Nullable<bool> IsSceltaSi
    {
      get { return (System.Nullable<bool>)GetFieldValue(14); }
    }
    protected void SetIsSceltaSi(System.Nullable<bool> value)
    {
      SetFieldValue(14, value);
    }
    /// <summary>
    /// True se attualmente si è in data di validita' della scelta
    /// </summary>
    [CmpProperty(15), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Boolean), CmpPropertyEditMask(""), CmpPropertyDescription("True se attualmente si è in data di validita' della scelta"), CmpPropertyRifLen(1), CmpPropertyNoMap, CmpPropertyChgAllowed]
    public virtual System.Nullable<bool> IsInDataValidita
    {
      get { return (System.Nullable<bool>)GetFieldValue(15); }
    }
    protected void SetIsInDataValidita(System.Nullable<bool> value)
    {
      SetFieldValue(15, value);
    }
      /// <summary>
      /// Data e ora dell'ultima modifica dello stato del componente
      /// </summary>
      [CmpPropertySystem]
    public virtual System.Nullable<DateTime> dtAgg { get { return base.LastChange; } }
    /// <summary>
    /// Indica la versione del record del componente
    /// </summary>
    [CmpPropertySystem]
    public virtual Int32 RecordVersion { get { return base.RecVer ?? 0; } }
    
    /*methods*/
    /// <summary>
    /// This method must return true to allow setting unchanged values for properties marked with
    /// CmpPropertyChgAllowedCmpReadOnly (bypassing standard rules)
    /// </summary>
    /// <param name="PropertyName">Name of the property</param>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      // Returns true whatever the name, so the bypass applies to each property marked
      // CmpPropertyChgAllowedCmpReadOnly, here cDocContGUID, nRiga and cTariffa.
      return true;
    }
    /// <summary>
    /// Method to set all primary keys
    /// </summary>
    public virtual void SetPrimaryKeys(string CFPersona, string cComprensorio, string cServizioAggiuntivo, System.Nullable<short> ProgressivoScelta)
    {
      // Null arguments are skipped, so the slot keeps its current value. For example,
      // SetPrimaryKeys(cf, null, null, 2) writes only slots 0 and 3. Slot 3 is written directly
      // because ProgressivoScelta has no public setter.
      if(CFPersona != null)
        SetFieldValue(0, CFPersona);
      if(cComprensorio != null)
        SetFieldValue(1, cComprensorio);
      if(cServizioAggiuntivo != null)
        SetFieldValue(2, cServizioAggiuntivo);
      if(ProgressivoScelta != null)
        SetFieldValue(3, ProgressivoScelta);
      return;
    }
    /// <summary>
    /// Method invoked when a property has been changed
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      // Only properties carrying CmpPropertyChgEvent reach this switch, and Scelta is the only one
      // of them.
      switch(idx)
      {
        case 5:
          OnSceltaChanged();
          return;
        default:
          // Any other index throws, so giving another property CmpPropertyChgEvent also needs a
          // matching case here.
          throw new ArgumentOutOfRangeException();
      }
    }
    /// <summary>
    /// Method that loads the LookUp of the given property, if needed
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      // Every call throws ArgumentOutOfRangeException, so a property given a lookup would need a
      // case added here.
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Method invoked after a child component collection is loaded
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Converts the raw index to the eChildCmpColls enum and hands it to the virtual overload
      // below, whose default body does nothing.
      OnPostLoadChildCmpColl((DefsCmp_PersonaServizioAggiuntivo.eChildCmpColls)idx);
    }

    /// <summary>
    /// Method invoked after a child component collection is loaded
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_PersonaServizioAggiuntivo.eChildCmpColls ChildCmpColl)
    {
    }
    
    /// <summary>
    /// Method that returns true if the property support cmp or cmp collection readonly flag
    /// </summary>
    protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
    {
      throw new NotImplementedException();
    }
    
    /// <summary>
    /// Method that returns true if the child cmp collection support cmp readony flag
    /// </summary>
    protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
    {
      throw new NotImplementedException();
    }

    #region NewCmpCopy
    /// <summary>
    /// Method that returns a new ICmp_PersonaServizioAggiuntivo, copy of the current one, except for the new primary keys
    /// </summary>
    public ICmp_PersonaServizioAggiuntivo GetNewCmpCopy(string CFPersona, string cComprensorio, string cServizioAggiuntivo, System.Nullable<short> ProgressivoScelta)
    {
      // Keys are slot indices 0 to 3, the same numbering as the CmpProperty attributes. Unlike
      // SetPrimaryKeys, null arguments are still added as dictionary entries.
      var dic1 = new Dictionary<int, object>();
      dic1.Add(0, CFPersona); dic1.Add(1, cComprensorio); dic1.Add(2, cServizioAggiuntivo); dic1.Add(3, ProgressivoScelta);
      return (ICmp_PersonaServizioAggiuntivo)GetNewCmpCopy(dic1);
    }
    #endregion
    #region IsSuitableForCmpReadOnlyFilter
    #endregion
    #region GetNonWritableCmpCopy
    /// <summary>
    /// Method that returns a copy of the component not writable
    /// </summary>
    public new ICmp_PersonaServizioAggiuntivo GetNonWritableCmpCopy()
    {
      // The new modifier hides the base method only to return the typed interface; the copy itself
      // comes from base.GetNonWritableCmpCopy.
      return (ICmp_PersonaServizioAggiuntivo)base.GetNonWritableCmpCopy();
    }
    #endregion
    #region CopyTo
    /// <summary>
    /// Copies this component into cmp without child collections; the two-argument overload lets
    /// callers include them.
    /// </summary>
    public void CopyTo(ICmp_PersonaServizioAggiuntivo cmp)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }
    public void CopyTo(ICmp_PersonaServizioAggiuntivo cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }
    /// <summary>
    /// Reverses the direction: cmp is copied into this component. A null cmp raises
    /// NullReferenceException at the call, and a cmp that is not INativeCmp fails the cast with
    /// InvalidCastException.
    /// </summary>
    public void InitFrom(ICmp_PersonaServizioAggiuntivo cmp)
    {
      ((INativeCmp)cmp).CopyTo(this, false);
    }
    public void InitFrom(ICmp_PersonaServizioAggiuntivo cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo(this, includeChildren);
    }
    #endregion

    #region ICmp_PersonaServizioAggiuntivo constructor
    /// <summary>
    /// ICmp_PersonaServizioAggiuntivo constructor
    /// </summary>
    public BaseCmp_PersonaServizioAggiuntivo(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
    #endregion
    #region GetHomeCmp
    /// <summary>
    /// Casts the base's GetProperHomeCmp result to the typed home interface, so it throws
    /// InvalidCastException if the base returns another home type.
    /// </summary>
    public IHomeCmp_PersonaServizioAggiuntivo GetHomeCmp()
    {
      return (IHomeCmp_PersonaServizioAggiuntivo)base.GetProperHomeCmp();
    }
    #endregion
  }
  #endregion
  #region BaseHomeCmp_PersonaServizioAggiuntivo class
  /// <summary>
  /// The home is marked for insert and removal and carries no update attribute, unlike the
  /// component class.
  /// </summary>
  [CmpComponentName("PersonaServizioAggiuntivo"), CmpComponentInsAllowed, CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_PersonaServizioAggiuntivo : BaseHomeCmp<ICmp_PersonaServizioAggiuntivo, ILightCmp_PersonaServizioAggiuntivo, ICmpColl_PersonaServizioAggiuntivo, ICmpEnum_PersonaServizioAggiuntivo>, IHomeCmp_PersonaServizioAggiuntivo
  {
    /*primary keys*/
    [CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Alphanumeric), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(4)]
    public string CFPersona
    {
      // Search keys have their own numbering through GetKeyValue and SetKeyValue. Indices 0 to 5
      // mirror component slots 0 to 5, but keys 6 to 8 (ServizioDaFatturare, ServizioFatturato,
      // AnnoDtInzioScelta) have no component property of the same index.
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }
    [CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Alphanumeric), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(4)]
    public string cComprensorio
    {
      get { return (string)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }
    [CmpKey(2), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Alphanumeric), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(4)]
    public string cServizioAggiuntivo
    {
      get { return (string)GetKeyValue(2); }
      set { SetKeyValue(2, value); }
    }
    [CmpKey(3), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(2)]
    public System.Nullable<short> ProgressivoScelta
    {
      get { return (System.Nullable<short>)GetKeyValue(3); }
      set { SetKeyValue(3, value); }
    }
    /*others*/
    [CmpKey(4), CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(1)]
    public System.Nullable<int> ChiavePratica
    {
      get { return (System.Nullable<int>)GetKeyValue(4); }
      set { SetKeyValue(4, value); }
    }
    [CmpKey(5), CmpKeyFormat(CmpDataFormat.Alphanumeric), CmpKeyEditMask(""), CmpKeyRifLen(1), CmpKeyModelType(4)]
    public string Scelta
    {
      get { return (string)GetKeyValue(5); }
      set { SetKeyValue(5, value); }
    }
    [CmpKey(6), CmpKeyFormat(CmpDataFormat.Boolean), CmpKeyEditMask(""), CmpKeyRifLen(1), CmpKeyModelType(3)]
    public System.Nullable<bool> ServizioDaFatturare
    {
      get { return (System.Nullable<bool>)GetKeyValue(6); }
      set { SetKeyValue(6, value); }
    }
    [CmpKey(7), CmpKeyFormat(CmpDataFormat.Boolean), CmpKeyEditMask(""), CmpKeyRifLen(1), CmpKeyModelType(3)]
    public System.Nullable<bool> ServizioFatturato
    {
      get { return (System.Nullable<bool>)GetKeyValue(7); }
      set { SetKeyValue(7, value); }
    }
    [CmpKey(8), CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(4), CmpKeyModelType(2)]
    public System.Nullable<short> AnnoDtInzioScelta
    {
      // A year-only key, so a search can select by the year of DtInzioScelta instead of by the
      // full date.
      get { return (System.Nullable<short>)GetKeyValue(8); }
      set { SetKeyValue(8, value); }
    }
    /// <summary>
    /// Holds the Db accessor once built; it stays null until the first read of Db.
    /// </summary>
    private CmpDalDbInfo_PersonaServizioAggiuntivo m_dalDbInfo;
    public CmpDalDbInfo_PersonaServizioAggiuntivo Db 
    {
      get 
      {
        // Created on first access from base.GetDAL() and then reused, so later changes to the DAL
        // do not reach an accessor that already exists.
        if (m_dalDbInfo ==  null) 
          m_dalDbInfo = new CmpDalDbInfo_PersonaServizioAggiuntivo(base.GetDAL());
        return m_dalDbInfo;
      }
    }
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Builds a new array on each call. SCELTA_UTENTE describes the allowed Scelta values, and
      // RAGIONI_BLOCCO_SCELTA describes the RagioneBloccoScelta codes.
      return new CmpConstantGroupDefs[]{
        UtilsCmp.ToConstantGroupDefs(DefsCmp_PersonaServizioAggiuntivo.SCELTA_UTENTE_VALUES, "SCELTA_UTENTE", "Scelta di sottoscrizione al servizio"), 
        UtilsCmp.ToConstantGroupDefs(DefsCmp_PersonaServizioAggiuntivo.RAGIONI_BLOCCO_SCELTA_VALUES, "RAGIONI_BLOCCO_SCELTA", "Ragioni blocco scelta")
      };
    }
    /// <summary>
    /// A missing hashtable entry yields null, which SetPrimaryKeys skips, so that slot keeps its
    /// value. The ProgressivoScelta entry must be a boxed short or null, or the unboxing cast
    /// throws InvalidCastException.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<ICmp_PersonaServizioAggiuntivo> cmp, System.Collections.Hashtable keys)
    {
      ((BaseCmp_PersonaServizioAggiuntivo)cmp).SetPrimaryKeys((string)keys["CFPersona"], (string)keys["cComprensorio"], (string)keys["cServizioAggiuntivo"], (System.Nullable<short>)keys["ProgressivoScelta"]);
    }
    #region methods
    #endregion
    #region BaseHomeCmp_PersonaServizioAggiuntivo ctor
    /// <summary>
    /// ICmp_PersonaServizioAggiuntivo constructor
    /// </summary>
    protected BaseHomeCmp_PersonaServizioAggiuntivo(){ }
    #endregion
    #region FindCmp and EnumCmp
    ICmpColl_PersonaServizioAggiuntivo IHomeCmp_PersonaServizioAggiuntivo.FindCmp(Expression<Func<ICmp_PersonaServizioAggiuntivo, bool>> whereExpression)
    {
      // Explicit interface implementation: the LINQ expression over the component interface is
      // passed unchanged to the generic base FindCmp.
      return base.FindCmp(whereExpression);
    }
    ICmpColl_PersonaServizioAggiuntivo IHomeCmp_PersonaServizioAggiuntivo.FindDeepCmp(int IdFindMode)
    {
      // The find mode integer is passed on as is; its meaning is set by the base.
      return base.FindDeepCmp(IdFindMode);
    }
    ICmpEnum_PersonaServizioAggiuntivo IHomeCmp_PersonaServizioAggiuntivo.EnumCmp(int IdFindMode)
    {
      // Returns an enumerator type rather than a collection, as the interface requires; the work
      // is done by base.EnumCmp.
      return base.EnumCmp(IdFindMode);
    }
    ICmpEnum_PersonaServizioAggiuntivo IHomeCmp_PersonaServizioAggiuntivo.EnumDeepCmp(int IdFindMode)
    {
      // Deep variant of the enumerator, likewise forwarded unchanged to the base.
      return base.EnumDeepCmp(IdFindMode);
    }
    #endregion
  }
  #endregion
}
#pragma warning restore 109
