/*
 * Defines the abstract business component for an insurance-policy record. Each typed property is
 * bound to a numbered field slot through the inherited GetFieldValue, SetFieldValue and
 * GetInitialValue accessors, and attributes declare the column, width, format and key role of
 * every slot. Two child collections and one user lookup are exposed the same way, indexed by the
 * enums in itfbl.DefsCmp_Assicurazione. Concrete subclasses must supply IsValid and
 * OnTipoPolizzaChanged; the latter is reached only through OnPropertyChanged when the TipoPolizza
 * slot changes. Copying, cloning with new keys and serialization all delegate to the base
 * component, and this class adds the typed casts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
  /// <summary>
  /// The class attributes tie the component to table COM_Assicurazioni, name dtAgg and RECVER as
  /// its last-change and record-version fields, and allow insert, update and remove. The dtAgg and
  /// RecordVersion properties below expose those two values read-only.
  /// </summary>
  [CmpComponentName("Assicurazione")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_Assicurazioni")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseCmp_Assicurazione : BaseCmp<itfbl.ICmp_Assicurazione>, itfbl.ICmp_Assicurazione
	{
    #region Abstract methods

		/// <summary>
		/// Subclass hook run from OnPropertyChanged when the TipoPolizza slot reports a change;
		/// TipoPolizza is the only property here marked with CmpPropertyChgEvent.
		/// </summary>
		protected abstract void OnTipoPolizzaChanged();
    /// <summary>
    /// The validity rule is left entirely to subclasses; nothing in this class calls it.
    /// </summary>
    public abstract bool IsValid();

    #endregion


    #region Constructor

    /// <summary>
    /// Passes the state and logical data source straight to BaseCmp and initialises nothing itself.
    /// </summary>
    public BaseCmp_Assicurazione(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    #endregion


    #region Properties

    /// <summary>
    /// First primary-key part (position 0): a required 16-character text slot mapped to column
    /// CFPersona, and one of the dependency keys listed by both child collections.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.IDAnagrafica),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Codice fiscale persona"),
    CmpPropertyRifLen(16),
    CmpPropertyMapOnField("CFPersona"),
    CmpPropertyRequired(),
    CmpPropertyPrimaryKey(0),
    CmpPropertyKeyDep(),
    CmpPropertyChgAllowed()]
    public virtual string IDAnagrafica
    {
      // The cast on a string slot is a reference conversion, so an empty slot comes back as null.
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.IDAnagrafica); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.IDAnagrafica, value); }
    }
    /// <summary>
    /// Reads the value the slot held before any change, so subclasses can compare old and new keys;
    /// only the two primary-key slots offer an initial-value accessor.
    /// </summary>
    protected string IDAnagraficaInitialValue
    {
      get { return (string)GetInitialValue((int)itfbl.DefsCmp_Assicurazione.eProperties.IDAnagrafica); }
    }
    /// <summary>
    /// Second primary-key part (position 1), numeric and required; together with IDAnagrafica it
    /// identifies one policy row.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.Progressivo),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Number),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Progressivo"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("Progressivo"),
    CmpPropertyRequired(),
    CmpPropertyPrimaryKey(1),
    CmpPropertyKeyDep(),
    CmpPropertyChgAllowed()]
    public virtual Nullable<int> Progressivo
    {
      // Unboxing to int? gives null for an empty slot but requires the stored object to be a boxed
      // int; a boxed long or decimal would throw InvalidCastException.
      get { return (Nullable<int>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Progressivo); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Progressivo, value); }
    }
    protected Nullable<int> ProgressivoInitialValue
    {
      get { return (Nullable<int>)GetInitialValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Progressivo); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.DataStipula),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Date),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("DataStipula"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("DataStipula"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<DateTime> DataStipula
    {
      get { return (Nullable<DateTime>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataStipula); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataStipula, value); }
    }
    /// <summary>
    /// Text slots carry their column width in RifLen (60 here), while numeric and date slots use
    /// -1.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.CompagniaAssicurazione),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("CompagniaAssicurazione"),
    CmpPropertyRifLen(60),
    CmpPropertyMapOnField("CompagniaAssicurazione"),
    CmpPropertyChgAllowed()]
    public virtual string CompagniaAssicurazione
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.CompagniaAssicurazione); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.CompagniaAssicurazione, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.NumeroPolizza),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("NumeroPolizza"),
    CmpPropertyRifLen(30),
    CmpPropertyMapOnField("NumeroPolizza"),
    CmpPropertyChgAllowed()]
    public virtual string NumeroPolizza
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.NumeroPolizza); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.NumeroPolizza, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.Durata),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Number),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Durata"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("Durata"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<int> Durata
    {
      get { return (Nullable<int>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Durata); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Durata, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.Contraente),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Contraente"),
    CmpPropertyRifLen(30),
    CmpPropertyMapOnField("Contraente"),
    CmpPropertyChgAllowed()]
    public virtual string Contraente
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Contraente); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Contraente, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.Assicurato),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Assicurato"),
    CmpPropertyRifLen(30),
    CmpPropertyMapOnField("Assicurato"),
    CmpPropertyChgAllowed()]
    public virtual string Assicurato
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Assicurato); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Assicurato, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagConversione),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("FlagConversione"),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("FlagConversione"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> FlagConversione
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagConversione); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagConversione, value); }
    }
    /// <summary>
    /// At 7000, RifLen makes the notes column the widest text slot in the component.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.Annotazioni),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Annotazioni"),
    CmpPropertyRifLen(7000),
    CmpPropertyMapOnField("Annotazioni"),
    CmpPropertyChgAllowed()]
    public virtual string Annotazioni
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Annotazioni); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Annotazioni, value); }
    }
    /// <summary>
    /// Declared as a 36-character text key with a .GUID default value, yet exposed as Guid?.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.GuidOggetto),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("GuidOggetto"),
    CmpPropertyRifLen(36),
    CmpPropertyDefaultValue(".GUID"),
    CmpPropertyMapOnField("GuidOggetto"),
    CmpPropertyKey(),
    CmpPropertyChgAllowed()]
    public virtual Nullable<Guid> GuidOggetto
    {
      // This unboxing works only when the slot holds a boxed Guid or null; a string in the slot
      // would throw InvalidCastException.
      get { return (Nullable<Guid>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.GuidOggetto); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.GuidOggetto, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.DataCreazione),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Date),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("DataCreazione"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("DataCreazione"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<DateTime> DataCreazione
    {
      get { return (Nullable<DateTime>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataCreazione); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataCreazione, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.DataCancellazione),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Date),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("DataCancellazione"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("DataCancellazione"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<DateTime> DataCancellazione
    {
      get { return (Nullable<DateTime>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataCancellazione); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataCancellazione, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.DataUltimaModificaDati),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Date),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("DataUltimaVariazione"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("DataUltimaVariazione"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<DateTime> DataUltimaModificaDati
    {
      get { return (Nullable<DateTime>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataUltimaModificaDati); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataUltimaModificaDati, value); }
    }
    /// <summary>
    /// Policy type is the third dependency key passed to both child collections, and the only slot
    /// with CmpPropertyChgEvent, which is why OnPropertyChanged handles just this index.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.TipoPolizza),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Number),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Tipo polizza"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("TipoPolizza"),
    CmpPropertyChgEvent(),
    CmpPropertyKey(),
    CmpPropertyChgAllowed()]
    public virtual Nullable<short> TipoPolizza
    {
      get { return (Nullable<short>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.TipoPolizza); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.TipoPolizza, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.DataScadenza),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Date),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("DataScadenza"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("DataScadenza"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<DateTime> DataScadenza
    {
      get { return (Nullable<DateTime>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataScadenza); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataScadenza, value); }
    }
    /// <summary>
    /// Maps to column Operatore and also serves as the single key of the UtenteCD lookup.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreCreazione),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Operatore"),
    CmpPropertyRifLen(30),
    CmpPropertyMapOnField("Operatore"),
    CmpPropertyChgAllowed()]
    public virtual string OperatoreCreazione
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreCreazione); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreCreazione, value); }
    }
    /// <summary>
    /// Unmapped description slot with only a getter, so code outside the class hierarchy cannot
    /// write it; subclasses fill it through SetdTipoPolizza.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.dTipoPolizza),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("descrizione dell'onere"),
    CmpPropertyRifLen(-1),
    CmpPropertyNoMap(),
    CmpPropertyChgAllowed()]
    public virtual string dTipoPolizza
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.dTipoPolizza); }
    }
    /// <summary>
    /// Protected writer, and the only way to change the unmapped dTipoPolizza slot.
    /// </summary>
    protected void SetdTipoPolizza(string value)
    {
      SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.dTipoPolizza, value);
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagVistoFedele),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("visto fedele"),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("FlagVistoFedele"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> FlagVistoFedele
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagVistoFedele); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagVistoFedele, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagAnnullata),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("visto fedele"),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("FlagAnnullata"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> FlagAnnullata
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagAnnullata); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagAnnullata, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.DataAnnullamento),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Date),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("DataCreazione"),
    CmpPropertyRifLen(-1),
    CmpPropertyMapOnField("DataAnnullamento"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<DateTime> DataAnnullamento
    {
      get { return (Nullable<DateTime>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataAnnullamento); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.DataAnnullamento, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreAnnullamento),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Operatore"),
    CmpPropertyRifLen(30),
    CmpPropertyMapOnField("OperatoreAnnullamento"),
    CmpPropertyChgAllowed()]
    public virtual string OperatoreAnnullamento
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreAnnullamento); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreAnnullamento, value); }
    }
    /// <summary>
    /// Marked CmpPropertyKey, like GuidOggetto and TipoPolizza, although it is not part of the
    /// primary key.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagGeneratoDaPorting),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("mutuo annullato (per non cancellarlo)"),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("FlagGeneratoDaPorting"),
    CmpPropertyKey(),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> FlagGeneratoDaPorting
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagGeneratoDaPorting); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagGeneratoDaPorting, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagUsoPromiscuo),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Uso Promiscuo (per codice 5)"),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("FlagUsoPromiscuo"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> FlagUsoPromiscuo
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagUsoPromiscuo); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagUsoPromiscuo, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagCondominiale),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Condominiale (per codice 5)"),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("FlagCondominiale"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> FlagCondominiale
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagCondominiale); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.FlagCondominiale, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreModifica),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Text),
    CmpPropertyEditMask(""),
    CmpPropertyDescription("Operatore"),
    CmpPropertyRifLen(30),
    CmpPropertyMapOnField("OperatoreModifica"),
    CmpPropertyChgAllowed()]
    public virtual string OperatoreModifica
    {
      get { return (string)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreModifica); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreModifica, value); }
    }
    /// <summary>
    /// The three condition slots have empty descriptions. Like every flag here they are bool?, so
    /// they have three states, with null meaning unset.
    /// </summary>
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.Condizione1),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription(""),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("Condizione1"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> Condizione1
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Condizione1); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Condizione1, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.Condizione2),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription(""),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("Condizione2"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> Condizione2
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Condizione2); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Condizione2, value); }
    }
    [CmpProperty((int)itfbl.DefsCmp_Assicurazione.eProperties.CondizioniPresenti),
    CmpPropertyInfo(""),
    CmpPropertyFormat(CmpDataFormat.Bool),
    CmpPropertyEditMask(""),
    CmpPropertyDescription(""),
    CmpPropertyRifLen(1),
    CmpPropertyMapOnField("CondizioniPresenti"),
    CmpPropertyChgAllowed()]
    public virtual Nullable<bool> CondizioniPresenti
    {
      get { return (Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.CondizioniPresenti); }
      set { SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.CondizioniPresenti, value); }
    }
    /// <summary>
    /// System property that returns the base LastChange value, the field the class attribute names
    /// dtAgg.
    /// </summary>
    [CmpPropertySystem()]
    public virtual Nullable<DateTime> dtAgg
    {
      get { return LastChange; }
    }
    [CmpPropertySystem()]
    public virtual int RecordVersion
    {
      // A null RecVer reads as 0 through GetValueOrDefault, while a RecVer of 3 reads as 3, so
      // callers never see null.
      get { return RecVer.GetValueOrDefault(); }
    }

    #endregion


    #region ChildCmpColls

    /// <summary>
    /// Child collection depending on IDAnagrafica, Progressivo and TipoPolizza; SetPrimaryKeys
    /// calls SetDepKeysToChildCmpColls after writing the first two.
    /// </summary>
    [CmpCollectionProperty((int)itfbl.DefsCmp_Assicurazione.eChildCmpColls.Assicurati),
    CmpCollectionPropertyDepKeys((int)itfbl.DefsCmp_Assicurazione.eProperties.IDAnagrafica, (int)itfbl.DefsCmp_Assicurazione.eProperties.Progressivo, (int)itfbl.DefsCmp_Assicurazione.eProperties.TipoPolizza),
    CmpCollectionPropertyUpdAllowed()]
    public virtual itfbl.IChildCmpColl_Assicurazione_Assicurati Assicurati
    {
      // Returns the collection object the base holds for this index, cast to its typed interface.
      get { return (itfbl.IChildCmpColl_Assicurazione_Assicurati)GetChildCmpCollValue((int)itfbl.DefsCmp_Assicurazione.eChildCmpColls.Assicurati); }
    }
    [CmpCollectionProperty((int)itfbl.DefsCmp_Assicurazione.eChildCmpColls.Contraenti),
    CmpCollectionPropertyDepKeys((int)itfbl.DefsCmp_Assicurazione.eProperties.IDAnagrafica, (int)itfbl.DefsCmp_Assicurazione.eProperties.Progressivo, (int)itfbl.DefsCmp_Assicurazione.eProperties.TipoPolizza),
    CmpCollectionPropertyUpdAllowed()]
    public virtual itfbl.IChildCmpColl_Assicurazione_Contraenti Contraenti
    {
      get { return (itfbl.IChildCmpColl_Assicurazione_Contraenti)GetChildCmpCollValue((int)itfbl.DefsCmp_Assicurazione.eChildCmpColls.Contraenti); }
    }

    #endregion


    #region LookupCmps

    /// <summary>
    /// One-to-one lookup of a user, found by primary key with OperatoreCreazione as its key slot.
    /// </summary>
    [CmpLookupCmp(0)]
    [CmpLookupCmpName("Utente")]
    [CmpLookupCardinalityOneToOne()]
    [CmpLookupCmpFindMode(CmpLookupFindCmpFindMode.Primary)]
    [CmpLookupCmpKeys((int)itfbl.DefsCmp_Assicurazione.eProperties.OperatoreCreazione, 0, 0)]
    public virtual itfbl.ICmp_Utente UtenteCD
    {
      // Resolved by the base from the lookup index; InvalidateLookup with eLookupsCmps.UtenteCD is
      // the typed entry point for invalidating it.
      get { return (itfbl.ICmp_Utente)GetLookupCmp((int)itfbl.DefsCmp_Assicurazione.eLookupsCmps.UtenteCD); }
      set { SetLookupCmp((int)itfbl.DefsCmp_Assicurazione.eLookupsCmps.UtenteCD, value); }
    }
    #endregion

    #region Override base


    /// <summary>
    /// Returns true for every property name, so no property is blocked by a condition at this
    /// level; subclasses may override it again.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    #endregion


    #region Cmp-specific methods

    /// <summary>
    /// Writes only the arguments that are not null, so SetPrimaryKeys(null, 7) keeps the current
    /// IDAnagrafica and sets Progressivo to 7. Values go through SetFieldValue directly, which
    /// bypasses any override of the virtual property setters.
    /// </summary>
    public virtual void SetPrimaryKeys(string IDAnagrafica, int? Progressivo)
    {
      if (IDAnagrafica != null) SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.IDAnagrafica, IDAnagrafica);
      if (Progressivo != null) SetFieldValue((int)itfbl.DefsCmp_Assicurazione.eProperties.Progressivo, Progressivo);
      // Called unconditionally, even when both arguments are null and no key was written.
      SetDepKeysToChildCmpColls();
    }

    #endregion


    #region Events

    /// <summary>
    /// Routes the base's per-index change notification. The TipoPolizza index goes to
    /// OnTipoPolizzaChanged and any other index raises ArgumentOutOfRangeException, so marking
    /// another property with CmpPropertyChgEvent needs a matching branch here.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      if (idx == (int)itfbl.DefsCmp_Assicurazione.eProperties.TipoPolizza) OnTipoPolizzaChanged();
      else
      {
        throw new System.ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Throws ArgumentOutOfRangeException for every index; a property served through this path
    /// would need a case added here.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    /// <summary>
    /// A C# enum cast accepts any int, so the index is converted without a range check and
    /// forwarded to the typed overload.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      itfbl.DefsCmp_Assicurazione.eChildCmpColls ccc = (itfbl.DefsCmp_Assicurazione.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(ccc);
    }
    /// <summary>
    /// Empty hook that subclasses override to act after Assicurati or Contraenti is loaded.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_Assicurazione.eChildCmpColls ChildCmpColl)
    {
    }

    #endregion


    #region Public members from base

    /// <summary>
    /// Builds the key dictionary for the new copy from both arguments. Unlike SetPrimaryKeys, null
    /// arguments are stored as entries rather than skipped. The two enum indices differ, so Add
    /// cannot hit a duplicate key.
    /// </summary>
    public itfbl.ICmp_Assicurazione GetNewCmpCopy(string IDAnagrafica, int? Progressivo)
    {
      System.Collections.Generic.Dictionary<int, object> initKeys = new System.Collections.Generic.Dictionary<int, object>();
      initKeys.Add((int)itfbl.DefsCmp_Assicurazione.eProperties.IDAnagrafica, IDAnagrafica);
      initKeys.Add((int)itfbl.DefsCmp_Assicurazione.eProperties.Progressivo, Progressivo);
      return (itfbl.ICmp_Assicurazione)GetNewCmpCopy(initKeys);
    }

    /// <summary>
    /// Returns the base's non-writable copy cast to the component interface.
    /// </summary>
    public itfbl.ICmp_Assicurazione GetNonWritableCmpCopy()
    {
      return (itfbl.ICmp_Assicurazione)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// The as-cast passes null to the base CopyTo when cmp does not implement INativeCmp, rather
    /// than throwing here. Child collections are excluded.
    /// </summary>
    public void CopyTo(itfbl.ICmp_Assicurazione cmp)
    {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
    }
    /// <summary>
    /// Same copy, with includeChildren deciding whether child collections go along.
    /// </summary>
    public void CopyTo(itfbl.ICmp_Assicurazione cmp, bool includeChildren)
    {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
    }

    /// <summary>
    /// Copies in the reverse direction, from cmp into this. The explicit cast throws
    /// InvalidCastException if cmp is not an INativeCmp, and a null cmp fails with
    /// NullReferenceException at the CopyTo call.
    /// </summary>
    public void InitFrom(itfbl.ICmp_Assicurazione cmp)
    {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
    }
    public void InitFrom(itfbl.ICmp_Assicurazione cmp, bool includeChildren)
    {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
    }

    /// <summary>
    /// The cast holds only if SerializeToNewCmpData returns a CmpData_Assicurazione, the type that
    /// GetNewCmpData below creates.
    /// </summary>
    public CmpData_Assicurazione SerializeToCmpData()
    {
      return (CmpData_Assicurazione)SerializeToNewCmpData();
    }
    /// <summary>
    /// Factory override that gives the base a fresh data object of the component-specific type.
    /// </summary>
    protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
    {
      return new CmpData_Assicurazione();
    }

    /// <summary>
    /// Builds a new CmpData_Assicurazione and turns it into XML in one call, so each call
    /// serializes the current state again.
    /// </summary>
    public string SerializeToCmpDataXml()
    {
      return SerializeToCmpData().ToXml();
    }

    /// <summary>
    /// Casts the base's home component to the typed home interface.
    /// </summary>
    public itfbl.IHomeCmp_Assicurazione GetHomeCmp()
    {
      return (itfbl.IHomeCmp_Assicurazione)GetProperHomeCmp();
    }
    /// <summary>
    /// Typed wrapper that converts the lookup enum to its integer index for the base
    /// InvalidateLookup.
    /// </summary>
    public void InvalidateLookup(itfbl.DefsCmp_Assicurazione.eLookupsCmps lookup)
    {
      ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
    }

    #endregion

  }
}
