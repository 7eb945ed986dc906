using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using ZalbeLor.Components;

namespace priraren.system.bl
{
  #region logGenerazionePin
  // Log of PINs issued; each row is identified by user, fiscal code, workstation and issue date
  // together, so the same user and workstation can log one row per date.
  [CmpComponentName("logGenerazionePin")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_logGenerazionePin")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  #endregion
  public abstract class BaseCmp_logGenerazionePin :
    BaseCmp<itfbl.ICmp_logGenerazionePin>,
    itfbl.ICmp_logGenerazionePin
  {

    #region Constructor(s)

    /// <summary>
    /// State and data source are passed straight to the base; no field is set here.
    /// </summary>
    public BaseCmp_logGenerazionePin(
      CmpState                  state, 
      LogicalDataSource         ldsrc) : 
    base(state, ldsrc)
    {
    }

    #endregion

    #region Properties

    #region UserName

    #region Accessors
    /// <summary>
    /// Key part 0; required, up to 200 characters.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_logGenerazionePin.eProperties.UserName)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.CmpString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(200)]
    [CmpPropertyMapOnField("UserName")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(0)]
    public virtual string UserName
    {
      get
      {
        return (string)GetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.UserName);
      }
      set
      {
        SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.UserName, value);
      }
    }
    //--- Manual ---
    protected string UserNameInitialValue
    {
      get
      {
        return (string)GetInitialValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.UserName);
      }
    }
    #endregion
    
    #endregion


    #region Cognome

    #region Accessors
    [CmpProperty((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Cognome)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.CmpString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(200)]
    [CmpPropertyMapOnField("Cognome")]
    [CmpPropertyRequired]
    public virtual string Cognome
    {
      get
      {
        return (string)GetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Cognome);
      }
      set
      {
        SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Cognome, value);
      }
    }
    //--- Manual ---
    #endregion
    
    #endregion


    #region Nome

    #region Accessors
    [CmpProperty((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Nome)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.CmpString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(200)]
    [CmpPropertyMapOnField("Nome")]
    [CmpPropertyRequired]
    public virtual string Nome
    {
      get
      {
        return (string)GetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Nome);
      }
      set
      {
        SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Nome, value);
      }
    }
    //--- Manual ---
    #endregion
    
    #endregion


    #region CodiceFiscale

    #region Accessors
    [CmpProperty((int)itfbl.DefsCmp_logGenerazionePin.eProperties.CodiceFiscale)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.CmpString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("CodiceFiscale")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(1)]
    public virtual string CodiceFiscale
    {
      // Key part 1; the 16-character reference length matches a personal fiscal code.
      get
      {
        return (string)GetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.CodiceFiscale);
      }
      set
      {
        SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.CodiceFiscale, value);
      }
    }
    //--- Manual ---
    protected string CodiceFiscaleInitialValue
    {
      get
      {
        return (string)GetInitialValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.CodiceFiscale);
      }
    }
    #endregion
    
    #endregion


    #region Postazione

    #region Accessors
    /// <summary>
    /// Key part 2, the workstation.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Postazione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.CmpString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(200)]
    [CmpPropertyMapOnField("Postazione")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(2)]
    public virtual string Postazione
    {
      get
      {
        return (string)GetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Postazione);
      }
      set
      {
        SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Postazione, value);
      }
    }
    //--- Manual ---
    protected string PostazioneInitialValue
    {
      get
      {
        return (string)GetInitialValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Postazione);
      }
    }
    #endregion
    
    #endregion


    #region Struttura

    #region Accessors
    /// <summary>
    /// Longest text field, up to 500 characters.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Struttura)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.CmpString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(500)]
    [CmpPropertyMapOnField("Struttura")]
    [CmpPropertyRequired]
    public virtual string Struttura
    {
      get
      {
        return (string)GetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Struttura);
      }
      set
      {
        SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Struttura, value);
      }
    }
    //--- Manual ---
    #endregion
    
    #endregion


    #region DataRilascio

    #region Accessors
    [CmpProperty((int)itfbl.DefsCmp_logGenerazionePin.eProperties.DataRilascio)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.CmpDate)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Data assunzione")]
    [CmpPropertyRifLen(8)]
    [CmpPropertyMapOnField("DataRilascio")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(3)]
    public virtual Nullable<DateTime> DataRilascio
    {
      get
      {
        return (Nullable<DateTime>)GetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.DataRilascio);
      }
      set
      {
        SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.DataRilascio, value);
      }
    }
    //--- Manual ---
    protected Nullable<DateTime> DataRilascioInitialValue
    {
      get
      {
        return (Nullable<DateTime>)GetInitialValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.DataRilascio);
      }
    }
    #endregion
    
    #endregion


    #region Comprensorio

    #region Accessors
    [CmpProperty((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Comprensorio)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.CmpString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Comprensorio")]
    [CmpPropertyRequired]
    public virtual string Comprensorio
    {
      get
      {
        return (string)GetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Comprensorio);
      }
      set
      {
        SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Comprensorio, value);
      }
    }
    //--- Manual ---
    #endregion
    
    #endregion


    #region dtAgg

    //--- Manual ---
    #region Accessors
    [CmpPropertySystem]
    public virtual Nullable<DateTime> dtAgg
    {
      get
      {
        return this.LastChange;
      }
    }
    #endregion
    #endregion


    #region RecordVersion

    //--- Manual ---
    #region Accessors
    [CmpPropertySystem]
    public virtual int RecordVersion
    {
      get
      {
        // A record never saved has no version and reports 0 here.
        return RecVer.GetValueOrDefault();
      }
    }
    #endregion
    #endregion



    #endregion


    #region IsChangeAllowedOnCondition(PropertyName)
    /// <summary>
    ///   This method is invoked only if a general change operation is allowed.
    ///   Returns <span class="code">true</span> if the particular property can be
    ///   changed.
    /// </summary>
    /// <param name = "PropertyName">Property to be evaluated.</param>
    /// <remarks>
    ///   <para>
    ///     Every time a change event has to be fired (see
    ///     <see cref = "P:DorroNor.CmpModel.BaseCmp`1.ChangeAllowed">ChangeAllowed</see>),
    ///     <em>Cmp</em> invokes this method in order to verify if the particular
    ///     property can be modified.
    ///   </para>
    ///   <para>
    ///     For example, in oredr to retain a <span>Home Cmp</span> in an inconsistent
    ///     state, it is possibile to adopt the
    ///     <span>edit with verify</span> pattern.
    ///             Roughly, the developer inserts an authentication method inside the Cmp;
    ///     the method verifies that some user credentials, previously supplied by the
    ///     <span>connect</span> method, are sufficient to enable the changing
    ///     operation. If this method returns true for each field of the Bl
    ///     <span>Home Cmp</span>, the <span>home</span> is then switched to a
    ///     consistent state. As a rule of thumb, we should think about inconsistent
    ///     states as very restricted “read only” states. They have to be allowed to
    ///     avoid a performance tax, due to the <span>home</span> identification
    ///     mechanism.
    ///   </para>
    /// </remarks>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      // Manual Code can be added here to override the default return value.
      return true;
    }
    #endregion

    #region SetPrimaryKeys
    /// <summary>
    ///   Sets Cmp Primary Key.
    /// </summary>
    public virtual void SetPrimaryKeys(string UserName,
                                       string CodiceFiscale,
                                       string Postazione,
                                       Nullable<DateTime> DataRilascio)
    {
      // Manual Code can be added here to customize the method impementation.
      if (UserName != null)     SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.UserName, UserName);
      // Null arguments leave the current value in place, so callers may set only some key parts.
      if (CodiceFiscale != null)     SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.CodiceFiscale, CodiceFiscale);
      if (Postazione != null)     SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Postazione, Postazione);
      // Only a date that has a value is written; an empty date keeps the existing one.
      if (DataRilascio.HasValue)  SetFieldValue((int)itfbl.DefsCmp_logGenerazionePin.eProperties.DataRilascio, DataRilascio);
    }
    #endregion

    #region OnPropertyChanged
    /// <summary>
    /// Called when a property is about to change.
    /// It may be the right place to put consistency checks against the new value.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      // No property has a change check here, so any index reaching this method throws.
      switch (idx)
      {
        default:    throw new ArgumentOutOfRangeException();
      }
    }
    #endregion

    #region GetLookUpProperty

    /// <summary>
    /// No lookup properties exist, so every index throws.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      switch (idx)
      {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    #endregion

    #region OnPostLoadChildCmpColl
    /// <summary>
    ///   Called after the cmp's children collection was loaded from db.
    /// </summary>
    /// <remarks>
    ///   <p>
    ///           This method was introduced to allow a component to apply additional
    ///           business logic as soon as a children collection is loaded within the
    ///           system/memory. In some applications, the cmp's parents can be considered read only,
    ///           while the children are usually the components to work on.
    ///         </p>
    ///   <p>
    ///   <small>
    ///     <em>Modifications made here are not subjected to the locking policy
    ///     (see <see cref = "BaseCmpState" />).</em>
    ///   </small>
    ///         </p>
    /// </remarks>
    /// <param name="ChildCmpColl">
    ///   the children collection just loaded.
    /// </param>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Converts the raw index to the child-collection enum so overrides can switch on names.
      var idxc = (itfbl.DefsCmp_logGenerazionePin.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(idxc);
    }

    protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_logGenerazionePin.eChildCmpColls ChildCmpColl)
    {
    }

    #endregion

    #region GetNewCmpCopy(UserName, CodiceFiscale, Postazione, DataRilascio)
    /// <summary>
    ///   Retrieves a new disconnected instance of the cmp, with the specified state,
    ///   containing the same data of the original cmp.
    /// </summary>
    public new itfbl.ICmp_logGenerazionePin GetNewCmpCopy(string UserName,
                                                           string CodiceFiscale,
                                                           string Postazione,
                                                           Nullable<DateTime> DataRilascio)
    {
      // Only the four key parts are supplied; the copy takes them from these arguments, not from
      // this instance.
      var cmpData = new Dictionary<int, object>();
      cmpData.Add((int)itfbl.DefsCmp_logGenerazionePin.eProperties.UserName, UserName);
      cmpData.Add((int)itfbl.DefsCmp_logGenerazionePin.eProperties.CodiceFiscale, CodiceFiscale);
      cmpData.Add((int)itfbl.DefsCmp_logGenerazionePin.eProperties.Postazione, Postazione);
      cmpData.Add((int)itfbl.DefsCmp_logGenerazionePin.eProperties.DataRilascio, DataRilascio);
      return (itfbl.ICmp_logGenerazionePin)GetNewCmpCopy(cmpData);
    }
    #endregion
    #region GetNonWritableCmpCopy
    /// <summary>
    /// Hides the base method only to return the typed interface.
    /// </summary>
    public new itfbl.ICmp_logGenerazionePin GetNonWritableCmpCopy()
    {
      return (itfbl.ICmp_logGenerazionePin)base.GetNonWritableCmpCopy();
    }
    #endregion

    #region CopyTo(cmp)
    /// <summary>
    /// Copies this component's data into the target without its children.
    /// </summary>
    public void CopyTo(itfbl.ICmp_logGenerazionePin cmp)
    {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
    }

    public void CopyTo(itfbl.ICmp_logGenerazionePin cmp, bool includeChildren)
    {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
    }
    #endregion
    #region InitFrom(cmp)
    /// <summary>
    /// Copies in the opposite direction: the argument's data into this instance.
    /// </summary>
    public void InitFrom(itfbl.ICmp_logGenerazionePin cmp)
    {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
    }

    public void InitFrom(itfbl.ICmp_logGenerazionePin cmp, bool includeChildren)
    {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
    }
    #endregion

    #region SerializeToCmpData

    /// <summary>
    /// The cast relies on GetNewCmpData creating the matching data type; changing one without the
    /// other breaks it at run time.
    /// </summary>
    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_logGenerazionePin SerializeToCmpData()
    {
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_logGenerazionePin)SerializeToNewCmpData();
    }
    protected override IBaseCmpData GetNewCmpData()
    {
      return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_logGenerazionePin();
    }

    public string SerializeToCmpDataXml()
    {
      return SerializeToCmpData().ToXml();
    }

    #endregion

    public itfbl.IHomeCmp_logGenerazionePin GetHomeCmp()
    {
      return (itfbl.IHomeCmp_logGenerazionePin)GetProperHomeCmp();
    }
  }
}
