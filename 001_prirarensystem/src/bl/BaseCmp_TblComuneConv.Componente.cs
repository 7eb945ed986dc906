/*
 * Defines the abstract business component for the COM_ComuniConv table. Its class and property
 * attributes tell the component framework which columns map to which properties, which properties
 * are keys and which operations are allowed. Each mapped property is a thin pair of GetFieldValue
 * and SetFieldValue calls indexed by its eFields value cast to int, so the base class holds all
 * field state and the enum ordinals tie the attributes to the accessors. Three unmapped
 * description properties can only be written by subclasses through protected setters. Two child
 * collections and four one-to-one lookups use the same index scheme, with the lookups keyed by
 * cLocalitaIrpef, cConvenzione, DUG and cFrazione. Concrete subclasses must implement
 * OncLocalitaIrpefChanged, the only property-change hook this class dispatches.
 */
using System;
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using static priraren.system.itfbl.DefsCmp_TblComuneConv;
using eFields = priraren.system.itfbl.DefsCmp_TblComuneConv.eProperties;

namespace priraren.system.bl {
  /// <summary>
  ///   Componente TblComuneConv
  /// </summary>
  [CmpComponentName("TblComuneConv")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_ComuniConv")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseCmp_TblComuneConv : BaseCmp<ICmp_TblComuneConv>, ICmp_TblComuneConv {
    /// <summary>
    /// Passes state and data source straight to BaseCmp; no field is given a value in this
    /// constructor.
    /// </summary>
    public BaseCmp_TblComuneConv(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

    /// <summary>
    /// Sole primary key and required. It is also the dependent key listed for both child
    /// collections and the only entry GetNewCmpCopy builds, so changing its type or enum index
    /// affects those attributes and methods below.
    /// </summary>
    [CmpProperty((int) eFields.Chiave)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(10)]
    [CmpPropertyMapOnField("Chiave")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey((int) eFields.Chiave)]
    [CmpPropertyKeyDep]
    public virtual int? Chiave {
      // The cast unboxes the stored object: a null field yields null, a boxed int yields its
      // value, and any other boxed type throws InvalidCastException, so the value store must hold
      // int for this index.
      get { return (int?) GetFieldValue((int) eFields.Chiave); }

      // Writes go through SetFieldValue rather than a backing field, so the base class keeps the
      // only copy of the value.
      set { SetFieldValue((int) eFields.Chiave, value); }
    }

    /// <summary>
    /// Reads through GetInitialValue instead of GetFieldValue, giving subclasses a second view of
    /// the key alongside the current Chiave; a null result unboxes to null as in the getter.
    /// </summary>
    protected int? ChiaveInitialValue => (int?) GetInitialValue((int) eFields.Chiave);

    /// <summary>
    /// The only property here marked CmpPropertyChgEvent and the only case OnPropertyChanged
    /// handles. It is also the first key of the Comune_Dati lookup, so dropping the change event or
    /// renaming the enum member needs a matching edit in OnPropertyChanged.
    /// </summary>
    [CmpProperty((int) eFields.cLocalitaIrpef)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(4)]
    [CmpPropertyMapOnField("cLocalitaIrpef")]
    [CmpPropertyChgEvent]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual string cLocalitaIrpef {
      get { return (string) GetFieldValue((int) eFields.cLocalitaIrpef); }

      set { SetFieldValue((int) eFields.cLocalitaIrpef, value); }
    }

    /// <summary>
    /// Marked CmpPropertyKey like cLocalitaIrpef but without a change event, so edits reach no hook
    /// in this class. It keys the Servizio_Dati lookup, while dServizio is written in this class
    /// only by SetdServizio.
    /// </summary>
    [CmpProperty((int) eFields.cConvenzione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(20)]
    [CmpPropertyMapOnField("cConvenzione")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual string cConvenzione {
      get { return (string) GetFieldValue((int) eFields.cConvenzione); }

      set { SetFieldValue((int) eFields.cConvenzione, value); }
    }

    /// <summary>
    /// Declared with Text format and RifLen 36, the character length of a Guid in hyphenated form,
    /// yet exposed as Guid?, so the store must hold a boxed Guid or null for the getter's cast to
    /// succeed.
    /// </summary>
    [CmpProperty((int) eFields.GuidOggetto)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(36)]
    [CmpPropertyMapOnField("GuidOggetto")]
    [CmpPropertyChgAllowed]
    public virtual Guid? GuidOggetto {
      get { return (Guid?) GetFieldValue((int) eFields.GuidOggetto); }

      set { SetFieldValue((int) eFields.GuidOggetto, value); }
    }

    [CmpProperty((int) eFields.Descrizione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(255)]
    [CmpPropertyMapOnField("Descrizione")]
    [CmpPropertyChgAllowed]
    public virtual string Descrizione {
      get { return (string) GetFieldValue((int) eFields.Descrizione); }

      set { SetFieldValue((int) eFields.Descrizione, value); }
    }

    /// <summary>
    /// Integer code that keys the DUG_Dati lookup against TblTipologiaStrada; like every nullable
    /// accessor here, a null field reads back as null.
    /// </summary>
    [CmpProperty((int) eFields.DUG)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(10)]
    [CmpPropertyMapOnField("DUG")]
    [CmpPropertyChgAllowed]
    public virtual int? DUG {
      get { return (int?) GetFieldValue((int) eFields.DUG); }

      set { SetFieldValue((int) eFields.DUG, value); }
    }

    [CmpProperty((int) eFields.Indirizzo)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Indirizzo")]
    [CmpPropertyChgAllowed]
    public virtual string Indirizzo {
      get { return (string) GetFieldValue((int) eFields.Indirizzo); }

      set { SetFieldValue((int) eFields.Indirizzo, value); }
    }

    [CmpProperty((int) eFields.NumeroCivico)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(10)]
    [CmpPropertyMapOnField("NumeroCivico")]
    [CmpPropertyChgAllowed]
    public virtual string NumeroCivico {
      get { return (string) GetFieldValue((int) eFields.NumeroCivico); }

      set { SetFieldValue((int) eFields.NumeroCivico, value); }
    }

    /// <summary>
    /// Integer code that keys the Frazione_Dati lookup. Unlike cLocalitaIrpef it has no change
    /// event, so changing it reaches no case in OnPropertyChanged.
    /// </summary>
    [CmpProperty((int) eFields.cFrazione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(10)]
    [CmpPropertyMapOnField("cFrazione")]
    [CmpPropertyChgAllowed]
    public virtual int? cFrazione {
      get { return (int?) GetFieldValue((int) eFields.cFrazione); }

      set { SetFieldValue((int) eFields.cFrazione, value); }
    }

    /// <summary>
    /// RifLen records each column's width, for example 5 here and 16 for Cf_Piva; date, boolean and
    /// unmapped properties use -1 instead.
    /// </summary>
    [CmpProperty((int) eFields.Cap)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("Cap")]
    [CmpPropertyChgAllowed]
    public virtual string Cap {
      get { return (string) GetFieldValue((int) eFields.Cap); }

      set { SetFieldValue((int) eFields.Cap, value); }
    }

    [CmpProperty((int) eFields.Cf_Piva)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("Cf_Piva")]
    [CmpPropertyChgAllowed]
    public virtual string Cf_Piva {
      get { return (string) GetFieldValue((int) eFields.Cf_Piva); }

      set { SetFieldValue((int) eFields.Cf_Piva, value); }
    }

    /// <summary>
    /// The RI_ properties and the RF_sc and RF_sr groups below share one pattern: Text format,
    /// change allowed, width 16 for Telefono, Fax and Cellulare, 64 for Mail and PEC, and 100 for
    /// Referente.
    /// </summary>
    [CmpProperty((int) eFields.RI_Telefono)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("RI_Telefono")]
    [CmpPropertyChgAllowed]
    public virtual string RI_Telefono {
      get { return (string) GetFieldValue((int) eFields.RI_Telefono); }

      set { SetFieldValue((int) eFields.RI_Telefono, value); }
    }

    [CmpProperty((int) eFields.RI_Fax)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("RI_Fax")]
    [CmpPropertyChgAllowed]
    public virtual string RI_Fax {
      get { return (string) GetFieldValue((int) eFields.RI_Fax); }

      set { SetFieldValue((int) eFields.RI_Fax, value); }
    }

    [CmpProperty((int) eFields.RI_Mail)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(64)]
    [CmpPropertyMapOnField("RI_Mail")]
    [CmpPropertyChgAllowed]
    public virtual string RI_Mail {
      get { return (string) GetFieldValue((int) eFields.RI_Mail); }

      set { SetFieldValue((int) eFields.RI_Mail, value); }
    }

    [CmpProperty((int) eFields.RI_PEC)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(64)]
    [CmpPropertyMapOnField("RI_PEC")]
    [CmpPropertyChgAllowed]
    public virtual string RI_PEC {
      get { return (string) GetFieldValue((int) eFields.RI_PEC); }

      set { SetFieldValue((int) eFields.RI_PEC, value); }
    }

    [CmpProperty((int) eFields.RF_scReferente)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(100)]
    [CmpPropertyMapOnField("RF_scReferente")]
    [CmpPropertyChgAllowed]
    public virtual string RF_scReferente {
      get { return (string) GetFieldValue((int) eFields.RF_scReferente); }

      set { SetFieldValue((int) eFields.RF_scReferente, value); }
    }

    [CmpProperty((int) eFields.RF_scTelefono)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("RF_scTelefono")]
    [CmpPropertyChgAllowed]
    public virtual string RF_scTelefono {
      get { return (string) GetFieldValue((int) eFields.RF_scTelefono); }

      set { SetFieldValue((int) eFields.RF_scTelefono, value); }
    }

    [CmpProperty((int) eFields.RF_scCellulare)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("RF_scCellulare")]
    [CmpPropertyChgAllowed]
    public virtual string RF_scCellulare {
      get { return (string) GetFieldValue((int) eFields.RF_scCellulare); }

      set { SetFieldValue((int) eFields.RF_scCellulare, value); }
    }

    [CmpProperty((int) eFields.RF_scMail)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(64)]
    [CmpPropertyMapOnField("RF_scMail")]
    [CmpPropertyChgAllowed]
    public virtual string RF_scMail {
      get { return (string) GetFieldValue((int) eFields.RF_scMail); }

      set { SetFieldValue((int) eFields.RF_scMail, value); }
    }

    /// <summary>
    /// Mirrors the RF_sc group field by field with identical widths. The two sets map to separate
    /// columns, and nothing in this class keeps them in step.
    /// </summary>
    [CmpProperty((int) eFields.RF_srReferente)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(100)]
    [CmpPropertyMapOnField("RF_srReferente")]
    [CmpPropertyChgAllowed]
    public virtual string RF_srReferente {
      get { return (string) GetFieldValue((int) eFields.RF_srReferente); }

      set { SetFieldValue((int) eFields.RF_srReferente, value); }
    }

    [CmpProperty((int) eFields.RF_srTelefono)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("RF_srTelefono")]
    [CmpPropertyChgAllowed]
    public virtual string RF_srTelefono {
      get { return (string) GetFieldValue((int) eFields.RF_srTelefono); }

      set { SetFieldValue((int) eFields.RF_srTelefono, value); }
    }

    [CmpProperty((int) eFields.RF_srCellulare)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("RF_srCellulare")]
    [CmpPropertyChgAllowed]
    public virtual string RF_srCellulare {
      get { return (string) GetFieldValue((int) eFields.RF_srCellulare); }

      set { SetFieldValue((int) eFields.RF_srCellulare, value); }
    }

    [CmpProperty((int) eFields.RF_srMail)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(64)]
    [CmpPropertyMapOnField("RF_srMail")]
    [CmpPropertyChgAllowed]
    public virtual string RF_srMail {
      get { return (string) GetFieldValue((int) eFields.RF_srMail); }

      set { SetFieldValue((int) eFields.RF_srMail, value); }
    }

    /// <summary>
    /// Each state is free text up to 50 characters. No allowed-value check appears in this class,
    /// and IsChangeAllowedOnCondition lets every property change.
    /// </summary>
    [CmpProperty((int) eFields.Convenzione_Stato)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Convenzione_Stato")]
    [CmpPropertyChgAllowed]
    public virtual string Convenzione_Stato {
      get { return (string) GetFieldValue((int) eFields.Convenzione_Stato); }

      set { SetFieldValue((int) eFields.Convenzione_Stato, value); }
    }

    /// <summary>
    /// Each Delega block (1, 2 and, further down, 3) is a state plus a stipula date and a scadenza
    /// date; nothing in this class orders or compares the two dates.
    /// </summary>
    [CmpProperty((int) eFields.Delega1_Stato)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Delega1_Stato")]
    [CmpPropertyChgAllowed]
    public virtual string Delega1_Stato {
      get { return (string) GetFieldValue((int) eFields.Delega1_Stato); }

      set { SetFieldValue((int) eFields.Delega1_Stato, value); }
    }

    /// <summary>
    /// The getter unboxes to DateTime?, so the store must hold DateTime values rather than strings
    /// for this index, or the cast throws.
    /// </summary>
    [CmpProperty((int) eFields.Delega1_DataStipula)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("Delega1_DataStipula")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? Delega1_DataStipula {
      get { return (DateTime?) GetFieldValue((int) eFields.Delega1_DataStipula); }

      set { SetFieldValue((int) eFields.Delega1_DataStipula, value); }
    }

    [CmpProperty((int) eFields.Delega1_DataScadenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("Delega1_DataScadenza")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? Delega1_DataScadenza {
      get { return (DateTime?) GetFieldValue((int) eFields.Delega1_DataScadenza); }

      set { SetFieldValue((int) eFields.Delega1_DataScadenza, value); }
    }

    [CmpProperty((int) eFields.Delega2_Stato)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Delega2_Stato")]
    [CmpPropertyChgAllowed]
    public virtual string Delega2_Stato {
      get { return (string) GetFieldValue((int) eFields.Delega2_Stato); }

      set { SetFieldValue((int) eFields.Delega2_Stato, value); }
    }

    [CmpProperty((int) eFields.Delega2_DataStipula)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("Delega2_DataStipula")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? Delega2_DataStipula {
      get { return (DateTime?) GetFieldValue((int) eFields.Delega2_DataStipula); }

      set { SetFieldValue((int) eFields.Delega2_DataStipula, value); }
    }

    [CmpProperty((int) eFields.Delega2_DataScadenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("Delega2_DataScadenza")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? Delega2_DataScadenza {
      get { return (DateTime?) GetFieldValue((int) eFields.Delega2_DataScadenza); }

      set { SetFieldValue((int) eFields.Delega2_DataScadenza, value); }
    }

    /// <summary>
    /// The Ins group and the Mod group starting at ComprensorioMod have identical shapes: three
    /// 5-character texts, an 80-character text and a date. Nothing in this class fills either
    /// group.
    /// </summary>
    [CmpProperty((int) eFields.ComprensorioIns)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("ComprensorioIns")]
    [CmpPropertyChgAllowed]
    public virtual string ComprensorioIns {
      get { return (string) GetFieldValue((int) eFields.ComprensorioIns); }

      set { SetFieldValue((int) eFields.ComprensorioIns, value); }
    }

    [CmpProperty((int) eFields.ZonaIns)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("ZonaIns")]
    [CmpPropertyChgAllowed]
    public virtual string ZonaIns {
      get { return (string) GetFieldValue((int) eFields.ZonaIns); }

      set { SetFieldValue((int) eFields.ZonaIns, value); }
    }

    [CmpProperty((int) eFields.PuntoIns)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("PuntoIns")]
    [CmpPropertyChgAllowed]
    public virtual string PuntoIns {
      get { return (string) GetFieldValue((int) eFields.PuntoIns); }

      set { SetFieldValue((int) eFields.PuntoIns, value); }
    }

    [CmpProperty((int) eFields.UtenteIns)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(80)]
    [CmpPropertyMapOnField("UtenteIns")]
    [CmpPropertyChgAllowed]
    public virtual string UtenteIns {
      get { return (string) GetFieldValue((int) eFields.UtenteIns); }

      set { SetFieldValue((int) eFields.UtenteIns, value); }
    }

    [CmpProperty((int) eFields.DataIns)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("DataIns")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? DataIns {
      get { return (DateTime?) GetFieldValue((int) eFields.DataIns); }

      set { SetFieldValue((int) eFields.DataIns, value); }
    }

    [CmpProperty((int) eFields.ComprensorioMod)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("ComprensorioMod")]
    [CmpPropertyChgAllowed]
    public virtual string ComprensorioMod {
      get { return (string) GetFieldValue((int) eFields.ComprensorioMod); }

      set { SetFieldValue((int) eFields.ComprensorioMod, value); }
    }

    [CmpProperty((int) eFields.ZonaMod)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("ZonaMod")]
    [CmpPropertyChgAllowed]
    public virtual string ZonaMod {
      get { return (string) GetFieldValue((int) eFields.ZonaMod); }

      set { SetFieldValue((int) eFields.ZonaMod, value); }
    }

    [CmpProperty((int) eFields.PuntoMod)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("PuntoMod")]
    [CmpPropertyChgAllowed]
    public virtual string PuntoMod {
      get { return (string) GetFieldValue((int) eFields.PuntoMod); }

      set { SetFieldValue((int) eFields.PuntoMod, value); }
    }

    [CmpProperty((int) eFields.UtenteMod)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(80)]
    [CmpPropertyMapOnField("UtenteMod")]
    [CmpPropertyChgAllowed]
    public virtual string UtenteMod {
      get { return (string) GetFieldValue((int) eFields.UtenteMod); }

      set { SetFieldValue((int) eFields.UtenteMod, value); }
    }

    [CmpProperty((int) eFields.DataMod)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("DataMod")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? DataMod {
      get { return (DateTime?) GetFieldValue((int) eFields.DataMod); }

      set { SetFieldValue((int) eFields.DataMod, value); }
    }

    /// <summary>
    /// Nullable bool, so null, false and true are three distinct stored values; the getter's cast
    /// throws on any boxed non-bool value.
    /// </summary>
    [CmpProperty((int) eFields.Annullata)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("Annullata")]
    [CmpPropertyChgAllowed]
    public virtual bool? Annullata {
      get { return (bool?) GetFieldValue((int) eFields.Annullata); }

      set { SetFieldValue((int) eFields.Annullata, value); }
    }

    /// <summary>
    /// Unmapped through CmpPropertyNoMap and read-only to callers; within this class only
    /// SetdComune writes it.
    /// </summary>
    [CmpProperty((int) eFields.dComune)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione Comune")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyNoMap]
    [CmpPropertyChgAllowed]
    public virtual string dComune => (string) GetFieldValue((int) eFields.dComune);

    /// <summary>
    /// Protected so that only subclasses can fill the description. It still goes through
    /// SetFieldValue, so the value lives in the same per-index store as the mapped columns.
    /// </summary>
    protected void SetdComune(string value) {
      SetFieldValue((int) eFields.dComune, value);
    }

    /// <summary>
    /// Same pattern as dComune: unmapped, read-only to callers, and written in this class only by
    /// SetdProvincia.
    /// </summary>
    [CmpProperty((int) eFields.dProvincia)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Provincia")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyNoMap]
    [CmpPropertyChgAllowed]
    public virtual string dProvincia => (string) GetFieldValue((int) eFields.dProvincia);

    protected void SetdProvincia(string value) {
      SetFieldValue((int) eFields.dProvincia, value);
    }

    /// <summary>
    /// Same pattern as dComune, paired with cConvenzione and the Servizio_Dati lookup rather than
    /// the locality.
    /// </summary>
    [CmpProperty((int) eFields.dServizio)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione Convenzione")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyNoMap]
    [CmpPropertyChgAllowed]
    public virtual string dServizio => (string) GetFieldValue((int) eFields.dServizio);

    protected void SetdServizio(string value) {
      SetFieldValue((int) eFields.dServizio, value);
    }

    /// <summary>
    /// Mapped like Delega1 and Delega2 through its own CmpProperty and CmpPropertyMapOnField
    /// attributes, although it sits after the unmapped descriptions.
    /// </summary>
    [CmpProperty((int) eFields.Delega3_Stato)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Delega3_Stato")]
    [CmpPropertyChgAllowed]
    public virtual string Delega3_Stato {
      get { return (string) GetFieldValue((int) eFields.Delega3_Stato); }

      set { SetFieldValue((int) eFields.Delega3_Stato, value); }
    }

    [CmpProperty((int) eFields.Delega3_DataStipula)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("Delega3_DataStipula")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? Delega3_DataStipula {
      get { return (DateTime?) GetFieldValue((int) eFields.Delega3_DataStipula); }

      set { SetFieldValue((int) eFields.Delega3_DataStipula, value); }
    }

    [CmpProperty((int) eFields.Delega3_DataScadenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("Delega3_DataScadenza")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? Delega3_DataScadenza {
      get { return (DateTime?) GetFieldValue((int) eFields.Delega3_DataScadenza); }

      set { SetFieldValue((int) eFields.Delega3_DataScadenza, value); }
    }

    /// <summary>
    /// Exposes the base LastChange value. The class-level CmpComponentLastChangeField names dtAgg,
    /// so renaming this property breaks that link.
    /// </summary>
    [CmpPropertySystem]
    public virtual DateTime? dtAgg => LastChange;

    /// <summary>
    /// A null RecVer gives 0 and a RecVer of 7 gives 7; the column is named by
    /// CmpComponentRecVerField on the class.
    /// </summary>
    [CmpPropertySystem]
    public virtual int RecordVersion => RecVer.GetValueOrDefault();

    /// <summary>
    /// Child collection that depends on Chiave, which CmpCollectionPropertyDepKeys lists three
    /// times. SetPrimaryKeys calls SetDepKeysToChildCmpColls after it sets Chiave.
    /// </summary>
    [CmpCollectionProperty((int) eChildCmpColls.tDettaglio)]
    [CmpCollectionPropertyDepKeys((int) eFields.Chiave, (int) eFields.Chiave, (int) eFields.Chiave)]
    [CmpCollectionPropertyUpdAllowed]
    public virtual IChildCmpColl_TblComuneConv_tDettaglio tDettaglio
      => (IChildCmpColl_TblComuneConv_tDettaglio) GetChildCmpCollValue((int) eChildCmpColls.tDettaglio);

    /// <summary>
    /// Same dependency and update permission as tDettaglio. The getter's reference cast throws
    /// InvalidCastException if the stored collection has another type.
    /// </summary>
    [CmpCollectionProperty((int) eChildCmpColls.tNota)]
    [CmpCollectionPropertyDepKeys((int) eFields.Chiave, (int) eFields.Chiave, (int) eFields.Chiave)]
    [CmpCollectionPropertyUpdAllowed]
    public virtual IChildCmpColl_TblComuneConv_tNota tNota
      => (IChildCmpColl_TblComuneConv_tNota) GetChildCmpCollValue((int) eChildCmpColls.tNota);

    /// <summary>
    /// One-to-one lookup into TblComune whose CmpLookupCmpKeys list cLocalitaIrpef followed by
    /// Chiave twice. InvalidateLookup takes the same eLookupsCmps.Comune_Dati value used here.
    /// </summary>
    [CmpLookupCmp((int) eLookupsCmps.Comune_Dati)]
    [CmpLookupCmpName("TblComune")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys((int) eFields.cLocalitaIrpef, (int) eFields.Chiave, (int) eFields.Chiave)]
    public virtual ICmp_TblComune Comune_Dati {
      get { return (ICmp_TblComune) GetLookupCmp((int) eLookupsCmps.Comune_Dati); }
      // Lets callers replace the looked-up component directly; nothing in this setter updates
      // cLocalitaIrpef to match.
      set { SetLookupCmp((int) eLookupsCmps.Comune_Dati, value); }
    }

    /// <summary>
    /// One-to-one lookup into TblComuneConv_Parametro keyed first by cConvenzione, with the same
    /// key layout as Comune_Dati.
    /// </summary>
    [CmpLookupCmp((int) eLookupsCmps.Servizio_Dati)]
    [CmpLookupCmpName("TblComuneConv_Parametro")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys((int) eFields.cConvenzione, (int) eFields.Chiave, (int) eFields.Chiave)]
    public virtual ICmp_TblComuneConv_Parametro Servizio_Dati {
      get { return (ICmp_TblComuneConv_Parametro) GetLookupCmp((int) eLookupsCmps.Servizio_Dati); }
      set { SetLookupCmp((int) eLookupsCmps.Servizio_Dati, value); }
    }

    /// <summary>
    /// One-to-one lookup into TblTipologiaStrada keyed first by the integer DUG field.
    /// </summary>
    [CmpLookupCmp((int) eLookupsCmps.DUG_Dati)]
    [CmpLookupCmpName("TblTipologiaStrada")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys((int) eFields.DUG, (int) eFields.Chiave, (int) eFields.Chiave)]
    public virtual ICmp_TblTipologiaStrada DUG_Dati {
      get { return (ICmp_TblTipologiaStrada) GetLookupCmp((int) eLookupsCmps.DUG_Dati); }
      set { SetLookupCmp((int) eLookupsCmps.DUG_Dati, value); }
    }

    /// <summary>
    /// One-to-one lookup into TblFrazione keyed first by cFrazione; as with the other lookups, its
    /// setter does not write the key field.
    /// </summary>
    [CmpLookupCmp((int) eLookupsCmps.Frazione_Dati)]
    [CmpLookupCmpName("TblFrazione")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys((int) eFields.cFrazione, (int) eFields.Chiave, (int) eFields.Chiave)]
    public virtual ICmp_TblFrazione Frazione_Dati {
      get { return (ICmp_TblFrazione) GetLookupCmp((int) eLookupsCmps.Frazione_Dati); }
      set { SetLookupCmp((int) eLookupsCmps.Frazione_Dati, value); }
    }

    /// <summary>
    /// Returns true for every property name, so no condition in this class blocks a change; a
    /// subclass can override it to restrict individual properties.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName) {
      return true;
    }

    /// <summary>
    /// A null argument leaves the current Chiave untouched instead of clearing it, but
    /// SetDepKeysToChildCmpColls is still called. For example, SetPrimaryKeys(42) stores 42 and
    /// then calls it, while SetPrimaryKeys(null) only calls it.
    /// </summary>
    public virtual void SetPrimaryKeys(int? Chiave) {
      if (Chiave != null) SetFieldValue((int) eFields.Chiave, Chiave);

      // Called after the key assignment so that it runs with Chiave already updated.
      SetDepKeysToChildCmpColls();
    }

    /// <summary>
    /// Casts the raw index to eFields and routes cLocalitaIrpef to the abstract hook. Any other
    /// index throws ArgumentOutOfRangeException, so giving another property a change event needs a
    /// new case here.
    /// </summary>
    protected override void OnPropertyChanged(int idx) {
      var _idx = (eFields) idx;
      switch (_idx) {
        case eFields.cLocalitaIrpef:
          OncLocalitaIrpefChanged();
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Every concrete subclass must implement this; it runs each time OnPropertyChanged receives
    /// the cLocalitaIrpef index.
    /// </summary>
    protected abstract void OncLocalitaIrpefChanged();

    /// <summary>
    /// Has no cases, so every call throws ArgumentOutOfRangeException; any index meant to be
    /// handled here needs its own case.
    /// </summary>
    protected override void GetLookUpProperty(int idx) {
      var _idx = (eFields) idx;
      switch (_idx) {
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Converts the framework's int index to eChildCmpColls and forwards it to the typed overload,
    /// giving subclasses an enum-based override point.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx) {
      var _idx = (eChildCmpColls) idx;
      OnPostLoadChildCmpColl(_idx);
    }

    /// <summary>
    /// Empty by default, so loading a child collection does nothing extra unless a subclass
    /// overrides this.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(eChildCmpColls ChildCmpColl) { }

    /// <summary>
    /// Builds a one-entry key map from eFields.Chiave to Chiave and hands it to the base overload.
    /// A null Chiave is stored as a null entry rather than left out, unlike SetPrimaryKeys, which
    /// skips null.
    /// </summary>
    public ICmp_TblComuneConv GetNewCmpCopy(int? Chiave) {
      var _PKValues = new Dictionary<int, object>();
      _PKValues.Add((int) eFields.Chiave, Chiave);
      return (ICmp_TblComuneConv) GetNewCmpCopy(_PKValues);
    }

    /// <summary>
    /// Calls the base method explicitly and narrows the result to ICmp_TblComuneConv; the cast
    /// throws if the base returns another component type.
    /// </summary>
    public ICmp_TblComuneConv GetNonWritableCmpCopy() {
      return (ICmp_TblComuneConv) base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies from this component into cmp without child collections; it is the same call as
    /// CopyTo(cmp, false).
    /// </summary>
    public void CopyTo(ICmp_TblComuneConv cmp) {
      ((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
    }

    /// <summary>
    /// Same direction as the single-argument overload, passing includeChildren through unchanged to
    /// the native CopyTo.
    /// </summary>
    public void CopyTo(ICmp_TblComuneConv cmp, bool includeChildren) {
      ((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
    }

    /// <summary>
    /// Reverses the direction of CopyTo, with cmp as the source and this component as the target,
    /// so b.InitFrom(a) performs a.CopyTo(b) without children.
    /// </summary>
    public void InitFrom(ICmp_TblComuneConv cmp) {
      ((INativeCmp) cmp).CopyTo(this as INativeCmp, false);
    }

    /// <summary>
    /// As the single-argument InitFrom, but includeChildren is passed through to the native CopyTo.
    /// </summary>
    public void InitFrom(ICmp_TblComuneConv cmp, bool includeChildren) {
      ((INativeCmp) cmp).CopyTo(this as INativeCmp, includeChildren);
    }

    /// <summary>
    /// Narrows GetProperHomeCmp's result to the typed home interface; the cast throws
    /// InvalidCastException if the base returns another home type.
    /// </summary>
    public IHomeCmp_TblComuneConv GetHomeCmp() {
      return (IHomeCmp_TblComuneConv) GetProperHomeCmp();
    }

    /// <summary>
    /// Converts the typed lookup enum to the int index the native interface takes, the same ordinal
    /// used in each CmpLookupCmp attribute above.
    /// </summary>
    public void InvalidateLookup(eLookupsCmps lookup) {
      ((INativeCmp) this).InvalidateLookup((int) lookup);
    }
  }
}
