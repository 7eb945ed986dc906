/*
 * Defines the record for table D730_EsitiPrecompilatiAgenzia. Attributes map each property to a
 * column, mark IDAnagrafica, AnnoReddito and NomeFileRicevuta as a three-part primary key, and
 * allow insert, update and removal. Every property reads and writes through GetFieldValue and
 * SetFieldValue, using an index from DefsCmp_EsitoPrecompilatiAgenzia.eProperties, so the base
 * class holds all values. SetPrimaryKeys, GetNewCmpCopy and the home class's key indices all use
 * the same key order, 0 to 2. Copying, initialising and home lookup go through INativeCmp casts
 * and base helpers.
 */
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Jdf;
using DorroNor.OggServices;

using priraren.system.itfbl;

using priraren.system.itfbl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
  /// <summary>
  /// CmpComponentLastChangeField and CmpComponentRecVerField name dtAgg and RECVER. The dtAgg and
  /// RecordVersion properties further down expose LastChange and RecVer for them.
  /// </summary>
  [CmpComponentName("EsitoPrecompilatiAgenzia")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("D730_EsitiPrecompilatiAgenzia")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseCmp_EsitoPrecompilatiAgenzia : BaseCmp<ICmp_EsitoPrecompilatiAgenzia>, ICmp_EsitoPrecompilatiAgenzia
  {
     /// <summary>
     /// Passes state and data source to BaseCmp unchanged. The class keeps no fields of its own;
     /// every value lives behind GetFieldValue and SetFieldValue.
     /// </summary>
     public BaseCmp_EsitoPrecompilatiAgenzia(CmpState state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
     {
     }

     /// <summary>
     /// First key part (PrimaryKey 0). It maps onto column CFPersona rather than a column of its
     /// own name, is required, and has RifLen 16. Like the other key parts, it has no
     /// CmpPropertyChgAllowed.
     /// </summary>
     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.IDAnagrafica)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Identificativo univoco anagrafica")]
     [CmpPropertyRifLen(16)]
     [CmpPropertyMapOnField("CFPersona")]
     [CmpPropertyRequired()]
     [CmpPropertyPrimaryKey(0)]
     public virtual String IDAnagrafica
     { 
           // The object from GetFieldValue is cast to String, so a null field gives null, while a
           // stored value of another type would throw InvalidCastException.
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.IDAnagrafica); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.IDAnagrafica, value);}
     }


	/// <summary>
	/// Reads the same index through GetInitialValue instead of GetFieldValue. It is protected, so
	/// only subclasses can reach it.
	/// </summary>
	protected String IDAnagraficaInitialValue
	{
		get { return (String)GetInitialValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.IDAnagrafica); }
	}
     /// <summary>
     /// Second key part (PrimaryKey 1): an int with IntFormat and RifLen 9, required like the
     /// first.
     /// </summary>
     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AnnoReddito)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.IntFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Identificativo univoco modifica")]
     [CmpPropertyRifLen(9)]
     [CmpPropertyMapOnField("AnnoReddito")]
     [CmpPropertyRequired()]
     [CmpPropertyPrimaryKey(1)]
     public virtual Nullable<int> AnnoReddito
     { 
           // The unboxing cast to Nullable<int> turns a null field into null and a boxed int into
           // that value. A boxed value of another numeric type, such as a long, would throw
           // InvalidCastException.
           get { return (Nullable<int>)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AnnoReddito); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AnnoReddito, value);}
     }


	/// <summary>
	/// Initial value of the second key part, read through GetInitialValue with the same cast rules
	/// as the getter above.
	/// </summary>
	protected Nullable<int> AnnoRedditoInitialValue
	{
		get { return (Nullable<int>)GetInitialValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AnnoReddito); }
	}
     /// <summary>
     /// Third key part (PrimaryKey 2): required, with RifLen 250.
     /// </summary>
     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.NomeFileRicevuta)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Identificativo univoco anagrafica")]
     [CmpPropertyRifLen(250)]
     [CmpPropertyMapOnField("NomeFileRicevuta")]
     [CmpPropertyRequired()]
     [CmpPropertyPrimaryKey(2)]
     public virtual String NomeFileRicevuta
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.NomeFileRicevuta); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.NomeFileRicevuta, value);}
     }


	/// <summary>
	/// Initial value of the third key part, visible only to subclasses.
	/// </summary>
	protected String NomeFileRicevutaInitialValue
	{
		get { return (String)GetInitialValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.NomeFileRicevuta); }
	}
     /// <summary>
     /// The remaining properties are not part of the key. They are not marked required and carry
     /// CmpPropertyChgAllowed, which none of the three key properties have.
     /// </summary>
     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_CodiceEsito)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("codice Esito dell'elaborazione dell'agenzia entrate")]
     [CmpPropertyRifLen(50)]
     [CmpPropertyMapOnField("AE_CodiceEsito")]
     [CmpPropertyChgAllowed()]
     public virtual String AE_CodiceEsito
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_CodiceEsito); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_CodiceEsito, value);}
     }


     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_Esito)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Esito dell'elaborazione dell'agenzia entrate")]
     [CmpPropertyRifLen(500)]
     [CmpPropertyMapOnField("AE_Esito")]
     [CmpPropertyChgAllowed()]
     public virtual String AE_Esito
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_Esito); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_Esito, value);}
     }


     /// <summary>
     /// A Nullable&lt;DateTime&gt; with DateFormat and RifLen 8. The getter's cast yields null for
     /// an unset field.
     /// </summary>
     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_DataElaborazione)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.DateFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Data elaborazione dall'agenzia")]
     [CmpPropertyRifLen(8)]
     [CmpPropertyMapOnField("AE_DataElaborazione")]
     [CmpPropertyChgAllowed()]
     public virtual Nullable<DateTime> AE_DataElaborazione
     { 
           get { return (Nullable<DateTime>)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_DataElaborazione); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_DataElaborazione, value);}
     }


     /// <summary>
     /// RifLen here is -1, unlike the fixed lengths on the other string properties.
     /// </summary>
     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_XML)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("xml del precompilato")]
     [CmpPropertyRifLen(-1)]
     [CmpPropertyMapOnField("AE_XML")]
     [CmpPropertyChgAllowed()]
     public virtual String AE_XML
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_XML); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_XML, value);}
     }


     /// <summary>
     /// DataOraImportazione, OperatoreImportazione, UtenteWindowsImportazione,
     /// PostazioneImportazione and ComputerImportazione are plain changeable columns, and nothing
     /// in this class fills them in.
     /// </summary>
     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.DataOraImportazione)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.DateFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Data produzione del flusso")]
     [CmpPropertyRifLen(8)]
     [CmpPropertyMapOnField("DataOraImportazione")]
     [CmpPropertyChgAllowed()]
     public virtual Nullable<DateTime> DataOraImportazione
     { 
           get { return (Nullable<DateTime>)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.DataOraImportazione); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.DataOraImportazione, value);}
     }


     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.OperatoreImportazione)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Operatore che ha effettuato la modifica")]
     [CmpPropertyRifLen(50)]
     [CmpPropertyMapOnField("OperatoreImportazione")]
     [CmpPropertyChgAllowed()]
     public virtual String OperatoreImportazione
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.OperatoreImportazione); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.OperatoreImportazione, value);}
     }


     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.UtenteWindowsImportazione)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Operatore che ha effettuato la modifica")]
     [CmpPropertyRifLen(50)]
     [CmpPropertyMapOnField("UtenteWindowsImportazione")]
     [CmpPropertyChgAllowed()]
     public virtual String UtenteWindowsImportazione
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.UtenteWindowsImportazione); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.UtenteWindowsImportazione, value);}
     }


     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.PostazioneImportazione)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("postazione che ha effettuato la modifica")]
     [CmpPropertyRifLen(50)]
     [CmpPropertyMapOnField("PostazioneImportazione")]
     [CmpPropertyChgAllowed()]
     public virtual String PostazioneImportazione
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.PostazioneImportazione); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.PostazioneImportazione, value);}
     }


     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.ComputerImportazione)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("computer che ha effettuato la modifica")]
     [CmpPropertyRifLen(50)]
     [CmpPropertyMapOnField("ComputerImportazione")]
     [CmpPropertyChgAllowed()]
     public virtual String ComputerImportazione
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.ComputerImportazione); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.ComputerImportazione, value);}
     }


     /// <summary>
     /// cComprensorio, cZona and cPunto share RifLen 5 and the same string mapping pattern.
     /// </summary>
     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cComprensorio)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Comprensorio")]
     [CmpPropertyRifLen(5)]
     [CmpPropertyMapOnField("cComprensorio")]
     [CmpPropertyChgAllowed()]
     public virtual String cComprensorio
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cComprensorio); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cComprensorio, value);}
     }


     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cZona)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Codice zona")]
     [CmpPropertyRifLen(5)]
     [CmpPropertyMapOnField("cZona")]
     [CmpPropertyChgAllowed()]
     public virtual String cZona
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cZona); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cZona, value);}
     }


     [CmpProperty((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cPunto)]
     [CmpPropertyInfo("")]
     [CmpPropertyFormat(CmpDataFormat.StringFormat)]
     [CmpPropertyEditMask("")]
     [CmpPropertyDescription("Codice punto")]
     [CmpPropertyRifLen(5)]
     [CmpPropertyMapOnField("cPunto")]
     [CmpPropertyChgAllowed()]
     public virtual String cPunto
     { 
           get { return (String)GetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cPunto); }
           set { SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cPunto, value);}
     }


     /// <summary>
     /// Read-only system property that returns LastChange. Its name matches the
     /// CmpComponentLastChangeField attribute on the class.
     /// </summary>
     [CmpPropertySystem()]
     public virtual Nullable<DateTime> dtAgg
     { 
            get { return LastChange; }
     }

     [CmpPropertySystem()]
     public virtual Int32 RecordVersion
     {
            // GetValueOrDefault turns a missing RecVer into 0, so RecordVersion is never null; a
            // record whose RecVer is null reports 0.
            get { return this.RecVer.GetValueOrDefault(); }
     }

     /// <summary>
     /// Returns true for every property name, so no condition at this level blocks a change; a
     /// subclass override would be the place to add one.
     /// </summary>
     protected override bool  IsChangeAllowedOnCondition(string PropertyName)
     {
       return true;
     }

 	 #region Methods

     /// <summary>
     /// Null arguments are skipped, so a key part that is already set keeps its value. For example,
     /// SetPrimaryKeys("X", null, "f") sets the first and third parts and leaves AnnoReddito as it
     /// was. This also means a key part cannot be cleared through this method.
     /// </summary>
     public virtual void SetPrimaryKeys(String IDAnagrafica, Nullable<int> AnnoReddito, String NomeFileRicevuta)
     {

             if (IDAnagrafica != null)
                SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.IDAnagrafica, IDAnagrafica);

             // For Nullable<int>, the != null comparison is a HasValue test; when it is true, the
             // value is boxed and stored.
             if (AnnoReddito != null)
                SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AnnoReddito, AnnoReddito);

             if (NomeFileRicevuta != null)
                SetFieldValue((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.NomeFileRicevuta, NomeFileRicevuta);


     }
     #endregion Methods

     #region Template methods

     /// <summary>
     /// The switch has only a default branch, so every index throws ArgumentOutOfRangeException; no
     /// property in this class has change handling.
     /// </summary>
     protected override void  OnPropertyChanged(int idx)
	  {
	    switch(idx)
	    {

	    default:
	     throw new ArgumentOutOfRangeException();
	    }
	  } 

     /// <summary>
     /// As in OnPropertyChanged, every index reaches the default branch and throws, so this class
     /// defines no lookup properties.
     /// </summary>
     protected override void  GetLookUpProperty(int idx)
	  {
	    switch(idx)
	    {

	    default:
	     throw new ArgumentOutOfRangeException();
	    }
	  }

     protected override void OnPostLoadChildCmpColl(int idx)
     {
         // The cast to eChildCmpColls does not check that the value is defined, so any int is
         // passed to the typed overload, which does nothing here.
         DefsCmp_EsitoPrecompilatiAgenzia.eChildCmpColls ChildCmpColl = (DefsCmp_EsitoPrecompilatiAgenzia.eChildCmpColls)idx;
         OnPostLoadChildCmpColl(ChildCmpColl);
     }
     protected virtual void OnPostLoadChildCmpColl(DefsCmp_EsitoPrecompilatiAgenzia.eChildCmpColls ChildCmpColl)
     {
     }
  /// <summary>
  /// Unlike SetPrimaryKeys, all three key values are added to the dictionary even when null. The
  /// dictionary goes to the base GetNewCmpCopy, and its result is cast to the typed interface.
  /// </summary>
  public ICmp_EsitoPrecompilatiAgenzia GetNewCmpCopy(String  IDAnagrafica,Nullable<int>  AnnoReddito,String  NomeFileRicevuta)
     {
       Dictionary<int,object> init_values = new Dictionary<int,object>();
   
       init_values.Add((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.IDAnagrafica, IDAnagrafica);
       init_values.Add((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AnnoReddito, AnnoReddito);
       init_values.Add((int)DefsCmp_EsitoPrecompilatiAgenzia.eProperties.NomeFileRicevuta, NomeFileRicevuta);

       return (ICmp_EsitoPrecompilatiAgenzia)base.GetNewCmpCopy(init_values);
     }

    /// <summary>
    /// The base copy is cast to ICmp_EsitoPrecompilatiAgenzia; an object of another type would
    /// throw InvalidCastException.
    /// </summary>
    public ICmp_EsitoPrecompilatiAgenzia GetNonWritableCmpCopy()
    {
       return (ICmp_EsitoPrecompilatiAgenzia)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// The one-argument CopyTo and InitFrom both set includeChildren to false.
    /// </summary>
    public void CopyTo(ICmp_EsitoPrecompilatiAgenzia cmp)
    {
       CopyTo(cmp, false);
    }

    /// <summary>
    /// Copies this record into cmp. The as cast gives null when cmp does not implement INativeCmp,
    /// and that null is passed on to the copy.
    /// </summary>
    public void CopyTo(ICmp_EsitoPrecompilatiAgenzia cmp, bool includeChildren)
    {
       ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }

    public void InitFrom(ICmp_EsitoPrecompilatiAgenzia cmp)
    {
       InitFrom(cmp, false);
    }

    /// <summary>
    /// Copies in the reverse direction: cmp copies itself into this record. The direct cast throws
    /// InvalidCastException if cmp does not implement INativeCmp.
    /// </summary>
    public void InitFrom(ICmp_EsitoPrecompilatiAgenzia cmp, bool includeChildren)
    {
       ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
    }

    /// <summary>
    /// Casts the result of GetProperHomeCmp to the typed home interface.
    /// </summary>
    public IHomeCmp_EsitoPrecompilatiAgenzia GetHomeCmp()
    {
       return (IHomeCmp_EsitoPrecompilatiAgenzia)GetProperHomeCmp();
    }
     #endregion Template methods

  }
}
