/*
 * Maps one row of the COM_PraticheStato table onto a component whose 45 numbered data properties
 * each read and write a value slot at a fixed index through the base class's GetFieldValue and
 * SetFieldValue. Attributes on the class and on each property declare the table and columns, the
 * primary key, the required fields and their defaults, and which properties may change or raise
 * change events. When a property flagged for change events is changed, OnPropertyChanged routes
 * the notification to an abstract hook, so a concrete subclass must supply that behaviour. The
 * remaining methods wrap base-class copy, serialization and home-component calls and cast their
 * results to the ICmp_PraticaStato, CmpData_PraticaStato and IHomeCmp_PraticaStato types.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Data;
using ZalbeLor.Orm;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
    /// <summary>
    /// The component is registered as PraticaStato in package priraren.system on table
    /// COM_PraticheStato, with dtAgg as the last-change column and RECVER as the record-version
    /// column, and it permits insert, update and remove. The class is abstract because
    /// OncProtocolloAccettazioneChanged and OnPraticaStampataChanged have no body here, so only a
    /// subclass can be instantiated.
    /// </summary>
    [CmpComponentName("PraticaStato")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_PraticheStato")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_PraticaStato : BaseCmp<ICmp_PraticaStato>, ICmp_PraticaStato
    {
        #region Default Constructors

        /// <summary>
        /// Passes the state and logical data source straight to the base class and declares no
        /// fields of its own, so every property value below lives in the base class's indexed
        /// storage.
        /// </summary>
        public BaseCmp_PraticaStato(CmpState state, LogicalDataSource ldsrc)
            :
            base(state, ldsrc)
        {
        }

        #endregion Default Constructors

        #region Component properties getters and setters

        /// <summary>
        /// The number in CmpProperty is the same index the getter and setter pass to GetFieldValue
        /// and SetFieldValue, and the two must stay equal. This key maps to the column Chiave
        /// rather than to a column named after the property, is required, and is primary key
        /// position 0. Unlike every other data property it carries no CmpPropertyChgAllowed
        /// attribute. Besides this setter, the key is also written by SetPrimaryKeys and supplied
        /// to GetNewCmpCopy.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco pratica")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("Chiave")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual Int32? IDPratica
        {
            // The unboxing cast needs the slot to hold a boxed Int32 or null; a boxed value of any
            // other numeric type would throw InvalidCastException here, and the same holds for
            // every typed getter below.
            get { return (Int32?)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }

        /// <summary>
        /// Reads slot 0 through GetInitialValue rather than GetFieldValue, so a subclass can
        /// compare the key the base class recorded as initial with the current IDPratica. It is the
        /// only property in this class with such an accessor.
        /// </summary>
        protected Int32? IDPraticaInitialValue
        {
            get { return (Int32?)GetInitialValue(0); }
        }

        /// <summary>
        /// The Guid is declared with StringCode format and RifLen 36, which is the length of a Guid
        /// written as 32 hex digits with four hyphens. This identifier belongs with BloccoIDUtente,
        /// DtBlocco, BloccoNomeStazione, BloccoNomeUtente and BloccoAmministrativo, the properties
        /// whose descriptions speak of blocking the pratica.
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco stazione di blocco della pratica (in HSC)")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("BloccoIDStazione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Guid? BloccoIDStazione
        {
            get { return (Guid?)GetFieldValue(1); }
            set { SetFieldValue(1, value); }
        }

        /// <summary>
        /// Same layout as BloccoIDStazione at index 1. Both are nullable, so null and Guid.Empty
        /// are separate states for any code that checks them.
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco utente di blocco della pratica (in HSC)")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("BloccoIDUtente")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Guid? BloccoIDUtente
        {
            get { return (Guid?)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }

        /// <summary>
        /// Sized for 50 characters, whereas cProtocolloAccettazione at index 9 allows 27 and
        /// carries an edit mask.
        /// </summary>
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice di protocollo di archiviazione della dichiarazione")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("cProtocolloArchiviazione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String cProtocolloArchiviazione
        {
            get { return (System.String)GetFieldValue(3); }
            set { SetFieldValue(3, value); }
        }

        /// <summary>
        /// Indexes 4 to 8 share one pattern: a Byte? sized to one digit, marked required, with a
        /// default value of 0 given as text in CmpPropertyDefaultValue. The property type is
        /// nullable even though the field is required.
        /// </summary>
        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("FlagStampaUte")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Byte? FlagStampaUte
        {
            get { return (Byte?)GetFieldValue(4); }
            set { SetFieldValue(4, value); }
        }

        /// <summary>
        /// Follows the same required, default-0, one-digit pattern as FlagStampaUte, and maps to
        /// the column FlagInCaricoComm.
        /// </summary>
        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("FlagInCaricoComm")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Byte? FlagInCaricoComm
        {
            get { return (Byte?)GetFieldValue(5); }
            set { SetFieldValue(5, value); }
        }

        /// <summary>
        /// The property name differs from its column, FlagTrasferimento, so queries written against
        /// the table must use the column name. The description lists three values: 0 not yet sent
        /// to the centre, 1 already sent, and 2 changed and to be sent again.
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Replica - Stato del trasferimento (0 se la dichiarazione non e' stata trasmessa al centro,1 se e' stata gia' trasmessa, 2 modificata da ritrasferire)")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("FlagTrasferimento")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Byte? ReplicaStatoTrasferimento
        {
            get { return (Byte?)GetFieldValue(6); }
            set { SetFieldValue(6, value); }
        }

        /// <summary>
        /// Same required, default-0, one-digit flag pattern as indexes 4 to 6, mapped to the column
        /// FlagScarico.
        /// </summary>
        [CmpProperty(7)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("FlagScarico")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Byte? FlagScarico
        {
            get { return (Byte?)GetFieldValue(7); }
            set { SetFieldValue(7, value); }
        }

        /// <summary>
        /// Last of the five required one-digit flags with default 0, mapped to the column
        /// FlagStampaCaaf.
        /// </summary>
        [CmpProperty(8)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("FlagStampaCaaf")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Byte? FlagStampaCaaf
        {
            get { return (Byte?)GetFieldValue(8); }
            set { SetFieldValue(8, value); }
        }

        /// <summary>
        /// The edit mask is a leading &gt; followed by 27 A characters, one for each of the 27
        /// characters allowed by RifLen. CmpPropertyChgEvent makes a change here reach
        /// OnPropertyChanged and then OncProtocolloAccettazioneChanged. It lacks
        /// CmpPropertyChgAllowedCmpReadOnly, which most other properties have.
        /// </summary>
        [CmpProperty(9)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask(">AAAAAAAAAAAAAAAAAAAAAAAAAAA")]
        [CmpPropertyDescription("Codice di protocollo di accettazione della dichiarazione")]
        [CmpPropertyRifLen(27)]
        [CmpPropertyMapOnField("cProtocolloAccettazione")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual System.String cProtocolloAccettazione
        {
            get { return (System.String)GetFieldValue(9); }
            set { SetFieldValue(9, value); }
        }

        /// <summary>
        /// Maps to the column DataOraTrasferimento, not to a column named ReplicadtTrasferimento,
        /// so the name the table uses differs from the property name.
        /// </summary>
        [CmpProperty(10)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Replica - Data dell'ultimo trasferimento")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataOraTrasferimento")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? ReplicadtTrasferimento
        {
            get { return (DateTime?)GetFieldValue(10); }
            set { SetFieldValue(10, value); }
        }

        /// <summary>
        /// Of the three Replica dates, this one and ReplicadtRicezioneCentro map to columns with
        /// the same names as their properties.
        /// </summary>
        [CmpProperty(11)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Replica - Data di ricezione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("ReplicadtRicezione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? ReplicadtRicezione
        {
            get { return (DateTime?)GetFieldValue(11); }
            set { SetFieldValue(11, value); }
        }

        /// <summary>
        /// Kept apart from ReplicadtRicezione at index 11; the descriptions separate receipt in
        /// general from receipt at the centre.
        /// </summary>
        [CmpProperty(12)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Replica - Data di ricezione al centro")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("ReplicadtRicezioneCentro")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? ReplicadtRicezioneCentro
        {
            get { return (DateTime?)GetFieldValue(12); }
            set { SetFieldValue(12, value); }
        }

        /// <summary>
        /// The property is named DtBlocco but maps to the column dtBlocco, so the casing differs
        /// between code and table.
        /// </summary>
        [CmpProperty(13)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di blocco della pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtBlocco")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? DtBlocco
        {
            get { return (DateTime?)GetFieldValue(13); }
            set { SetFieldValue(13, value); }
        }

        /// <summary>
        /// An Int32 sized to four digits. The code here sets no range, so any limit on its values
        /// is outside this class.
        /// </summary>
        [CmpProperty(14)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("stato pratica come definito in loto")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("StatoPratica")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Int32? StatoPratica
        {
            get { return (Int32?)GetFieldValue(14); }
            set { SetFieldValue(14, value); }
        }

        /// <summary>
        /// Like UtenteCreazione, UtenteCompilazione, dtPraticaCompilata, StazioneCreazionePratica
        /// and cProtocolloAccettazione, this property has CmpPropertyChgAllowed without
        /// CmpPropertyChgAllowedCmpReadOnly.
        /// </summary>
        [CmpProperty(15)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("data di creazione pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtFasePraticaCreata")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? dtFasePraticaCreata
        {
            get { return (DateTime?)GetFieldValue(15); }
            set { SetFieldValue(15, value); }
        }

        /// <summary>
        /// Only one verification date is kept here; the first verification date is held separately
        /// in dtPraticaPrimaVerifica at index 38.
        /// </summary>
        [CmpProperty(16)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("data di verifica della pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtFasePraticaVerificata")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtFasePraticaVerificata
        {
            get { return (DateTime?)GetFieldValue(16); }
            set { SetFieldValue(16, value); }
        }

        /// <summary>
        /// Pairs with UtenteArchiviazione at index 23, the user recorded for the same phase.
        /// </summary>
        [CmpProperty(17)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("data di archiviazione della pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtFasePraticaArchiviata")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtFasePraticaArchiviata
        {
            get { return (DateTime?)GetFieldValue(17); }
            set { SetFieldValue(17, value); }
        }

        /// <summary>
        /// Holds only the latest change of phase, so earlier phase-change dates are overwritten,
        /// not kept as history.
        /// </summary>
        [CmpProperty(18)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("ultima data in cui e' stata variata la fase pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtFasePraticaVariazione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtFasePraticaVariazione
        {
            get { return (DateTime?)GetFieldValue(18); }
            set { SetFieldValue(18, value); }
        }

        /// <summary>
        /// The description gives 0 for to be printed and 1 for printed. This is the second property
        /// with CmpPropertyChgEvent, so changing it leads OnPropertyChanged to
        /// OnPraticaStampataChanged. Barra1Stampato uses the same 0/1 values but raises no event.
        /// </summary>
        [CmpProperty(19)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("0=da stampare 1=stampata")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("PraticaStampata")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Int32? PraticaStampata
        {
            get { return (Int32?)GetFieldValue(19); }
            set { SetFieldValue(19, value); }
        }

        /// <summary>
        /// Stores only the latest print date and sits next to UtenteStampa at index 24. Nothing in
        /// this class keeps it in step with PraticaStampata.
        /// </summary>
        [CmpProperty(20)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("data di ultima stampa")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtPraticaStampata")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtPraticaStampata
        {
            get { return (DateTime?)GetFieldValue(20); }
            set { SetFieldValue(20, value); }
        }

        /// <summary>
        /// The Utente* string properties are all sized to 80 characters, while the Blocco names at
        /// indexes 29 and 30 allow 50.
        /// </summary>
        [CmpProperty(21)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("utente che ha creato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteCreazione")]
        [CmpPropertyChgAllowed]
        public virtual System.String UtenteCreazione
        {
            get { return (System.String)GetFieldValue(21); }
            set { SetFieldValue(21, value); }
        }

        /// <summary>
        /// The latest verifying user. The first verifying user is kept separately in
        /// UtentePrimaVerifica at index 34.
        /// </summary>
        [CmpProperty(22)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("utente che ha verificato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteVerifica")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String UtenteVerifica
        {
            get { return (System.String)GetFieldValue(22); }
            set { SetFieldValue(22, value); }
        }

        /// <summary>
        /// Pairs with dtFasePraticaArchiviata at index 17.
        /// </summary>
        [CmpProperty(23)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("utente che ha archiviato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteArchiviazione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String UtenteArchiviazione
        {
            get { return (System.String)GetFieldValue(23); }
            set { SetFieldValue(23, value); }
        }

        /// <summary>
        /// Pairs with dtPraticaStampata at index 20.
        /// </summary>
        [CmpProperty(24)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("utente che ha stampato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteStampa")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String UtenteStampa
        {
            get { return (System.String)GetFieldValue(24); }
            set { SetFieldValue(24, value); }
        }

        /// <summary>
        /// Pairs with dtFaseOperativaPraticaMigrata at index 27.
        /// </summary>
        [CmpProperty(25)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("utente che ha migrato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteMigrazione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String UtenteMigrazione
        {
            get { return (System.String)GetFieldValue(25); }
            set { SetFieldValue(25, value); }
        }

        /// <summary>
        /// Pairs with dtFaseOperativaPraticaAttivata at index 28.
        /// </summary>
        [CmpProperty(26)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("utente che ha attivato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteAttivazione")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String UtenteAttivazione
        {
            get { return (System.String)GetFieldValue(26); }
            set { SetFieldValue(26, value); }
        }

        /// <summary>
        /// Holds only the most recent migration date; earlier ones are not kept.
        /// </summary>
        [CmpProperty(27)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("ultima data in cui e' stata migrata la pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtFaseOperativaPraticaMigrata")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtFaseOperativaPraticaMigrata
        {
            get { return (DateTime?)GetFieldValue(27); }
            set { SetFieldValue(27, value); }
        }

        /// <summary>
        /// Holds only the most recent activation date, alongside UtenteAttivazione.
        /// </summary>
        [CmpProperty(28)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtFaseOperativaPraticaAttivata")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtFaseOperativaPraticaAttivata
        {
            get { return (DateTime?)GetFieldValue(28); }
            set { SetFieldValue(28, value); }
        }

        /// <summary>
        /// The property is named BloccoNomeStazione but maps to the column ipLock, so the table
        /// uses a different name for the same value.
        /// </summary>
        [CmpProperty(29)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome della stazione di blocco della pratica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ipLock")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String BloccoNomeStazione
        {
            get { return (System.String)GetFieldValue(29); }
            set { SetFieldValue(29, value); }
        }

        /// <summary>
        /// Maps to the column OperatoreLock and sits next to BloccoIDUtente, which holds the
        /// matching identifier.
        /// </summary>
        [CmpProperty(30)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome dell'utente di blocco della pratica (in HSC)")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("OperatoreLock")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String BloccoNomeUtente
        {
            get { return (System.String)GetFieldValue(30); }
            set { SetFieldValue(30, value); }
        }

        /// <summary>
        /// The first user to change the pratica. Like UtenteCreazione it lacks
        /// CmpPropertyChgAllowedCmpReadOnly.
        /// </summary>
        [CmpProperty(31)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("primo utente che ha modificato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteCompilazione")]
        [CmpPropertyChgAllowed]
        public virtual System.String UtenteCompilazione
        {
            get { return (System.String)GetFieldValue(31); }
            set { SetFieldValue(31, value); }
        }

        /// <summary>
        /// Logical format with a nullable Boolean, so null is a third state separate from false and
        /// callers must decide how to treat it.
        /// </summary>
        [CmpProperty(32)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("se true la pratica e' bloccata da un amministratore")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("BloccoAmministrativo")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Boolean? BloccoAmministrativo
        {
            get { return (System.Boolean?)GetFieldValue(32); }
            set { SetFieldValue(32, value); }
        }

        /// <summary>
        /// The first compilation date, kept beside UtenteCompilazione at index 31, and likewise
        /// without CmpPropertyChgAllowedCmpReadOnly.
        /// </summary>
        [CmpProperty(33)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("prima data in cui e' stata compilata la pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtPraticaCompilata")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? dtPraticaCompilata
        {
            get { return (DateTime?)GetFieldValue(33); }
            set { SetFieldValue(33, value); }
        }

        /// <summary>
        /// The first verifier, in contrast to UtenteVerifica at index 22, which holds the latest
        /// one.
        /// </summary>
        [CmpProperty(34)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("primo utente che ha verificato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtentePrimaVerifica")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String UtentePrimaVerifica
        {
            get { return (System.String)GetFieldValue(34); }
            set { SetFieldValue(34, value); }
        }

        /// <summary>
        /// Pairs with dtPraticaSverificata at index 40.
        /// </summary>
        [CmpProperty(35)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("primo utente che ha sverificato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteSverifica")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String UtenteSverifica
        {
            get { return (System.String)GetFieldValue(35); }
            set { SetFieldValue(35, value); }
        }

        /// <summary>
        /// Pairs with UtenteAnnullamento at index 37.
        /// </summary>
        [CmpProperty(36)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("data in cui e' stata annullata la pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtPraticaAnnullata")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtPraticaAnnullata
        {
            get { return (DateTime?)GetFieldValue(36); }
            set { SetFieldValue(36, value); }
        }

        /// <summary>
        /// The user who cancelled the pratica, paired with dtPraticaAnnullata at index 36.
        /// </summary>
        [CmpProperty(37)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("utente che ha annullato la pratica")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteAnnullamento")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String UtenteAnnullamento
        {
            get { return (System.String)GetFieldValue(37); }
            set { SetFieldValue(37, value); }
        }

        /// <summary>
        /// The first verification date, in contrast to dtFasePraticaVerificata at index 16.
        /// </summary>
        [CmpProperty(38)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("prima data in cui e' stata verificata la pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtPraticaPrimaVerifica")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtPraticaPrimaVerifica
        {
            get { return (DateTime?)GetFieldValue(38); }
            set { SetFieldValue(38, value); }
        }

        /// <summary>
        /// An Int32 sized to four digits whose description gives 0 and 1. Unlike PraticaStampata it
        /// has no CmpPropertyChgEvent, so setting it calls no hook.
        /// </summary>
        [CmpProperty(39)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("0=da stampare 1=stampato")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("Barra1Stampato")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual Int32? Barra1Stampato
        {
            get { return (Int32?)GetFieldValue(39); }
            set { SetFieldValue(39, value); }
        }

        /// <summary>
        /// Pairs with UtenteSverifica at index 35.
        /// </summary>
        [CmpProperty(40)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("prima data in cui e' stata sverificata la pratica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtPraticaSverificata")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual DateTime? dtPraticaSverificata
        {
            get { return (DateTime?)GetFieldValue(40); }
            set { SetFieldValue(40, value); }
        }

        /// <summary>
        /// Sized to 100 characters, and otherwise mapped and editable like the other string
        /// properties.
        /// </summary>
        [CmpProperty(41)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("informazione ridondante per marchiare le pratiche per i test")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("InfoPerTest")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String InfoPerTest
        {
            get { return (System.String)GetFieldValue(41); }
            set { SetFieldValue(41, value); }
        }

        /// <summary>
        /// A 50-character result field. DescrizioneControlloIscrizioneDALREREL at index 43 shares
        /// its description but has a much larger length.
        /// </summary>
        [CmpProperty(42)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("esito controllo tesseramento dalrerel")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("EsitoControlloIscrizioneDALREREL")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String EsitoControlloIscrizioneDALREREL
        {
            get { return (System.String)GetFieldValue(42); }
            set { SetFieldValue(42, value); }
        }

        [CmpProperty(43)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("esito controllo tesseramento dalrerel")]
        [CmpPropertyRifLen(2000)]
        [CmpPropertyMapOnField("DescrizioneControlloIscrizioneDALREREL")]
        [CmpPropertyChgAllowed]
        [CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String DescrizioneControlloIscrizioneDALREREL
        {
            // Holds up to 2000 characters, beside the 50-character result in
            // EsitoControlloIscrizioneDALREREL, which has the same description.
            get { return (System.String)GetFieldValue(43); }
            set { SetFieldValue(43, value); }
        }

        /// <summary>
        /// Sized to 50 characters, and writable without CmpPropertyChgAllowedCmpReadOnly, like the
        /// other creation-time fields.
        /// </summary>
        [CmpProperty(44)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.StringCode)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome della postazione da cui è stata creata la pratica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("StazioneCreazionePratica")]
        [CmpPropertyChgAllowed]
        public virtual System.String StazioneCreazionePratica
        {
            get { return (System.String)GetFieldValue(44); }
            set { SetFieldValue(44, value); }
        }

        /// <summary>
        /// Last change in the current component model
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            // A read-only system property with no CmpProperty index. It returns the base class's
            // LastChange, which the class attribute ties to the dtAgg column.
            get { return LastChange; }
        }

        /// <summary>
        /// Record verison of the mapped table
        /// </summary>
        [CmpPropertySystem]
        public virtual Int32 RecordVersion
        {
            // Returns 0 when the base RecVer is null, so a caller cannot tell a missing record
            // version from version 0.
            get { return RecVer ?? default(Int32); }
        }

        #endregion Component properties getters and setters

        #region On Condition Methods

        /// <summary>
        /// Returns true for every property name, so this conditional check never blocks a change.
        /// Limits on changes come only from the CmpPropertyChgAllowed attributes and whatever the
        /// base class applies.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true; // Si puo' cambiare tutto sulla pratica
        }

        #endregion On Condition Methods

        #region Key and Properties setters methods

        /// <summary>
        /// A null argument leaves the current key as it is, so this method cannot clear IDPratica;
        /// assign the property directly to set it to null.
        /// </summary>
        public virtual void SetPrimaryKeys(Int32? IDPratica)
        {
            if (IDPratica != null) SetFieldValue(0, IDPratica);
        }

        #endregion Key and Properties setters methods

        #region Properties Changed Event Methods

        /// <summary>
        /// The base class passes a property index, read here as a DefsCmp_PraticaStato.eProperties
        /// value. Only cProtocolloAccettazione and PraticaStampata carry CmpPropertyChgEvent, and
        /// any other index throws ArgumentOutOfRangeException. Giving another property
        /// CmpPropertyChgEvent therefore needs a new case and hook here, or its change
        /// notifications will throw.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch ((DefsCmp_PraticaStato.eProperties)idx)
            {
                // Index 9, the only property without CmpPropertyChgAllowedCmpReadOnly that also
                // raises a change event.
                case DefsCmp_PraticaStato.eProperties.cProtocolloAccettazione:
                    this.OncProtocolloAccettazioneChanged();
                    break;

                // Index 19. This property has both the change event and
                // CmpPropertyChgAllowedCmpReadOnly.
                case DefsCmp_PraticaStato.eProperties.PraticaStampata:
                    this.OnPraticaStampataChanged();
                    break;

                // Reached by any index outside the two event properties, and rejected here rather
                // than ignored.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Every concrete subclass must implement this hook; it runs from OnPropertyChanged after a
        /// change to cProtocolloAccettazione.
        /// </summary>
        protected abstract void OncProtocolloAccettazioneChanged();

        /// <summary>
        /// Every concrete subclass must implement this hook; it runs from OnPropertyChanged after a
        /// change to PraticaStampata.
        /// </summary>
        protected abstract void OnPraticaStampataChanged();

        #endregion Properties Changed Event Methods

        #region Properties Get LookUp Methods

        /// <summary>
        /// No property of this component is declared as a lookup, so any index passed here throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        #endregion Properties Get LookUp Methods

        #region On post ChildCmpColl load methods

        /// <summary>
        /// Converts the numeric child-collection index to DefsCmp_PraticaStato.eChildCmpColls and
        /// forwards it to the typed overload below, so a subclass can override with the enum
        /// instead of a raw number.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(Int32 idx)
        {
            DefsCmp_PraticaStato.eChildCmpColls ChildCmpColl = (DefsCmp_PraticaStato.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }

        /// <summary>
        /// Empty by default, so loading a child collection triggers nothing unless a subclass
        /// overrides this method.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_PraticaStato.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion On post ChildCmpColl load methods

        #region Copy methods for Programmers

        /// <summary>
        /// Builds the key for the new copy as a map from property index to value, where index 0 is
        /// IDPratica, and hands it to the base overload.
        /// </summary>
        public ICmp_PraticaStato GetNewCmpCopy(Int32? IDPratica)
        {
            Dictionary<Int32, object> AdditionalKeyValuesForNew = new Dictionary<Int32, object>();
            // Unlike SetPrimaryKeys, a null IDPratica is not skipped here. It is still added to
            // the dictionary as a null value for index 0.
            AdditionalKeyValuesForNew.Add(0, IDPratica);
            // The cast to ICmp_PraticaStato throws InvalidCastException if the base overload
            // returns an object that does not implement that interface.
            return (ICmp_PraticaStato)GetNewCmpCopy(AdditionalKeyValuesForNew);
        }

        /// <summary>
        /// The new modifier hides the base method so callers get the ICmp_PraticaStato type without
        /// casting themselves. A call through a base-class reference still reaches the base method
        /// and its untyped result.
        /// </summary>
        public new ICmp_PraticaStato GetNonWritableCmpCopy()
        {
            return (ICmp_PraticaStato)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component's values into cmp without child collections. If cmp does not
        /// implement INativeCmp, the as operator passes null on to the copy.
        /// </summary>
        public void CopyTo(ICmp_PraticaStato cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same direction as the overload above, with the caller choosing whether child collections
        /// are copied too.
        /// </summary>
        public void CopyTo(ICmp_PraticaStato cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Runs in the opposite direction to CopyTo, loading this component from cmp. The direct
        /// cast throws InvalidCastException if cmp is not an INativeCmp, and a null cmp raises
        /// NullReferenceException on the call.
        /// </summary>
        public void InitFrom(ICmp_PraticaStato cmp)
        {
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
        }

        /// <summary>
        /// Same as InitFrom above, with includeChildren passed through to decide whether child
        /// collections are copied as well.
        /// </summary>
        public void InitFrom(ICmp_PraticaStato cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
        }

        #endregion Copy methods for Programmers

        #region Serialization methods for Programmers

        /// <summary>
        /// Casts the result of the base SerializeToNewCmpData to CmpData_PraticaStato, which holds
        /// only as long as the data object it produces is of that type, as GetNewCmpData below
        /// supplies.
        /// </summary>
        public CmpData_PraticaStato SerializeToCmpData()
        {
            return (CmpData_PraticaStato)SerializeToNewCmpData();
        }

        /// <summary>
        /// Supplies the empty data object type for this component. It must stay in step with the
        /// cast in SerializeToCmpData.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return new CmpData_PraticaStato();
        }

        /// <summary>
        /// Serializes afresh on every call and returns the XML text of the new data object, so the
        /// result reflects the property values at the moment of the call.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }

        #endregion Serialization methods for Programmers

        #region Specific HomeCmp loading

        /// <summary>
        /// The cast to IHomeCmp_PraticaStato throws InvalidCastException if GetProperHomeCmp
        /// returns an object that does not implement that interface.
        /// </summary>
        public IHomeCmp_PraticaStato GetHomeCmp()
        {
            return (IHomeCmp_PraticaStato)GetProperHomeCmp();
        }

        #endregion Specific HomeCmp loading
    }
}
