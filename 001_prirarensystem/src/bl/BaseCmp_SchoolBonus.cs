/*
 * Defines the abstract base of a record component mapped to table COM_SchoolBonus, where each
 * public property reads or writes a numbered field slot through GetFieldValue and SetFieldValue.
 * The number in a property's CmpProperty attribute is the slot its accessors use. IDAnagrafica
 * (slot 0) and Progressivo (slot 1) form the composite primary key, and SetPrimaryKeys and
 * GetNewCmpCopy address them by those same indices. BaseHomeCmp_SchoolBonus calls SetPrimaryKeys
 * with values taken from a Hashtable. IsValid, GetScansioni, Annulla, Riattiva and CalcolaRigo are
 * left abstract for a subclass. The remaining methods pass copying, serialization, home lookup and
 * lookup invalidation through to the DorroNor base.
 */
using System;
namespace priraren.system.bl
{

/// <summary>
/// The class attributes give the component name and table, name dtAgg as the last-change field and
/// RECVER as the record-version field, and allow insert, update and remove.
/// </summary>
[DorroNor.CmpModel.CmpComponentName("SchoolBonus"), DorroNor.CmpModel.CmpComponentPackage("priraren.system"), DorroNor.CmpModel.CmpComponentMapOnTable("COM_SchoolBonus"), DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg"), DorroNor.CmpModel.CmpComponentRecVerField("RECVER"), DorroNor.CmpModel.CmpComponentInsAllowed, DorroNor.CmpModel.CmpComponentUpdAllowed, DorroNor.CmpModel.CmpComponentRmvAllowed]
public abstract class BaseCmp_SchoolBonus : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_SchoolBonus>, priraren.system.itfbl.ICmp_SchoolBonus
{

  /// <summary>
  /// Each abstract member has to be implemented by a concrete subclass before the component can be
  /// created.
  /// </summary>
  public abstract bool IsValid();

  public abstract DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();

  public abstract void Annulla();

  public abstract void Riattiva();

  public abstract void CalcolaRigo();

  /// <summary>
  /// State and data source go straight to the base, which owns the field slots read by every
  /// property below.
  /// </summary>
  public BaseCmp_SchoolBonus(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
  {
  }

  /// <summary>
  /// First part of the primary key: PrimaryKey(0), text of reference length 16, stored in column
  /// CFPersona rather than a column of the same name.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(0), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Identificativo univoco anagrafica in relazione con la pratica"), DorroNor.CmpModel.CmpPropertyRifLen(16), DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona"), DorroNor.CmpModel.CmpPropertyRequired, DorroNor.CmpModel.CmpPropertyPrimaryKey(0), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual string IDAnagrafica
  {
    get
    {
      // An unboxing cast: the slot must hold a string or null, or the cast throws
      // InvalidCastException.
      return (string) this.GetFieldValue(0);
    }
    set
    {
      this.SetFieldValue(0, (object) value);
    }
  }

  /// <summary>
  /// Reads slot 0 through GetInitialValue, a separate store from the current value returned by
  /// GetFieldValue; only the two key fields have such an accessor.
  /// </summary>
  protected string IDAnagraficaInitialValue
  {
    get
    {
      return (string) this.GetInitialValue(0);
    }
  }

  /// <summary>
  /// Second part of the primary key with PrimaryKey(1); together with IDAnagrafica it identifies
  /// one row, and its declared default is "0".
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(1), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Intero), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Indica il numero di redditi diversi a carico dello stesso utente fino al momento della dichiarazione"), DorroNor.CmpModel.CmpPropertyRifLen(2), DorroNor.CmpModel.CmpPropertyDefaultValue("0"), DorroNor.CmpModel.CmpPropertyMapOnField("Progressivo"), DorroNor.CmpModel.CmpPropertyRequired, DorroNor.CmpModel.CmpPropertyPrimaryKey(1), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual short? Progressivo
  {
    get
    {
      // Unboxing to short? succeeds only for a boxed short or null; a boxed int in this slot would
      // throw InvalidCastException.
      return (short?) this.GetFieldValue(1);
    }
    set
    {
      this.SetFieldValue(1, (object) value);
    }
  }

  protected short? ProgressivoInitialValue
  {
    get
    {
      return (short?) this.GetInitialValue(1);
    }
  }

  /// <summary>
  /// Decimal amount in slot 2, required, declared default "0", mapped to column CreditoImposta;
  /// slot 3, CreditoSpettante, follows the same pattern.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(2), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Intero), DorroNor.CmpModel.CmpPropertyEditMask("000,000,000"), DorroNor.CmpModel.CmpPropertyDescription("Credito d'imposta riconosciuto"), DorroNor.CmpModel.CmpPropertyRifLen(15, 5), DorroNor.CmpModel.CmpPropertyDefaultValue("0"), DorroNor.CmpModel.CmpPropertyMapOnField("CreditoImposta"), DorroNor.CmpModel.CmpPropertyRequired, DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual Decimal? CreditoImposta
  {
    get
    {
      return (Decimal?) this.GetFieldValue(2);
    }
    set
    {
      this.SetFieldValue(2, (object) value);
    }
  }

  [DorroNor.CmpModel.CmpProperty(3), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Intero), DorroNor.CmpModel.CmpPropertyEditMask("000,000,000"), DorroNor.CmpModel.CmpPropertyDescription("Credito d'imposta spettante abbattuto"), DorroNor.CmpModel.CmpPropertyRifLen(15, 5), DorroNor.CmpModel.CmpPropertyDefaultValue("0"), DorroNor.CmpModel.CmpPropertyMapOnField("CreditoSpettante"), DorroNor.CmpModel.CmpPropertyRequired, DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual Decimal? CreditoSpettante
  {
    get
    {
      return (Decimal?) this.GetFieldValue(3);
    }
    set
    {
      this.SetFieldValue(3, (object) value);
    }
  }

  /// <summary>
  /// Slot 4 is not marked required, unlike the credit amounts, so it can stay null.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(4), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Intero), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Numero di allegati che attestano la spesa"), DorroNor.CmpModel.CmpPropertyRifLen(4), DorroNor.CmpModel.CmpPropertyDefaultValue("0"), DorroNor.CmpModel.CmpPropertyMapOnField("Allegati"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual short? Allegati
  {
    get
    {
      return (short?) this.GetFieldValue(4);
    }
    set
    {
      this.SetFieldValue(4, (object) value);
    }
  }

  /// <summary>
  /// Free text of reference length up to 7000, mapped to column Note.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(5), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Annotazioni"), DorroNor.CmpModel.CmpPropertyRifLen(7000), DorroNor.CmpModel.CmpPropertyMapOnField("Note"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual string Note
  {
    get
    {
      return (string) this.GetFieldValue(5);
    }
    set
    {
      this.SetFieldValue(5, (object) value);
    }
  }

  /// <summary>
  /// Slots 6 and 7 hold nullable DateTime values whose reference length is -1, the same as every
  /// other DataOra field here.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(6), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DataOra), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("DataCreazione"), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataCreazione"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual DateTime? DataCreazione
  {
    get
    {
      return (DateTime?) this.GetFieldValue(6);
    }
    set
    {
      this.SetFieldValue(6, (object) value);
    }
  }

  [DorroNor.CmpModel.CmpProperty(7), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DataOra), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("DataModifica"), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataModifica"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual DateTime? DataModifica
  {
    get
    {
      return (DateTime?) this.GetFieldValue(7);
    }
    set
    {
      this.SetFieldValue(7, (object) value);
    }
  }

  [DorroNor.CmpModel.CmpProperty(8), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Operatore"), DorroNor.CmpModel.CmpPropertyRifLen(30), DorroNor.CmpModel.CmpPropertyMapOnField("Operatore"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual string Operatore
  {
    get
    {
      return (string) this.GetFieldValue(8);
    }
    set
    {
      this.SetFieldValue(8, (object) value);
    }
  }

  /// <summary>
  /// Slots 9 to 11 record an annulment as a flag, a date and an operator, so a row can be marked
  /// cancelled without being removed.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(9), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Booleano), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("mutuo annullato (per non cancellarlo)"), DorroNor.CmpModel.CmpPropertyRifLen(1), DorroNor.CmpModel.CmpPropertyMapOnField("FlagAnnullata"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual bool? FlagAnnullata
  {
    get
    {
      return (bool?) this.GetFieldValue(9);
    }
    set
    {
      this.SetFieldValue(9, (object) value);
    }
  }

  [DorroNor.CmpModel.CmpProperty(10), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DataOra), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Data di annullamento del mutuo"), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataAnnullamento"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual DateTime? DataAnnullamento
  {
    get
    {
      return (DateTime?) this.GetFieldValue(10);
    }
    set
    {
      this.SetFieldValue(10, (object) value);
    }
  }

  [DorroNor.CmpModel.CmpProperty(11), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Operatore che ha annullato il mutuo"), DorroNor.CmpModel.CmpPropertyRifLen(30), DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreAnnullamento"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual string OperatoreAnnullamento
  {
    get
    {
      return (string) this.GetFieldValue(11);
    }
    set
    {
      this.SetFieldValue(11, (object) value);
    }
  }

  /// <summary>
  /// Slots 12 and 13 hold the creating and modifying operator as text of up to 30 characters, the
  /// same length as Operatore in slot 8.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(12), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Operatore"), DorroNor.CmpModel.CmpPropertyRifLen(30), DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreCreazione"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual string OperatoreCreazione
  {
    get
    {
      return (string) this.GetFieldValue(12);
    }
    set
    {
      this.SetFieldValue(12, (object) value);
    }
  }

  [DorroNor.CmpModel.CmpProperty(13), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Operatore"), DorroNor.CmpModel.CmpPropertyRifLen(30), DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreModifica"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual string OperatoreModifica
  {
    get
    {
      return (string) this.GetFieldValue(13);
    }
    set
    {
      this.SetFieldValue(13, (object) value);
    }
  }

  /// <summary>
  /// Slot 14 is marked CmpPropertyKey but not primary key; its reference length of 36 fits a GUID
  /// in hyphenated text form, and its default is given as ".GUID".
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(14), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("GuidOggetto"), DorroNor.CmpModel.CmpPropertyRifLen(36), DorroNor.CmpModel.CmpPropertyDefaultValue(".GUID"), DorroNor.CmpModel.CmpPropertyMapOnField("GuidOggetto"), DorroNor.CmpModel.CmpPropertyKey, DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual Guid? GuidOggetto
  {
    get
    {
      return (Guid?) this.GetFieldValue(14);
    }
    set
    {
      this.SetFieldValue(14, (object) value);
    }
  }

  /// <summary>
  /// Holds all expense details in one text value of up to 5000 characters, in the separated form
  /// its description gives.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(15), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("dettagli delle spese sostenute separati da |"), DorroNor.CmpModel.CmpPropertyRifLen(5000), DorroNor.CmpModel.CmpPropertyMapOnField("DettagliImporti"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual string DettagliImporti
  {
    get
    {
      return (string) this.GetFieldValue(15);
    }
    set
    {
      this.SetFieldValue(15, (object) value);
    }
  }

  /// <summary>
  /// Slot 16 stores the year as a nullable short in column Anno.
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(16), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Intero), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription("Anno"), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("Anno"), DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual short? Anno
  {
    get
    {
      return (short?) this.GetFieldValue(16);
    }
    set
    {
      this.SetFieldValue(16, (object) value);
    }
  }

  /// <summary>
  /// CmpPropertyNoMap: slots 17 and 18 name no table column, unlike every slot before them, yet
  /// both are still marked required with a declared default of "0".
  /// </summary>
  [DorroNor.CmpModel.CmpProperty(17), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Intero), DorroNor.CmpModel.CmpPropertyEditMask("000,000,000"), DorroNor.CmpModel.CmpPropertyDescription("Credito d'imposta riconosciuto"), DorroNor.CmpModel.CmpPropertyRifLen(15, 5), DorroNor.CmpModel.CmpPropertyDefaultValue("0"), DorroNor.CmpModel.CmpPropertyNoMap, DorroNor.CmpModel.CmpPropertyRequired, DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual Decimal? CreditoImpostaAnnoReddito
  {
    get
    {
      return (Decimal?) this.GetFieldValue(17);
    }
    set
    {
      this.SetFieldValue(17, (object) value);
    }
  }

  [DorroNor.CmpModel.CmpProperty(18), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Intero), DorroNor.CmpModel.CmpPropertyEditMask("000,000,000"), DorroNor.CmpModel.CmpPropertyDescription("Credito d'imposta riconosciuto"), DorroNor.CmpModel.CmpPropertyRifLen(15, 5), DorroNor.CmpModel.CmpPropertyDefaultValue("0"), DorroNor.CmpModel.CmpPropertyNoMap, DorroNor.CmpModel.CmpPropertyRequired, DorroNor.CmpModel.CmpPropertyChgAllowed]
  public virtual Decimal? CreditoImpostaAnnoRedditoPrec
  {
    get
    {
      return (Decimal?) this.GetFieldValue(18);
    }
    set
    {
      this.SetFieldValue(18, (object) value);
    }
  }

  /// <summary>
  /// Read-only: returns the base LastChange value under the name the class attribute gives as the
  /// last-change field.
  /// </summary>
  [DorroNor.CmpModel.CmpPropertySystem]
  public virtual DateTime? dtAgg
  {
    get
    {
      return this.LastChange;
    }
  }

  /// <summary>
  /// Returns RecVer, or 0 when it is null; for example a RecVer of 3 gives 3.
  /// </summary>
  [DorroNor.CmpModel.CmpPropertySystem]
  public virtual int RecordVersion
  {
    get
    {
      return this.RecVer.GetValueOrDefault();
    }
  }

  /// <summary>
  /// Reads and writes lookup slot 0 and casts it to ICmp_Utente; the setter hands the base the
  /// value as a plain ICmp.
  /// </summary>
  [DorroNor.CmpModel.CmpLookupCmp(0), DorroNor.CmpModel.CmpLookupCmpName("Utente"), DorroNor.CmpModel.CmpLookupCardinalityOneToOne, DorroNor.CmpModel.CmpLookupCmpFindMode(0), DorroNor.CmpModel.CmpLookupCmpKeys(new int[] {0, 0, 0})]
  public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
  {
    get
    {
      return (priraren.system.itfbl.ICmp_Utente) this.GetLookupCmp(0);
    }
    set
    {
      this.SetLookupCmp(0, (DorroNor.CmpModel.ICmp) value);
    }
  }

  /// <summary>
  /// Returns true for every property name, so no change is ever blocked by a per-property
  /// condition.
  /// </summary>
  protected override bool IsChangeAllowedOnCondition(string PropertyName)
  {
    return true;
  }

  /// <summary>
  /// Each key is written only when supplied: SetPrimaryKeys(null, 5) leaves slot 0 as it was and
  /// sets slot 1 to 5, while a Progressivo without a value returns before slot 1 is touched.
  /// </summary>
  public virtual void SetPrimaryKeys(string IDAnagrafica, short? Progressivo)
  {
    if (IDAnagrafica != null)
      this.SetFieldValue(0, (object) IDAnagrafica);
    if (!Progressivo.HasValue)
      return;
    this.SetFieldValue(1, (object) Progressivo);
  }

  /// <summary>
  /// Any call throws ArgumentOutOfRangeException, whatever idx is.
  /// </summary>
  protected override void OnPropertyChanged(int idx)
  {
    throw new System.ArgumentOutOfRangeException();
  }

  /// <summary>
  /// As above, every idx throws ArgumentOutOfRangeException.
  /// </summary>
  protected override void GetLookUpProperty(int idx)
  {
    throw new System.ArgumentOutOfRangeException();
  }

  /// <summary>
  /// Turns the numeric index into the typed enum overload; a cast to an enum does not check that
  /// the value is a named member.
  /// </summary>
  protected override void OnPostLoadChildCmpColl(int idx)
  {
    this.OnPostLoadChildCmpColl((priraren.system.itfbl.DefsCmp_SchoolBonus.eChildCmpColls) idx);
  }

  /// <summary>
  /// Empty by default; a subclass overrides it to act after a child collection has loaded.
  /// </summary>
  protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_SchoolBonus.eChildCmpColls ChildCmpColl)
  {
  }

  /// <summary>
  /// Builds a map from slot index to new key value, 0 for IDAnagrafica and 1 for Progressivo, and
  /// passes it to the base copy; unlike SetPrimaryKeys, a null key is still put into the map.
  /// </summary>
  public priraren.system.itfbl.ICmp_SchoolBonus GetNewCmpCopy(string IDAnagrafica, short? Progressivo)
  {
    return (priraren.system.itfbl.ICmp_SchoolBonus) this.GetNewCmpCopy(new System.Collections.Generic.Dictionary<int, object>()
    {
      {
        0,
        (object) IDAnagrafica
      },
      {
        1,
        (object) Progressivo
      }
    });
  }

  /// <summary>
  /// Casts the base read-only copy back to the ICmp_SchoolBonus interface.
  /// </summary>
  public priraren.system.itfbl.ICmp_SchoolBonus GetNonWritableCmpCopy()
  {
    return (priraren.system.itfbl.ICmp_SchoolBonus) base.GetNonWritableCmpCopy();
  }

  /// <summary>
  /// Copies this component into cmp without child collections. Because of the 'as' cast, a cmp that
  /// is not an INativeCmp arrives at the base as null.
  /// </summary>
  public void CopyTo(priraren.system.itfbl.ICmp_SchoolBonus cmp)
  {
    ((DorroNor.CmpModel.INativeCmp) this).CopyTo((DorroNor.CmpModel.INativeCmp) (cmp as DorroNor.CmpModel.INativeCmp), false);
  }

  /// <summary>
  /// Same direction as CopyTo above, with includeChildren chosen by the caller.
  /// </summary>
  public void CopyTo(priraren.system.itfbl.ICmp_SchoolBonus cmp, bool includeChildren)
  {
    ((DorroNor.CmpModel.INativeCmp) this).CopyTo((DorroNor.CmpModel.INativeCmp) (cmp as DorroNor.CmpModel.INativeCmp), includeChildren);
  }

  /// <summary>
  /// Runs the copy in the other direction, from cmp into this. The direct cast throws
  /// InvalidCastException when cmp is not an INativeCmp, and a null cmp throws
  /// NullReferenceException at the call.
  /// </summary>
  public void InitFrom(priraren.system.itfbl.ICmp_SchoolBonus cmp)
  {
    ((DorroNor.CmpModel.INativeCmp) cmp).CopyTo((DorroNor.CmpModel.INativeCmp) this, false);
  }

  public void InitFrom(priraren.system.itfbl.ICmp_SchoolBonus cmp, bool includeChildren)
  {
    ((DorroNor.CmpModel.INativeCmp) cmp).CopyTo((DorroNor.CmpModel.INativeCmp) this, includeChildren);
  }

  /// <summary>
  /// The cast expects the base serializer to return a CmpData_SchoolBonus, which is the type
  /// GetNewCmpData below creates.
  /// </summary>
  public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SchoolBonus SerializeToCmpData()
  {
    return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SchoolBonus) this.SerializeToNewCmpData();
  }

  /// <summary>
  /// Supplies a new, empty data object of the type that SerializeToCmpData casts to.
  /// </summary>
  protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
  {
    return (DorroNor.CmpModel.IBaseCmpData) new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SchoolBonus();
  }

  /// <summary>
  /// Serializes to a new data object first, then turns that object into XML, so each call produces
  /// a fresh copy.
  /// </summary>
  public string SerializeToCmpDataXml()
  {
    return this.SerializeToCmpData().ToXml();
  }

  /// <summary>
  /// Casts the base home component to the SchoolBonus home interface, the one implemented by
  /// BaseHomeCmp_SchoolBonus.
  /// </summary>
  public priraren.system.itfbl.IHomeCmp_SchoolBonus GetHomeCmp()
  {
    return (priraren.system.itfbl.IHomeCmp_SchoolBonus) this.GetProperHomeCmp();
  }

  /// <summary>
  /// Converts the typed enum member to its integer value, which is the slot index the base
  /// invalidation takes.
  /// </summary>
  public void InvalidateLookup(priraren.system.itfbl.DefsCmp_SchoolBonus.eLookupsCmps lookup)
  {
    ((DorroNor.CmpModel.INativeCmp) this).InvalidateLookup((int) lookup);
  }
}
}
