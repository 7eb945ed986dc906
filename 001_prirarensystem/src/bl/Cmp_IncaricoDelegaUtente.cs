/*
 * Declares the home and light component bases for IncaricoDelegaUtente on the DorroNor component
 * model. The home class holds a three-part primary key (IDAnagrafica, AnnoRiferimento, Servizio)
 * in key slots 0 to 2. It passes those keys by name into a component through SetPrimaryKeys and
 * forwards its typed find and enumerate calls to the generic base. The light class exposes the
 * same three values read-only from field slots 0 to 2 and returns the full component through
 * GetCmp or GetDeepCmp. Both classes depend on each slot index matching its CmpKey or CmpProperty
 * attribute number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Comunication;
using DorroNor.Debug;
using DorroNor.Engine;
using DorroNor.Serialization;

namespace priraren.system.bl
{
  #region Home Component

  /// <summary>
  /// HomeComponent class.
  /// </summary>
  [CmpComponentName("IncaricoDelegaUtente")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  [CmpLightComponent]
  public abstract class BaseHomeCmp_IncaricoDelegaUtente : BaseHomeCmp<priraren.system.itfbl.ICmp_IncaricoDelegaUtente, priraren.system.itfbl.ILightCmp_IncaricoDelegaUtente, priraren.system.itfbl.ICmpColl_IncaricoDelegaUtente, priraren.system.itfbl.ICmpEnum_IncaricoDelegaUtente>, priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtente
  {

    #region Component Keys
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_IncaricoDelegaUtente.IDAnagrafica
    /// </summary>
    [CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(4)]
    public string IDAnagrafica 
    {
      get
      {
        // Key slot 0 matches CmpKey(0). The cast returns null when the slot holds null and throws
        // InvalidCastException when it holds anything other than a string.
        return (string)GetKeyValue(0);
      }
      set
      {
        SetKeyValue(0, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_IncaricoDelegaUtente.AnnoRiferimento
    /// </summary>
    [CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(1)]
    public int? AnnoRiferimento 
    {
      get
      {
        // Unboxing to int? gives null for an empty slot. A boxed value of any other type, such as
        // a long, throws InvalidCastException.
        return (int?)GetKeyValue(1);
      }
      set
      {
        SetKeyValue(1, value);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_IncaricoDelegaUtente.Servizio
    /// </summary>
    [CmpKey(2), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(10), CmpKeyModelType(4)]
    public string Servizio 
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
    #endregion

    /// <summary>
    /// Cached wrapper over the data access layer, built lazily by Db.
    /// </summary>
    itfbl.CmpDalDbInfo_IncaricoDelegaUtente m_dalDbInfo = null;
    /// <summary>
    /// The CmpDalDbInfo_IncaricoDelegaUtente, to be used to talk directly (for DataAccessLayer only)
    /// to DB related informations, through the underlying CmpDalBase.
    /// </summary>
    public itfbl.CmpDalDbInfo_IncaricoDelegaUtente Db
    {
      get
      {
        // Built on the first read and reused afterwards, so GetDAL is called once per home
        // instance.
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new itfbl.CmpDalDbInfo_IncaricoDelegaUtente(GetDAL());
        }
        return m_dalDbInfo;
      }
    }

    /// <summary>
    /// Gets the constant groups of the IncaricoDelegaUtente component
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Returns exactly one group, named TIPO, built from the TIPO_VALUES constants.
      return new CmpConstantGroupDefs[]{
        itfbl.DefsCmp_IncaricoDelegaUtente.TIPO_VALUES.ToConstantGroupDefs("TIPO", "Tipologie di consensi")
        };
    }

    /// <summary>
    /// Sets the PIs of this IncaricoDelegaUtente
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_IncaricoDelegaUtente> cmp, Hashtable keys)
    {
      ((BaseCmp_IncaricoDelegaUtente)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"], (int?)keys["AnnoRiferimento"], (string)keys["Servizio"]);
    }
    #region Implementation of itfbl.IHomeCmp_IncaricoDelegaUtente

    itfbl.ICmpColl_IncaricoDelegaUtente itfbl.IHomeCmp_IncaricoDelegaUtente.FindCmp(Expression<Func<itfbl.ICmp_IncaricoDelegaUtente, bool>> whereExpression)
    {
      return base.FindCmp(whereExpression);
    }
    itfbl.ICmpColl_IncaricoDelegaUtente itfbl.IHomeCmp_IncaricoDelegaUtente.FindDeepCmp(int IdFindMode)
    {
      // Unlike the other three forwarders, this one casts the base result explicitly. A base
      // collection that does not implement ICmpColl_IncaricoDelegaUtente throws
      // InvalidCastException here.
      return (itfbl.ICmpColl_IncaricoDelegaUtente)base.FindDeepCmp(IdFindMode);
    }
    itfbl.ICmpEnum_IncaricoDelegaUtente itfbl.IHomeCmp_IncaricoDelegaUtente.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }
    itfbl.ICmpEnum_IncaricoDelegaUtente itfbl.IHomeCmp_IncaricoDelegaUtente.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }

    #endregion
  }
  #endregion

  #region Component
  [SlcConfigObj]
  [CmpComponentName("IncaricoDelegaUtente")]
  public abstract class BaseLightCmp_IncaricoDelegaUtente : BaseLightCmp<priraren.system.itfbl.ICmp_IncaricoDelegaUtente>, priraren.system.itfbl.ILightCmp_IncaricoDelegaUtente
  {
    #region Constructors

    /// <summary>
    /// Passes state and rifName unchanged to BaseLightCmp.
    /// </summary>
    public BaseLightCmp_IncaricoDelegaUtente(CmpLightState state, string rifName)
      : base(state, rifName)
    {
    }

    #endregion
    #region Properties
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_IncaricoDelegaUtente.IDAnagrafica
    /// </summary>
    [CmpProperty(0), CmpPropertyPrimaryKey(0)]
    public virtual string IDAnagrafica 
    {
      get
      {
        // Light properties have no setter. Field slot 0 matches CmpProperty(0) and primary key
        // position 0, and slots 1 and 2 below follow the same pattern.
        return (string)GetFieldValue(0);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_IncaricoDelegaUtente.AnnoRiferimento
    /// </summary>
    [CmpProperty(1), CmpPropertyPrimaryKey(1)]
    public virtual int? AnnoRiferimento 
    {
      get
      {
        return (int?)GetFieldValue(1);
      }
    }
    /// <summary>
    /// Rif property: priraren.system bl.Cmp_IncaricoDelegaUtente.Servizio
    /// </summary>
    [CmpProperty(2), CmpPropertyPrimaryKey(2)]
    public virtual string Servizio 
    {
      get
      {
        return (string)GetFieldValue(2);
      }
    }
    #endregion

    #region itfbl.ILightCmp_IncaricoDelegaUtente Implementation

    itfbl.ICmp_IncaricoDelegaUtente itfbl.ILightCmp_IncaricoDelegaUtente.GetCmp()
    {
      // Delegates to the base GetCmp and casts the result to the typed interface. GetDeepCmp below
      // does the same through the base GetDeepCmp.
      return (itfbl.ICmp_IncaricoDelegaUtente)base.GetCmp();
    }
    itfbl.ICmp_IncaricoDelegaUtente itfbl.ILightCmp_IncaricoDelegaUtente.GetDeepCmp()
    {
      return (itfbl.ICmp_IncaricoDelegaUtente)base.GetDeepCmp();
    }
    #endregion
  }

  #endregion
}
