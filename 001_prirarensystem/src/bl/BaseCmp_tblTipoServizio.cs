using System;
using System.Collections.Generic;
using DorroNor;
using Sin.Core;
using DorroNor.CmpModel;
using ScrivaniaSerialization;
using DorroNor.Log;
using DorroNor.GlbExceptions;
using priraren.system.itfbl;

namespace priraren.system.bl {
  // DOC:S cmp_doc_cmpcommonbase
  // DOC:S cmp_doc_basecmp
  /// <summary>
  /// Codice del tipo di servizio
  /// </summary>
  [CmpComponentName("tblTipoServizio")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_TipoServizi")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseCmp_tblTipoServizio : BaseCmp<ICmp_tblTipoServizio>, ICmp_tblTipoServizio
  {
    // DOC:E cmp_doc_basecmp
    // DOC:E cmp_doc_cmpcommonbase

    /// <summary>
    /// Costruttore di component persistente
    /// </summary>
    /// <param name="state">Stato iniziale</param>
    /// <param name="ldsrc">Sorgente logica di dati (se null viene utilizzata quella di default)</param>
    // DOC:S cmp_doc_cmpstandardconstructor
    public BaseCmp_tblTipoServizio(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }
    // DOC:E cmp_doc_cmpstandardconstructor

    /// <summary>
    /// Codice del tipo di servizio
    /// </summary>
    [CmpProperty(0)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice del tipo di servizio")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("cTipoServizio")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(0)]
    [CmpPropertyKeyDep]
    [CmpPropertyChgAllowed]
    public virtual string cTipoServizio
    {
      get { 
        // The index passed to GetFieldValue must match the CmpProperty index (0) on this property;
        // every accessor below follows the same rule.
        return (string)GetFieldValue(0); 
      }
      set { 
        // Setting the code changes the primary key; dependent keys on the Tariffe children are
        // pushed down only by SetPrimaryKeys.
        SetFieldValue(0, value); 
      }
    }

    /// <summary>
    /// Gets the "cTipoServizio" property initial field value.
    /// </summary>
    protected string cTipoServizioInitialValue
    {
      get { 
        // Returns the value the field held when loaded, so code can compare it with the current
        // key after a change.
        return (string)GetInitialValue(0); 
      }
    }

    /// <summary>
    /// Descrizione
    /// </summary>
    [CmpProperty(1)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione")]
    [CmpPropertyRifLen(150)]
    [CmpPropertyMapOnField("Descrizione")]
    [CmpPropertyRequired]
    [CmpPropertyChgAllowed]
    public virtual string Descrizione
    {
      get { 
        // Descrizione is required and mapped to a field of reference length 150.
        return (string)GetFieldValue(1); 
      }
      set { 
        SetFieldValue(1, value); 
      }
    }

    /// <summary>
    /// TitolaritaServizio
    /// </summary>
    [CmpProperty(2)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("TitolaritaServizio")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("TitolaritaServizio")]
    [CmpPropertyChgAllowed]
    public virtual string TitolaritaServizio
    {
      get { 
        return (string)GetFieldValue(2); 
      }
      set { 
        SetFieldValue(2, value); 
      }
    }

    /// <summary>
    /// Status
    /// </summary>
    [CmpProperty(3)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Numeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Status")]
    [CmpPropertyRifLen(2)]
    [CmpPropertyMapOnField("Status")]
    [CmpPropertyChgAllowed]
    public virtual short? Status
    {
      get { 
        // Status is nullable; a null here means the column holds no value, not zero.
        return (short?)GetFieldValue(3); 
      }
      set { 
        SetFieldValue(3, value); 
      }
    }

    /// <summary>
    /// dtAttivazione
    /// </summary>
    [CmpProperty(4)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("dtAttivazione")]
    [CmpPropertyRifLen(8)]
    [CmpPropertyMapOnField("dtAttivazione")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? dtAttivazione
    {
      get { 
        // Activation and end dates are both optional, and nothing in this class checks that one
        // comes before the other.
        return (DateTime?)GetFieldValue(4); 
      }
      set { 
        SetFieldValue(4, value); 
      }
    }
    
    /// <summary>
    /// dtFineServizio
    /// </summary>
    [CmpProperty(5)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("dtFineServizio")]
    [CmpPropertyRifLen(8)]
    [CmpPropertyMapOnField("dtFineServizio")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? dtFineServizio
    {
      get { 
        return (DateTime?)GetFieldValue(5); 
      }
      set { 
        SetFieldValue(5, value); 
      }
    }

    /// <summary>
    /// Parametro attivo
    /// </summary>
    [CmpProperty(6)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Logical)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Parametro attivo")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("true")]
    [CmpPropertyMapOnField("IsAttivo")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual bool? IsAttivo
    {
      get { 
        // The declared default is true, and IsAttivo is also marked as a key property, so changing
        // it changes the secondary unique key the home exposes.
        return (bool?)GetFieldValue(6); 
      }
      set { 
        SetFieldValue(6, value); 
      }
    }
    
    /// <summary>
    /// Identifica se il Servizio e' per Partite IVA
    /// </summary>
    [CmpProperty(7)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Logical)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identifica se il Servizio e' per Partite IVA")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("IsServizioPiva")]
    [CmpPropertyChgAllowed]
    public virtual bool? IsServizioPiva
    {
      get { 
        // The declared default is false, so a new service counts as not for VAT numbers unless
        // set.
        return (bool?)GetFieldValue(7); 
      }
      set { 
        SetFieldValue(7, value); 
      }
    }

    /// <summary>
    /// PercentualeSconto
    /// </summary>
    [CmpProperty(8)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Numeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("PercentualeSconto")]
    [CmpPropertyRifLen(7,2)]
    [CmpPropertyDefaultValue("0")]
    [CmpPropertyMapOnField("PercentualeSconto")]
    [CmpPropertyChgAllowed]
    public virtual decimal? PercentualeSconto
    {
      get { 
        // Reference length 7,2 allows two decimal places, for example 12.50; the declared default
        // is 0.
        return (decimal?)GetFieldValue(8); 
      }
      set { 
        SetFieldValue(8, value); 
      }
    }
    
    /// <summary>
    /// PercentualeLavoriIscritto
    /// </summary>
    [CmpProperty(9)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Numeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("PercentualeLavoriIscritto")]
    [CmpPropertyRifLen(13, 5)]
    [CmpPropertyMapOnField("PercentualeLavoriIscritto")]
    [CmpPropertyChgAllowed]
    public virtual decimal? PercentualeLavoriIscritto
    {
      get { 
        // Reference length 13,5 keeps five decimals, for example 33.33333, finer than the discount
        // percentage.
        return (decimal?)GetFieldValue(9); 
      }
      set { 
        SetFieldValue(9, value); 
      }
    }
    
    /// <summary>
    /// PercentualeLavoriNonIscritto
    /// </summary>
    [CmpProperty(10)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Numeric)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("PercentualeLavoriNonIscritto")]
    [CmpPropertyRifLen(13, 5)]
    [CmpPropertyMapOnField("PercentualeLavoriNonIscritto")]
    [CmpPropertyChgAllowed]
    public virtual decimal? PercentualeLavoriNonIscritto
    {
      get { 
        return (decimal?)GetFieldValue(10); 
      }
      set { 
        SetFieldValue(10, value); 
      }
    }


    /// <summary>
    /// Data e ora di ultimo aggiornamento del record
    /// </summary>
    [CmpPropertySystem]
    public virtual DateTime? dtAgg
    {
      get { 
        // Read-only value taken from the dtAgg column named as the last-change field on the class.
        return LastChange; 
      }
    }

    /// <summary>
    /// Versione del record per il controllo dell'aggiornamento ottimistico
    /// </summary>
    [CmpPropertySystem]
    public virtual int RecordVersion
    {
      get { 
        // A record with no version yet reports 0 instead of null.
        return RecVer ?? 0; 
      }
    }
	  
	
    /// <summary>
    /// Collection property
    /// </summary>
    [CmpCollectionProperty(0)]
    [CmpCollectionPropertyDepKeys(0,0,0)]
    [CmpCollectionPropertyUpdAllowed]
    public virtual IChildCmpColl_tblTipoServizio_Tariffe Tariffe
    {
      get { 
        // Child index 0 matches CmpCollectionProperty(0); its dependent keys come from this
        // component's key 0.
        return (IChildCmpColl_tblTipoServizio_Tariffe)GetChildCmpCollValue(0); 
      }
    }


    /// <summary>
    /// Every property may change under every condition, so only the ChgAllowed attributes restrict
    /// edits.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      // DOC:S cmp_method_IsChangeAllowedOnCondition
      return true;
      // DOC:E cmp_method_IsChangeAllowedOnCondition
    }

    // DOC:S cmp_method_SetPrimaryKeys
    /// <summary>
    /// Sets primary key values.
    /// </summary>
    public virtual void SetPrimaryKeys(string cTipoServizio)
    {
      // A null code leaves the current key untouched, but dependent keys are still pushed to the
      // children.
      if (cTipoServizio != null)
      {
        // Written before the children are updated, so they receive the new code.
        SetFieldValue(0, cTipoServizio);
      }

      // Set dependent keys to child components
      SetDepKeysToChildCmpColls();
    }
    // DOC:E cmp_method_SetPrimaryKeys

    // DOC:S cmp_doc_cmpcommonOnPropertyChanged
    protected override void OnPropertyChanged(int idx)
    {
      // DOC:S cmp_method_OnPropertyChanged
      throw new ArgumentOutOfRangeException();
      // DOC:E cmp_method_OnPropertyChanged
    }
    // DOC:E cmp_doc_cmpcommonOnPropertyChanged

    // DOC:S cmp_doc_cmpcommonGetLookUpProperty
    protected override void GetLookUpProperty(int idx)
    {
      // DOC:S cmp_method_GetLookUpProperty
      throw new ArgumentOutOfRangeException();
      // DOC:E cmp_method_GetLookUpProperty
    }
    // DOC:E cmp_doc_cmpcommonGetLookUpProperty

    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // The integer index is cast to the enum, so it must match the order of the child collections
      // in that enum.
      DefsCmp_tblTipoServizio.eChildCmpColls ey = (DefsCmp_tblTipoServizio.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(ey);
    }

    /// <summary>
    /// Empty hook; subclasses override it to act after a child collection loads.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_tblTipoServizio.eChildCmpColls ChildCmpColl) { }

    // DOC:S cmp_doc_cmpmethod_GetCopy
    /// <summary>
    /// Gets a copy of this component.
    /// </summary>
    /// <param name="cTipoServizio">Key field</param>
    public ICmp_tblTipoServizio GetNewCmpCopy(string cTipoServizio)
    {
      // Key 0 is the primary key code; the copy gets this code instead of the source's one.
      Dictionary<int, object> keys = new Dictionary<int, object>();
      keys.Add(0, cTipoServizio);
      return (ICmp_tblTipoServizio)GetNewCmpCopy(keys);
    }
    // DOC:E cmp_doc_cmpmethod_GetCopy

    // DOC:S cmp_doc_cmpmethod_GetCopy2
    public ICmp_tblTipoServizio GetNonWritableCmpCopy()
    {
      // Casts the base copy back to this interface type.
      return (ICmp_tblTipoServizio)base.GetNonWritableCmpCopy();
    }
    // DOC:E cmp_doc_cmpmethod_GetCopy2


    /// <summary>
    /// CopyTo method for priraren.system.itfbl.ICmp_tblTipoServizio type.
    /// </summary>
    public void CopyTo(ICmp_tblTipoServizio cmp)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }

    /// <summary>
    /// CopyTo method for priraren.system.itfbl.ICmp_tblTipoServizio type.
    /// </summary>
    public void CopyTo(ICmp_tblTipoServizio cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }

    /// <summary>
    /// Initializes this component starting from the IComponent parameter.
    /// </summary>
    public void InitFrom(ICmp_tblTipoServizio cmp)
    {
      ((INativeCmp)cmp).CopyTo(this, false);
    }

    /// <summary>
    /// Initializes this component starting from the IComponent parameter.
    /// </summary>
    public void InitFrom(ICmp_tblTipoServizio cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo(this, includeChildren);
    }


    /// <summary>
    /// <para>
    /// Serializes the node id, the node type and the key values of this
    /// instance to the target CmpData.
    /// </para>
    /// </summary>
    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoServizio SerializeToCmpData()
    {
      // Only the node id, the node type and the key values are written, not the other fields.
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoServizio)SerializeToNewCmpData();
    }

    /// <summary>
    /// Returns a new instance of the CmpData structure for
    /// this component.
    /// </summary>
    protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
    {
      // Supplies the concrete data type that the cast in SerializeToCmpData expects.
      return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoServizio();
    }

    /// <summary>
    /// Serializes the node id, the node type and the key values of this
    /// instance to an XML string.
    /// </summary>
    public string SerializeToCmpDataXml()
    {
      // Builds a new CmpData on each call and converts it to XML.
      return SerializeToCmpData().ToXml();
    }


    /// <summary>
    /// Returns the proper home component for this
    /// component type.
    /// </summary>
    public IHomeCmp_tblTipoServizio GetHomeCmp()
    {
      // The cast holds only if the home registered for this type implements
      // IHomeCmp_tblTipoServizio.
      return (IHomeCmp_tblTipoServizio)GetProperHomeCmp();
    }

  }
}
