/*
 * Abstract component for one row of the COM_ComuniSismici table, keyed by cLocalitaIrpef. Each
 * property reads and writes through GetFieldValue and SetFieldValue, using its index in the
 * eProperties enum. The class attributes map the component to the table, to its last-change field
 * dtAgg and to the RECVER version field, and they allow insert, update and removal. Setting the
 * primary key, copying in either direction and serializing to a CmpData_TblComuneSismico object or
 * to XML all go through the base component's services, and GetHomeCmp reaches the home component
 * for this type.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.CmpHomeCustomization;
using DorroNor;
using ZalbeLor;
using DorroNor.Serializzazione;
using priraren.system;


namespace priraren.system.bl 
{
  [CmpComponentName("TblComuneSismico")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_ComuniSismici")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowedAttribute]
  [CmpComponentUpdAllowedAttribute]
  [CmpComponentRmvAllowedAttribute]
  public abstract class BaseCmp_TblComuneSismico
    : BaseCmp<priraren.system.itfbl.ICmp_TblComuneSismico>, itfbl.ICmp_TblComuneSismico
  {
    public BaseCmp_TblComuneSismico(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }


    #region Property Management


    ///<summary>
    ///Codice località secondo schema IRPEF (A000)
    ///</summary>
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.cLocalitaIrpef)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.PlainText)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice località secondo schema IRPEF (A000)")]
    [CmpPropertyRifLen(4)]
    [CmpPropertyMapOnField("cLocalitaIrpef")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_TblComuneSismico.eKeys.cLocalitaIrpef)]
    public virtual string cLocalitaIrpef
    {
      // Stored under its eProperties index and cast back to string; this is also the primary key
      // written by SetPrimaryKeys and passed to GetNewCmpCopy.
      get
      {
        return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.cLocalitaIrpef);
      }
      set
      {
        SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.cLocalitaIrpef, value);
      }
    }
    ///<summary>Valore originale della proprietà cLocalitaIrpef prima di eventuali modifiche.</summary>
    protected string cLocalitaIrpefInitialValue
    {
      // Protected, so only derived classes see it; returns the value held before any change, read
      // through GetInitialValue with the same index.
      get
      {
        return (string)GetInitialValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.cLocalitaIrpef);
      }
    }


    ///<summary>
    ///Nome Comune
    ///</summary>
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.NomeComune)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.PlainText)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Nome Comune")]
    [CmpPropertyRifLen(40)]
    [CmpPropertyMapOnField("NomeComune")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual string NomeComune
    {
      get
      {
        return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.NomeComune);
      }
      set
      {
        SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.NomeComune, value);
      }
    }


    ///<summary>
    ///Codice ISTAT Comune
    ///</summary>
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.cComuneIstat)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice ISTAT Comune")]
    [CmpPropertyRifLen(6)]
    [CmpPropertyMapOnField("cComuneIstat")]
    [CmpPropertyChgAllowed]
    public virtual int? cComuneIstat
    {
      // The field may hold null, so the cast is to int? rather than int.
      get
      {
        return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.cComuneIstat);
      }
      set
      {
        SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.cComuneIstat, value);
      }
    }


    ///<summary>
    ///Zona Sismica
    ///</summary>
    [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.ZonaSismica2006)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Zona Sismica")]
    [CmpPropertyRifLen(4)]
    [CmpPropertyDefaultValue("0")]
    [CmpPropertyMapOnField("ZonaSismica2006")]
    [CmpPropertyChgAllowed]
    public virtual int? ZonaSismica2006
    {
      // Nullable like cComuneIstat; the attribute declares a default of "0" for this field.
      get
      {
        return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.ZonaSismica2006);
      }
      set
      {
        SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComuneSismico.eProperties.ZonaSismica2006, value);
      }
    }
    [CmpPropertySystem]
    public virtual DateTime? dtAgg
    {
      // Read-only: mirrors the base LastChange value, which is the field named dtAgg on the class
      // attribute.
      get
      {
        return LastChange;
      }
    }
    [CmpPropertySystem]
    public virtual int RecordVersion
    {
      get
      {
        // A null RecVer is reported as 0, so this property never returns null.
        return RecVer.GetValueOrDefault();
      }
    }

    /// <summary>
    /// Returns true for every property name, so no condition here ever blocks a change.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    #endregion

    #region SetPrimaryKeys


    /// <summary>
    /// A null key is ignored and the stored value stays as it was: if the field holds "A000",
    /// passing null still leaves "A000".
    /// </summary>
    public virtual void SetPrimaryKeys(string cLocalitaIrpef)
    {
      if(cLocalitaIrpef != null)
        SetFieldValue((int)itfbl.DefsCmp_TblComuneSismico.eProperties.cLocalitaIrpef, cLocalitaIrpef);
    }

    #endregion

    #region Some event management
    protected override void OnPropertyChanged(int idx)
    {
      // The switch has no cases, so any property index passed here throws
      // ArgumentOutOfRangeException.
      switch((itfbl.DefsCmp_TblComuneSismico.eProperties)idx)
      {
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    protected override void GetLookUpProperty(int idx)
    {
      // Likewise, every index throws here because no look-up property is handled.
      switch((itfbl.DefsCmp_TblComuneSismico.eProperties)idx)
      {
        default:
          throw new ArgumentOutOfRangeException();
      }
    }


    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Converts the raw index to the eChildCmpColls enum and hands it to the typed overload,
      // which derived classes can override; the default overload does nothing.
      itfbl.DefsCmp_TblComuneSismico.eChildCmpColls ccc = (itfbl.DefsCmp_TblComuneSismico.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(ccc);
    }

    protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_TblComuneSismico.eChildCmpColls ChildCmpColl)
    {
    }

    #endregion

    #region Copy and Serialization

    public itfbl.ICmp_TblComuneSismico GetNewCmpCopy(string cLocalitaIrpef)
    {
      // Builds the key map for the base copy, with the requested key stored under the
      // cLocalitaIrpef property index; the result is cast back to the typed interface.
      Dictionary<int, object> keys = new Dictionary<int, object>();
      keys.Add((int)itfbl.DefsCmp_TblComuneSismico.eProperties.cLocalitaIrpef, cLocalitaIrpef);
      return (itfbl.ICmp_TblComuneSismico)GetNewCmpCopy(keys);
    }

    public new itfbl.ICmp_TblComuneSismico GetNonWritableCmpCopy()
    {
      // Hides the base method with new so that it returns the typed interface instead of the base
      // type.
      return (itfbl.ICmp_TblComuneSismico)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies this component into cmp without children; InitFrom below runs the same copy in the
    /// opposite direction.
    /// </summary>
    public void CopyTo(itfbl.ICmp_TblComuneSismico cmp)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }

    public void CopyTo(itfbl.ICmp_TblComuneSismico cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }

    /// <summary>
    /// The direction is reversed here: cmp is the source and this component is the target.
    /// </summary>
    public void InitFrom(itfbl.ICmp_TblComuneSismico cmp)
    {
      ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
    }

    public void InitFrom(itfbl.ICmp_TblComuneSismico cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
    }

    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblComuneSismico SerializeToCmpData()
    {
      // Casts the base serialization result to this table's own CmpData type.
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblComuneSismico)base.SerializeToNewCmpData();
    }

    protected override IBaseCmpData GetNewCmpData()
    {
      // Overrides the factory for the serialization data object with this table's type.
      return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblComuneSismico();
    }

    public string SerializeToCmpDataXml()
    {
      // Serializes to the data object first, then converts that object to XML through
      // GenericSerializable.
      return ((GenericSerializable<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblComuneSismico>)SerializeToCmpData()).ToXml();
    }

    public itfbl.IHomeCmp_TblComuneSismico GetHomeCmp()
    {
      // Casts the base home component to this table's home interface.
      return (itfbl.IHomeCmp_TblComuneSismico)base.GetProperHomeCmp();
    }

    #endregion
  }
}
