/*
 * Defines the TblCapGrandeCitta business component, a row of the COM_CapGrandiCitta table. Every
 * data property reads and writes through GetFieldValue and SetFieldValue using its index in
 * DefsCmp_TblCapGrandeCitta.eProperties. The *InitialValue properties read the same index through
 * GetInitialValue to give the value held before edits. Five required text fields form a composite
 * primary key, and Commenti is the only property marked as changeable. dtAgg and RecordVersion are
 * read-only views of LastChange and RecVer, and RecordVersion shows 0 when RecVer is null. The
 * remaining methods copy and serialize the component and reach its home component or the Comune
 * lookup.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data.SqlClient;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utilities;
using ScrivaniaSerialization;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// The attributes bind the class to table COM_CapGrandiCitta, name dtAgg as the last-change
    /// field and RECVER as the record-version field, and mark insert, update and remove as allowed.
    /// </summary>
    [CmpComponentName("TblCapGrandeCitta")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_CapGrandiCitta")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblCapGrandeCitta : BaseCmp<ICmp_TblCapGrandeCitta>, ICmp_TblCapGrandeCitta
    {
      /*BEGIN_USER_BLOCK__CmpCodeAgg*/
      /*END_USER_BLOCK__CmpCodeAgg*/

  // constructor
    public BaseCmp_TblCapGrandeCitta(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

#region Properties

    
    /*BEGIN_USER_BLOCK__BeforeProp_cLocalitaIrpef*/
    /*END_USER_BLOCK__BeforeProp_cLocalitaIrpef*/

    [CmpProperty((int)DefsCmp_TblCapGrandeCitta.eProperties.cLocalitaIrpef)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(4)]
    [CmpPropertyMapOnField("cLocalitaIrpef")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.cLocalitaIrpef)]
    public virtual string cLocalitaIrpef { get { return (string)GetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.cLocalitaIrpef); }
                                            // The getter casts the stored object to string, so the
                                            // field must hold a string or null. The setter passes
                                            // the value on unchecked: RifLen 4 and Required are
                                            // declared metadata, not checks made in this code.
                                            set { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.cLocalitaIrpef, value); } }

    /*BEGIN_USER_BLOCK__AfterProp_cLocalitaIrpef*/
    /*END_USER_BLOCK__AfterProp_cLocalitaIrpef*/
  
    
    /*BEGIN_USER_BLOCK__BeforeProp_cLocalitaIrpefInitialValue*/
    /*END_USER_BLOCK__BeforeProp_cLocalitaIrpefInitialValue*/
    protected  string cLocalitaIrpefInitialValue { get { return (string)GetInitialValue((int)DefsCmp_TblCapGrandeCitta.eProperties.cLocalitaIrpef); } }
    
    
  /*BEGIN_USER_BLOCK__BeforeProp_CAP*/
  /*END_USER_BLOCK__BeforeProp_CAP*/

  [CmpProperty((int)DefsCmp_TblCapGrandeCitta.eProperties.CAP)]
  [CmpPropertyInfo("")]
  [CmpPropertyFormat(CmpDataFormat.Text)]
  [CmpPropertyEditMask("")]
  [CmpPropertyDescription("")]
  [CmpPropertyRifLen(5)]
  [CmpPropertyMapOnField("CAP")]
  [CmpPropertyRequired]
  [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.CAP)]
public virtual string CAP { get { return (string)GetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.CAP); }
                                            // Second primary key part, RifLen 5, using the same
                                            // read/write pattern through its eProperties index as
                                            // cLocalitaIrpef.
                                            set { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.CAP, value); } }

  /*BEGIN_USER_BLOCK__AfterProp_CAP*/
  /*END_USER_BLOCK__AfterProp_CAP*/
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_CAPInitialValue*/
  /*END_USER_BLOCK__BeforeProp_CAPInitialValue*/
  protected  string CAPInitialValue { get { return (string)GetInitialValue((int)DefsCmp_TblCapGrandeCitta.eProperties.CAP); } }
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_Toponimo*/
  /*END_USER_BLOCK__BeforeProp_Toponimo*/

  [CmpProperty((int)DefsCmp_TblCapGrandeCitta.eProperties.Toponimo)]
  [CmpPropertyInfo("")]
  [CmpPropertyFormat(CmpDataFormat.Text)]
  [CmpPropertyEditMask("")]
  [CmpPropertyDescription("")]
  [CmpPropertyRifLen(50)]
  [CmpPropertyMapOnField("Toponimo")]
  [CmpPropertyRequired]
  [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.Toponimo)]
public virtual string Toponimo { get { return (string)GetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.Toponimo); }
                                            // Third key part; Toponimo, DenominazioneUrbanistica
                                            // and IntervalloNumeriCivici each declare RifLen 50.
                                            set { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.Toponimo, value); } }

  /*BEGIN_USER_BLOCK__AfterProp_Toponimo*/
  /*END_USER_BLOCK__AfterProp_Toponimo*/
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_ToponimoInitialValue*/
  /*END_USER_BLOCK__BeforeProp_ToponimoInitialValue*/
  protected  string ToponimoInitialValue { get { return (string)GetInitialValue((int)DefsCmp_TblCapGrandeCitta.eProperties.Toponimo); } }
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_DenominazioneUrbanistica*/
  /*END_USER_BLOCK__BeforeProp_DenominazioneUrbanistica*/

  [CmpProperty((int)DefsCmp_TblCapGrandeCitta.eProperties.DenominazioneUrbanistica)]
  [CmpPropertyInfo("")]
  [CmpPropertyFormat(CmpDataFormat.Text)]
  [CmpPropertyEditMask("")]
  [CmpPropertyDescription("")]
  [CmpPropertyRifLen(50)]
  [CmpPropertyMapOnField("DenominazioneUrbanistica")]
  [CmpPropertyRequired]
  [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.DenominazioneUrbanistica)]
public virtual string DenominazioneUrbanistica { get { return (string)GetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.DenominazioneUrbanistica); }
                                            // Fourth key part, mapped on the column of the same
                                            // name.
                                            set { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.DenominazioneUrbanistica, value); } }

  /*BEGIN_USER_BLOCK__AfterProp_DenominazioneUrbanistica*/
  /*END_USER_BLOCK__AfterProp_DenominazioneUrbanistica*/
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_DenominazioneUrbanisticaInitialValue*/
  /*END_USER_BLOCK__BeforeProp_DenominazioneUrbanisticaInitialValue*/
  protected  string DenominazioneUrbanisticaInitialValue { get { return (string)GetInitialValue((int)DefsCmp_TblCapGrandeCitta.eProperties.DenominazioneUrbanistica); } }
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_IntervalloNumeriCivici*/
  /*END_USER_BLOCK__BeforeProp_IntervalloNumeriCivici*/

  [CmpProperty((int)DefsCmp_TblCapGrandeCitta.eProperties.IntervalloNumeriCivici)]
  [CmpPropertyInfo("")]
  [CmpPropertyFormat(CmpDataFormat.Text)]
  [CmpPropertyEditMask("")]
  [CmpPropertyDescription("")]
  [CmpPropertyRifLen(50)]
  [CmpPropertyMapOnField("IntervalloNumeriCivici")]
  [CmpPropertyRequired]
  [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.IntervalloNumeriCivici)]
public virtual string IntervalloNumeriCivici { get { return (string)GetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.IntervalloNumeriCivici); }
                                            // Fifth and last key part; together with the four
                                            // before it, a row is identified only by all five
                                            // values at once.
                                            set { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.IntervalloNumeriCivici, value); } }

  /*BEGIN_USER_BLOCK__AfterProp_IntervalloNumeriCivici*/
  /*END_USER_BLOCK__AfterProp_IntervalloNumeriCivici*/
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_IntervalloNumeriCiviciInitialValue*/
  /*END_USER_BLOCK__BeforeProp_IntervalloNumeriCiviciInitialValue*/
  protected  string IntervalloNumeriCiviciInitialValue { get { return (string)GetInitialValue((int)DefsCmp_TblCapGrandeCitta.eProperties.IntervalloNumeriCivici); } }
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_Commenti*/
  /*END_USER_BLOCK__BeforeProp_Commenti*/

  [CmpProperty((int)DefsCmp_TblCapGrandeCitta.eProperties.Commenti)]
  [CmpPropertyInfo("")]
  [CmpPropertyFormat(CmpDataFormat.Text)]
  [CmpPropertyEditMask("")]
  [CmpPropertyDescription("")]
  [CmpPropertyRifLen(45)]
  [CmpPropertyMapOnField("Commenti")]
  [CmpPropertyKey]
  [CmpPropertyChgAllowed]
public virtual string Commenti { get { return (string)GetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.Commenti); }
                                            // Commenti is marked CmpPropertyKey but not
                                            // CmpPropertyPrimaryKey, and it is not Required. It is
                                            // the only property here with CmpPropertyChgAllowed,
                                            // and neither SetPrimaryKeys nor GetNewCmpCopy sets
                                            // it.
                                            set { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.Commenti, value); } }

  /*BEGIN_USER_BLOCK__AfterProp_Commenti*/
  /*END_USER_BLOCK__AfterProp_Commenti*/
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_dtAgg*/
  /*END_USER_BLOCK__BeforeProp_dtAgg*/
  [CmpPropertySystem]
  public virtual DateTime? dtAgg { get { return LastChange; } }
  /*BEGIN_USER_BLOCK__AfterProp_dtAgg*/
  /*END_USER_BLOCK__AfterProp_dtAgg*/
  
  
  /*BEGIN_USER_BLOCK__BeforeProp_RecordVersion*/
  /*END_USER_BLOCK__BeforeProp_RecordVersion*/
  [CmpPropertySystem]
  public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }
  /*BEGIN_USER_BLOCK__AfterProp_RecordVersion*/
  /*END_USER_BLOCK__AfterProp_RecordVersion*/

#endregion Properties

#region Lookup CmpComponents

  /*BEGIN_USER_BLOCK__BeforeLookup_Comune*/
  /*END_USER_BLOCK__BeforeLookup_Comune*/

  [CmpLookupCmp((int)DefsCmp_TblCapGrandeCitta.eLookupsCmps.Comune)]
  [CmpLookupCmpName("TblComune")]
  [CmpLookupCardinalityOneToOne]
  [CmpLookupCmpFindMode(0)]
  [CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
        public virtual ICmp_TblComune Comune
    {
      // Returns the one-to-one TblComune lookup held under the Comune index, cast to
      // ICmp_TblComune; how it is found is left to GetLookupCmp.
      get { return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_TblCapGrandeCitta.eLookupsCmps.Comune); }
      // Assigns the lookup by the same index; InvalidateLookup below takes the same enum value.
      set { SetLookupCmp((int)DefsCmp_TblCapGrandeCitta.eLookupsCmps.Comune, value); }
    }
  /*BEGIN_USER_BLOCK__AfterLookup_Comune*/
  /*END_USER_BLOCK__AfterLookup_Comune*/
  


#endregion Lookup CmpComponents

  /*BEGIN_USER_BLOCK__CmpCodeAgg2*/
  /*END_USER_BLOCK__CmpCodeAgg2*/

#region Is*ChangeAllowedOnCondition Methods

    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      // Starts at true, so while the user block is empty every property name is allowed to change.
      // Code placed in the block can set bResult to false to refuse a change by name.
      bool bResult = true;
      /*BEGIN_USER_BLOCK__IsChangeAllowedOnCondition*/
      /*END_USER_BLOCK__IsChangeAllowedOnCondition*/
      return bResult;
    }

#endregion


#region SetPrimaryKeys

    
    /// <summary>
    /// Sets only the key parts passed as non-null, in the order cLocalitaIrpef, CAP, Toponimo,
    /// DenominazioneUrbanistica, IntervalloNumeriCivici; a null leaves that field as it was. The
    /// home's SetPrimaryKeys reads each value from a Hashtable by name, so an absent entry arrives
    /// as null and is skipped. Example: SetPrimaryKeys(null, "k", null, null, null) changes CAP
    /// only.
    /// </summary>
    public virtual void SetPrimaryKeys(string cLocalitaIrpef, string CAP, string Toponimo, string DenominazioneUrbanistica, string IntervalloNumeriCivici)
    {
      /*BEGIN_USER_BLOCK__SetPrimaryKeys*/
      /*END_USER_BLOCK__SetPrimaryKeys*/
      if (cLocalitaIrpef != null) { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.cLocalitaIrpef, cLocalitaIrpef);
                                     /*BEGIN_USER_BLOCK__SetAfterPrimaryKey_cLocalitaIrpef*/
                                     /*END_USER_BLOCK__SetAfterPrimaryKey_cLocalitaIrpef*/  }
      // An empty string is not null, so it is written like any other value.
      if (CAP != null) { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.CAP, CAP);
                                     /*BEGIN_USER_BLOCK__SetAfterPrimaryKey_CAP*/
                                     /*END_USER_BLOCK__SetAfterPrimaryKey_CAP*/  }
      if (Toponimo != null) { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.Toponimo, Toponimo);
                                     /*BEGIN_USER_BLOCK__SetAfterPrimaryKey_Toponimo*/
                                     /*END_USER_BLOCK__SetAfterPrimaryKey_Toponimo*/  }
      if (DenominazioneUrbanistica != null) { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.DenominazioneUrbanistica, DenominazioneUrbanistica);
                                     /*BEGIN_USER_BLOCK__SetAfterPrimaryKey_DenominazioneUrbanistica*/
                                     /*END_USER_BLOCK__SetAfterPrimaryKey_DenominazioneUrbanistica*/  }
      if (IntervalloNumeriCivici != null) { SetFieldValue((int)DefsCmp_TblCapGrandeCitta.eProperties.IntervalloNumeriCivici, IntervalloNumeriCivici);
                                     /*BEGIN_USER_BLOCK__SetAfterPrimaryKey_IntervalloNumeriCivici*/
                                     /*END_USER_BLOCK__SetAfterPrimaryKey_IntervalloNumeriCivici*/  }
      /*BEGIN_USER_BLOCK__SetAfterPrimaryKeys*/
      /*END_USER_BLOCK__SetAfterPrimaryKeys*/
    }
    
#endregion SetPrimaryKeys

#region On Property Changed

    /// <summary>
    /// Throws ArgumentOutOfRangeException for every index, because no property of this component
    /// has change handling here.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

#endregion On Property Changed

#region GetLookUpProperty

    /// <summary>
    /// Follows the same rule for lookup properties: every index throws, since none is handled here.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }
#endregion GetLookUpProperty

#region Child CmpCollection On Post Load Cmp

    /// <summary>
    /// Converts the base's int index to eChildCmpColls and dispatches to the typed overload; a C#
    /// enum cast does not check the value, so any int gets through.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      DefsCmp_TblCapGrandeCitta.eChildCmpColls ChildCmpColl = (DefsCmp_TblCapGrandeCitta.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(ChildCmpColl);
    }

    protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblCapGrandeCitta.eChildCmpColls ChildCmpColl)
    {
      // The switch has no cases outside the user block, so every child collection index falls
      // through and nothing happens.
      switch (ChildCmpColl)
      {
        /*BEGIN_USER_BLOCK__OnPostLoad_ChildCmpColl*/
        /*END_USER_BLOCK__OnPostLoad_ChildCmpColl*/
      }
    }

#endregion ChildCmp On Post Load Cmp
#region Custom Queries


#endregion Custom Queries

    /// <summary>
    /// Collects the five key values by property index and asks the base for a new copy with those
    /// values. Unlike SetPrimaryKeys, nulls are not skipped: they are stored as null entries in the
    /// dictionary.
    /// </summary>
    public ICmp_TblCapGrandeCitta GetNewCmpCopy(string cLocalitaIrpef, string CAP, string Toponimo, string DenominazioneUrbanistica, string IntervalloNumeriCivici)
    {
      Dictionary<int, object> dicVals = new Dictionary<int, object>();
      dicVals.Add((int)DefsCmp_TblCapGrandeCitta.eProperties.cLocalitaIrpef, cLocalitaIrpef);
      dicVals.Add((int)DefsCmp_TblCapGrandeCitta.eProperties.CAP, CAP);
      dicVals.Add((int)DefsCmp_TblCapGrandeCitta.eProperties.Toponimo, Toponimo);
      dicVals.Add((int)DefsCmp_TblCapGrandeCitta.eProperties.DenominazioneUrbanistica, DenominazioneUrbanistica);
      dicVals.Add((int)DefsCmp_TblCapGrandeCitta.eProperties.IntervalloNumeriCivici, IntervalloNumeriCivici);
      return (ICmp_TblCapGrandeCitta)GetNewCmpCopy(dicVals);
    }
    
    /// <summary>
    /// Typed wrapper over the base's non-writable copy; the cast throws if the base result is not
    /// an ICmp_TblCapGrandeCitta.
    /// </summary>
    public ICmp_TblCapGrandeCitta GetNonWritableCmpCopy()
    {
      return (ICmp_TblCapGrandeCitta)base.GetNonWritableCmpCopy();
    }
    
    /// <summary>
    /// Copies this component into cmp without children. The as-cast yields null when cmp does not
    /// implement INativeCmp, and the outcome then depends on INativeCmp.CopyTo.
    /// </summary>
    public void CopyTo(ICmp_TblCapGrandeCitta cmp)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }

    public void CopyTo(ICmp_TblCapGrandeCitta cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }
    
    /// <summary>
    /// Works in the reverse direction of CopyTo: the source cmp copies itself into this. The direct
    /// cast throws InvalidCastException if cmp is not an INativeCmp, and a null cmp fails on the
    /// call.
    /// </summary>
    public void InitFrom(ICmp_TblCapGrandeCitta cmp)
    {
      ((INativeCmp)cmp).CopyTo(this, false);
    }

    public void InitFrom(ICmp_TblCapGrandeCitta cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo(this, includeChildren);
    }
    
    /// <summary>
    /// Casts the result of SerializeToNewCmpData to CmpData_TblCapGrandeCitta, the same type
    /// GetNewCmpData below creates; SerializeToCmpDataXml builds on this method and calls ToXml.
    /// </summary>
    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCapGrandeCitta SerializeToCmpData()
    {
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCapGrandeCitta)SerializeToNewCmpData();
    }

    /// <summary>
    /// Creates a new empty CmpData_TblCapGrandeCitta on each call, giving the base the concrete
    /// data type for this component.
    /// </summary>
    protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
    {
      return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCapGrandeCitta();
    }

    /*BEGIN_USER_BLOCK__AfterSerializeToCmpData*/
    /*END_USER_BLOCK__AfterSerializeToCmpData*/

    public string SerializeToCmpDataXml()
    {
      /*BEGIN_USER_BLOCK_BeforeSerializeToCmpDataXml*/
      /*END_USER_BLOCK_BeforeSerializeToCmpDataXml*/
      return SerializeToCmpData().ToXml();
    }

    /// <summary>
    /// Returns the base's home component cast to IHomeCmp_TblCapGrandeCitta.
    /// </summary>
    public IHomeCmp_TblCapGrandeCitta GetHomeCmp()
    {
      return (IHomeCmp_TblCapGrandeCitta)base.GetProperHomeCmp();
    }
    
    /// <summary>
    /// Converts the enum to its int value and forwards it to the INativeCmp method, using the same
    /// index the Comune property uses.
    /// </summary>
    public void InvalidateLookup(DefsCmp_TblCapGrandeCitta.eLookupsCmps lookup)
    {
      ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
    }
      
  } // class BaseCmp_TblCapGrandeCitta
}
