/*
 * Defines the business component for a stored PDF image. It holds a required string key, a
 * document identifier, creation date, reference year, size, the PDF bytes, a description, the
 * creating operator and a generated hash, plus read-only last-change and record-version values.
 * Each property reads and writes a numbered slot in the base, and attributes supply the table,
 * field names, lengths and permissions. Slot 5, the PDF, is the one index OnPropertyChanged
 * accepts; it is dispatched to the abstract OnPDFChanged, which a concrete subclass must
 * implement. The copy, clone and home methods wrap base calls in typed casts.
 */
using System;
using System.Collections.Generic;

using ZalbeLor.Expression;
using ZalbeLor.Expression.Runtime;
using DorroNor.CmpModel;
using DorroNor.CmpModel.DAL;
using DorroNor.DAL;
using DorroNor.Core;
using DorroNor.Utils;

using DorroNor.CmpModel.DAL.SQLObjects;
using priraren.system.itfbl;

namespace priraren.system.bl
{
  [CmpComponentName("ImmaginePdf")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_ImmaginiPdf")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract partial class BaseCmp_ImmaginePdf : BaseCmp<priraren.system.itfbl.ICmp_ImmaginePdf>, priraren.system.itfbl.ICmp_ImmaginePdf
  {

    // <summary>
    // Constructor
    // </summary>
    public BaseCmp_ImmaginePdf (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
    {
    }

    #region Declaration of Properties

    #region Chiave
    /// <summary>
    /// Slot 0 is the only primary key. Like PDF, and unlike every other data property here, it has
    /// no CmpPropertyChgAllowed attribute.
    /// </summary>
    [CmpProperty (0)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.String)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("Identificativo univoco dell'immagine come hash MD5")]
    [CmpPropertyRifLen (50)]
    [CmpPropertyMapOnField ("Chiave")]
    [CmpPropertyRequired()]
    [CmpPropertyPrimaryKey(0)]
    public virtual System.String Chiave
    {
      get
      {
        // A plain reference cast: an unset slot gives null, and a non-string value throws
        // InvalidCastException.
        return (System.String)GetFieldValue (0);
      }
      set
      {
        SetFieldValue (0, value);
      }
    }

    protected System.String ChiaveInitialValue
    {
      get
      {
        return (System.String)GetInitialValue (0);
      }
    }
    #endregion // Chiave


    #region IDDocumento
    /// <summary>
    /// The attributes declare a string format with length 36, the length of a hyphenated GUID text,
    /// while the property unboxes slot 1 as Guid?. A stored value of another type throws
    /// InvalidCastException.
    /// </summary>
    [CmpProperty (1)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.String)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("IDDocumento del documento sul documentale")]
    [CmpPropertyRifLen (36)]
    [CmpPropertyMapOnField ("IDDocumento")]
    [CmpPropertyChgAllowed]
    public virtual System.Guid? IDDocumento
    {
      get
      {
        return (System.Guid?)GetFieldValue(1);
      }
      set
      {
        SetFieldValue(1, value);
      }
    }

    #endregion // IDDocumento


    #region DataCreazione
    [CmpProperty (2)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.Date)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("Data di creazione")]
    [CmpPropertyRifLen (8)]
    [CmpPropertyMapOnField ("DataCreazione")]
    [CmpPropertyChgAllowed]
    public virtual System.DateTime? DataCreazione
    {
      get
      {
        return (System.DateTime?)GetFieldValue(2);
      }
      set
      {
        SetFieldValue(2, value);
      }
    }

    #endregion // DataCreazione


    #region AnnoRiferimento
    [CmpProperty (3)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.Integer)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("Anno riferimento")]
    [CmpPropertyRifLen (4)]
    [CmpPropertyMapOnField ("AnnoRiferimento")]
    [CmpPropertyChgAllowed]
    public virtual System.Int32? AnnoRiferimento
    {
      get
      {
        return (System.Int32?)GetFieldValue(3);
      }
      set
      {
        SetFieldValue(3, value);
      }
    }

    #endregion // AnnoRiferimento


    #region Dimensione
    /// <summary>
    /// Dimensione is an Int32? in slot 4, so the size it can hold is limited to Int32.MaxValue.
    /// </summary>
    [CmpProperty (4)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.Integer)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("dimensione del pdf")]
    [CmpPropertyRifLen (9)]
    [CmpPropertyMapOnField ("Dimensione")]
    [CmpPropertyChgAllowed]
    public virtual System.Int32? Dimensione
    {
      get
      {
        return (System.Int32?)GetFieldValue(4);
      }
      set
      {
        SetFieldValue(4, value);
      }
    }

    #endregion // Dimensione


    #region PDF
    /// <summary>
    /// Slot 5 holds the raw bytes, and the getter returns the array kept by the base without
    /// copying it here. This is the only property marked with CmpPropertyChgEvent.
    /// </summary>
    [CmpProperty (5)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.Binary)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("pdf del documento")]
    [CmpPropertyRifLen (-1)]
    [CmpPropertyMapOnField ("PDF")]
    [CmpPropertyChgEvent]
    public virtual byte[] PDF
    {
      get
      {
        return (byte[])GetFieldValue(5);
      }
      set
      {
        SetFieldValue(5, value);
      }
    }

    #endregion // PDF


    #region Descrizione
    [CmpProperty (6)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.String)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("descrizione del tipo di documento")]
    [CmpPropertyRifLen (50)]
    [CmpPropertyMapOnField ("Descrizione")]
    [CmpPropertyChgAllowed]
    public virtual System.String Descrizione
    {
      get
      {
        return (System.String)GetFieldValue(6);
      }
      set
      {
        SetFieldValue(6, value);
      }
    }

    #endregion // Descrizione


    #region OperatoreCreazione
    [CmpProperty (7)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.String)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("operatore creazione")]
    [CmpPropertyRifLen (50)]
    [CmpPropertyMapOnField ("OperatoreCreazione")]
    [CmpPropertyChgAllowed]
    public virtual System.String OperatoreCreazione
    {
      get
      {
        return (System.String)GetFieldValue(7);
      }
      set
      {
        SetFieldValue(7, value);
      }
    }

    #endregion // OperatoreCreazione


    #region HashGenerata
    [CmpProperty (8)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.String)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("")]
    [CmpPropertyRifLen (64)]
    [CmpPropertyMapOnField ("HashGenerata")]
    [CmpPropertyChgAllowed]
    public virtual System.String HashGenerata
    {
      get
      {
        return (System.String)GetFieldValue(8);
      }
      set
      {
        SetFieldValue(8, value);
      }
    }

    #endregion // HashGenerata

    #region dtAgg
    [CmpPropertySystem]
    public virtual System.DateTime? dtAgg { get { return LastChange; } }
    #endregion // dtAgg

    #region RecordVersion
    /// <summary>
    /// Reports 0 when RecVer is null, so callers always get an int.
    /// </summary>
    [CmpPropertySystem]
    public virtual int RecordVersion { get { return RecVer ?? 0; } }
    #endregion // RecordVersion

    #endregion // Declaration of Properties

    #region Events

    /// <summary>
    /// Called from OnPropertyChanged for slot 5. Because it is abstract, each concrete subclass
    /// must decide what a PDF change triggers.
    /// </summary>
    protected abstract void OnPDFChanged();
    #endregion // Events

    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    // <summary>
    // Imposta le chiavi dell'istanza a componente
    // </summary>
    public virtual void SetPrimaryKeys (System.String Chiave)
    {
      // A null key is skipped, so this call never clears slot 0.
      if (Chiave != null)
        SetFieldValue(0, Chiave);
    }

    /// <summary>
    /// Index 5 is PDF, the property with CmpPropertyChgEvent. Any other index, for example 2 for
    /// DataCreazione, throws ArgumentOutOfRangeException, so giving another property a change event
    /// needs a new branch here.
    /// </summary>
    protected override void OnPropertyChanged (int idx)
    {
      if (idx == 5)
        this.OnPDFChanged ();
      else 
        throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// No lookup property is declared, so every index throws.
    /// </summary>
    protected override void GetLookUpProperty (int idx)
    {
      throw new ArgumentOutOfRangeException();
    }


    #region Initialize SubCmpCollProps

    protected override void OnPostLoadChildCmpColl (int idx)
    {
      // The int-to-enum cast never fails, so an index with no named eChildCmpColls member still
      // reaches the typed overload.
      priraren.system.itfbl.DefsCmp_ImmaginePdf.eChildCmpColls childCmpColls = (priraren.system.itfbl.DefsCmp_ImmaginePdf.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(childCmpColls);
    }

    protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_ImmaginePdf.eChildCmpColls ChildCmpColl)
    {
    }
    #endregion // Initialize SubCmpCollProps


    #region Cmp Clone Methods
    // <summary>
    // Crea un nuovo Cmp copiando le chiavi passate e lo stato di tutti gli altri campi dal Cmp corrente/>
    // </summary>
    public priraren.system.itfbl.ICmp_ImmaginePdf GetNewCmpCopy(System.String Chiave)
    {
      // The change map holds only slot 0 with the given key. A null key is still added as an
      // entry, unlike in SetPrimaryKeys, which ignores null.
      Dictionary<int, object> chgFields = new Dictionary<int, object>();
      chgFields.Add(0, Chiave);
      return (priraren.system.itfbl.ICmp_ImmaginePdf)GetNewCmpCopy(chgFields);
		}


    // <summary>
    // Ritorna un componente il cui tutti i campi sono read only per poterlo passare come argomento alle funzioni in cui. tale componete, non deve subire alcun cambiamento
    // </summary>
    public priraren.system.itfbl.ICmp_ImmaginePdf GetNonWritableCmpCopy()
    {
      // The base copy is cast to the typed interface; an incompatible object throws
      // InvalidCastException.
      var res = (priraren.system.itfbl.ICmp_ImmaginePdf)base.GetNonWritableCmpCopy();
      return res;
    }


    /// <summary>
    /// Same as CopyTo(cmp, false), so children are left out. Because of the as conversion, a cmp
    /// that is not an INativeCmp is passed to the base as null.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_ImmaginePdf cmp)
    {      
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_ImmaginePdf cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }

    /// <summary>
    /// Copies in the reverse direction, from cmp into this component. The direct cast throws
    /// InvalidCastException for a non-INativeCmp, and a null cmp fails with NullReferenceException.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_ImmaginePdf cmp)
    {
      ((INativeCmp)cmp).CopyTo(this, false);
    }

    public void InitFrom(priraren.system.itfbl.ICmp_ImmaginePdf cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo(this, includeChildren);
    }

    #endregion // Cmp Clone Methods

    /// <summary>
    /// The new modifier hides an inherited GetHomeCmp, so a caller holding a base-typed reference
    /// gets the base method, not this typed one.
    /// </summary>
    public new priraren.system.itfbl.IHomeCmp_ImmaginePdf GetHomeCmp ()
    {
        return (priraren.system.itfbl.IHomeCmp_ImmaginePdf)GetProperHomeCmp ();
    }
  }
}
