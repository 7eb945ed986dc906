/*ENTITYBYTEMPLATE*/
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Validation;
using ZalbeLor;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    /// <summary>
    /// Abstract base for the RegistroIncaricoDelega component. Concrete subclasses must supply the
    /// eight abstract members below. Each property keeps its value under its integer index from
    /// DefsCmp_RegistroIncaricoDelega.eProperties, read through GetFieldValue and written through
    /// SetFieldValue. The enum value in each CmpProperty attribute must therefore match the index
    /// used in that property's accessors; a mismatch would read or write another property's slot.
    /// The class-level attributes name dtAgg as the last-change field and RECVER as the
    /// record-version field, and both are surfaced by the system properties near the end.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelega")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("NOMAP")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_RegistroIncaricoDelega : BaseCmp<ICmp_RegistroIncaricoDelega>, ICmp_RegistroIncaricoDelega
    {
        /// <summary>
        /// ValidaDelega is public and abstract, returns a string and takes a bool. Nothing in this
        /// class calls it, so what the string holds and how the flag is honoured are decided
        /// entirely by the subclass.
        /// </summary>
        public abstract string ValidaDelega(bool lanciaEccezione);
        /// <summary>
        /// OnPropertyChanged calls this when the changed index is
        /// IncaricoDelega_FirmatoConSmartSign, one of only two properties marked
        /// CmpPropertyChgEvent. Subclasses put their reaction to that flag here.
        /// </summary>
        protected abstract void OnIncaricoDelega_FirmatoConSmartSignChanged();
        /// <summary>
        /// This is the matching handler for IncaricoDelega_ChiaveMD5, reached through the same
        /// switch in OnPropertyChanged. That property is also the key value named by the
        /// IncaricoDelega_MD5 lookup declared further down.
        /// </summary>
        protected abstract void OnIncaricoDelega_ChiaveMD5Changed();
        /// <summary>
        /// ToPDF, DoScarico, BonificaPdfConHashMD5 and the two GetDataScadenza methods are public,
        /// abstract and never called in this class. Every concrete subclass must implement them;
        /// here only their signatures are fixed.
        /// </summary>
        public abstract byte[] ToPDF();
        /// <summary>
        /// The parameter types match two stored properties: a string like NomeFileScarico and a
        /// Guid? like IDLotto_FlussoDiRichiesta. Whether an implementation writes those fields is
        /// up to the subclass.
        /// </summary>
        public abstract void DoScarico(string nomeFileScarico, Guid? idLotto);
        public abstract void BonificaPdfConHashMD5(bool svuotaVecchiPdf);
        /// <summary>
        /// These two methods are separate from the stored DocumentoIdentita_DataScadenza and
        /// DocumentoIdentitaTutore_DataScadenza properties. The methods return whatever the
        /// subclass computes, while the properties return the values kept at their own indices.
        /// </summary>
        public abstract DateTime? DocumentoIdentita_GetDataScadenza();
        public abstract DateTime? DocumentoIdentitaTutore_GetDataScadenza();

        /// <summary>
        /// The constructor passes the component state and the logical data source straight to
        /// BaseCmp and initialises nothing itself. Every value the class exposes therefore comes
        /// from base storage through GetFieldValue, GetInitialValue, LastChange, RecVer or
        /// GetLookupCmp.
        /// </summary>
        public BaseCmp_RegistroIncaricoDelega(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        /*PROPERTIES*/


        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDAnagrafica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual string IDAnagrafica
        {
            // IDAnagrafica is key position 0 of the five-part primary key. It is required, its
            // length is 16, and its mapped field is CFPersona, not a field named after the
            // property. The getter casts the stored object to string: a null slot returns null,
            // and a value of any other type throws InvalidCastException.
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDAnagrafica); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDAnagrafica, value); }
        }

        /// <summary>
        /// Only the five primary-key properties get an ...InitialValue accessor. It reads through
        /// GetInitialValue instead of GetFieldValue, so a subclass can set the value the base keeps
        /// as initial against the current value from the public getter. The accessor has no setter.
        /// </summary>
        protected string IDAnagraficaInitialValue
        {
            get { return (string)GetInitialValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDAnagrafica); }
        }
        /// <summary>
        /// AnnoDelega is key position 1, with Int format. The (int?) cast unboxes a boxed int or
        /// null. Unboxing needs the exact type, so a slot holding a long or a short would throw
        /// InvalidCastException rather than convert.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.AnnoDelega)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Identificativo univoco modifica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("AnnoDelega")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        public virtual int? AnnoDelega
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.AnnoDelega); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.AnnoDelega, value); }
        }

        /// <summary>
        /// This is the AnnoDelega counterpart of IDAnagraficaInitialValue, with the same int?
        /// unboxing rule as the public getter.
        /// </summary>
        protected int? AnnoDelegaInitialValue
        {
            get { return (int?)GetInitialValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.AnnoDelega); }
        }
        /// <summary>
        /// SceltaDelega is key position 2: required text up to 50 characters. It is distinct from
        /// SceltaPerDelegaUnica further down, which shares its description text but is unmapped and
        /// read-only from outside.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.SceltaDelega)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Descrizione della scelta")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("SceltaDelega")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(2)]
        public virtual string SceltaDelega
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.SceltaDelega); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.SceltaDelega, value); }
        }

        /// <summary>
        /// This returns the initial SceltaDelega value through GetInitialValue. It is protected, so
        /// only subclasses can see it.
        /// </summary>
        protected string SceltaDelegaInitialValue
        {
            get { return (string)GetInitialValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.SceltaDelega); }
        }
        /// <summary>
        /// Servizio is key position 3, mapped on the Servizio field, required, with length 50. With
        /// the other four key properties it makes up the dictionary built in GetNewCmpCopy and the
        /// arguments of SetPrimaryKeys.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Servizio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Computer windows dove viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Servizio")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(3)]
        public virtual string Servizio
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Servizio); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Servizio, value); }
        }

        /// <summary>
        /// This is the initial-value reader for Servizio, following the same string-cast rule as
        /// the public getter.
        /// </summary>
        protected string ServizioInitialValue
        {
            get { return (string)GetInitialValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Servizio); }
        }
        /// <summary>
        /// Progressivo is key position 4 and the only key property with a declared default, the
        /// string "0" in CmpPropertyDefaultValue. SetPrimaryKeys skips it when passed a null int?,
        /// so whatever value is already stored stays.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Identificativo univoco modifica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(4)]
        public virtual int? Progressivo
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Progressivo); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Progressivo, value); }
        }

        /// <summary>
        /// This is the initial-value reader for Progressivo. The value is unboxed as int?, so a
        /// missing value comes back as null, not 0.
        /// </summary>
        protected int? ProgressivoInitialValue
        {
            get { return (int?)GetInitialValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Progressivo); }
        }
        /// <summary>
        /// From here on none of the properties is a primary-key position. Each one carries
        /// CmpPropertyChgAllowed, while the five key properties above do not. Among these later
        /// properties, only IDDelega and cStatoFlusso are also marked CmpPropertyRequired.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.ProtocolloDelega)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("protocollo delega")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ProtocolloDelega")]
        [CmpPropertyChgAllowed]
        public virtual string ProtocolloDelega
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ProtocolloDelega); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ProtocolloDelega, value); }
        }
        /// <summary>
        /// DataInserimentoNelRegistro is a nullable DateTime with Date format and length 8. Nothing
        /// in this class assigns it, so it stays null unless a caller or subclass sets it.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataInserimentoNelRegistro)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Data modifica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataInserimentoNelRegistro")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataInserimentoNelRegistro
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataInserimentoNelRegistro); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataInserimentoNelRegistro, value); }
        }
        /// <summary>
        /// cComprensorio, cZona and cPunto are three text codes with identical shapes: length 5,
        /// plain get and set, and mapped on fields of the same names. Nothing here validates their
        /// length, so a longer string is accepted by the setter as written.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.cComprensorio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Comprensorio")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cComprensorio")]
        [CmpPropertyChgAllowed]
        public virtual string cComprensorio
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.cComprensorio); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.cComprensorio, value); }
        }
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.cZona)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Codice zona")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cZona")]
        [CmpPropertyChgAllowed]
        public virtual string cZona
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.cZona); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.cZona, value); }
        }
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.cPunto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Codice punto")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cPunto")]
        [CmpPropertyChgAllowed]
        public virtual string cPunto
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.cPunto); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.cPunto, value); }
        }

        /// <summary>
        /// IDDelega carries CmpPropertyKey but no PrimaryKey position, so it is a key apart from
        /// the five-part primary key. It is required, and its declared default is the string
        /// ".GUID". Its length of 36 matches the hyphenated text form of a Guid, while the CLR type
        /// is Guid?.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDDelega)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("identificatore univoco della delega")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyMapOnField("IDDelega")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual Guid? IDDelega
        {
            get { return (Guid?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDDelega); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDDelega, value); }
        }
        /// <summary>
        /// Operatore, Postazione, UtenteWindows and ComputerWindows are four text fields of length
        /// 50 with plain accessors. This class never fills them, so who fills them is left to
        /// callers and subclasses.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Operatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Operatore che ha effettuato la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyChgAllowed]
        public virtual string Operatore
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Operatore); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Operatore, value); }
        }
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Postazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Postazione da cui viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Postazione")]
        [CmpPropertyChgAllowed]
        public virtual string Postazione
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Postazione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Postazione, value); }
        }
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.UtenteWindows)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Utente windows dove viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("UtenteWindows")]
        [CmpPropertyChgAllowed]
        public virtual string UtenteWindows
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.UtenteWindows); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.UtenteWindows, value); }
        }
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerWindows)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Computer windows dove viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ComputerWindows")]
        [CmpPropertyChgAllowed]
        public virtual string ComputerWindows
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerWindows); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerWindows, value); }
        }
        /// <summary>
        /// VersioneSoftware is a text field of length 100. It is independent of
        /// VersioneSoftwareProtocollazione further down, which has the same length but its own
        /// mapped field.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.VersioneSoftware)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("versione del software con cui si e' verificato la pratica")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("VersioneSoftware")]
        [CmpPropertyChgAllowed]
        public virtual string VersioneSoftware
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.VersioneSoftware); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.VersioneSoftware, value); }
        }
        /// <summary>
        /// DocumentoIdentita_IDDocumento is a Guid? stored as text of length 36. Its index is the
        /// first entry in the key array of the DocumentoIdentita_Immagine lookup, so this value
        /// identifies the document that lookup finds by primary key.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_IDDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("DocumentoIdentita_IDDocumento")]
        [CmpPropertyChgAllowed]
        public virtual Guid? DocumentoIdentita_IDDocumento
        {
            get { return (Guid?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_IDDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_IDDocumento, value); }
        }
        /// <summary>
        /// This progressive number for the identity document is an int? with RifLen -1, the same
        /// marker used on the blob and size properties. It is unrelated to the component's own
        /// Progressivo key.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Progressivo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentita_Progressivo")]
        [CmpPropertyChgAllowed]
        public virtual int? DocumentoIdentita_Progressivo
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Progressivo); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Progressivo, value); }
        }
        /// <summary>
        /// Old_DocumentoIdentita_Dati_PDF is the property mapped on the field named
        /// DocumentoIdentita_Dati_PDF. The property actually called DocumentoIdentita_Dati_PDF is
        /// marked CmpPropertyNoMap and so has no mapped field. Code that must reach the stored
        /// column goes through this Old_ property.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentita_Dati_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentita_Dati_PDF")]
        [CmpPropertyChgAllowed]
        public virtual byte[] Old_DocumentoIdentita_Dati_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentita_Dati_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentita_Dati_PDF, value); }
        }
        /// <summary>
        /// DocumentoIdentita_Dati_Dimensione is a plain int? stored on its own. Setting either
        /// Dati_PDF property does not update it, so keeping it equal to an array's Length is the
        /// caller's job.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_Dimensione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("dimensione del pdf")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentita_Dati_Dimensione")]
        [CmpPropertyChgAllowed]
        public virtual int? DocumentoIdentita_Dati_Dimensione
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_Dimensione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_Dimensione, value); }
        }
        /// <summary>
        /// DocumentoIdentita_Dimensione is a second size field with the same description as the one
        /// above but its own mapped field. Like that one, it is not tied to any byte array by code
        /// in this class.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dimensione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("dimensione del pdf")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentita_Dimensione")]
        [CmpPropertyChgAllowed]
        public virtual int? DocumentoIdentita_Dimensione
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dimensione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dimensione, value); }
        }
        /// <summary>
        /// Old_DocumentoIdentita_PDF follows the same split as Old_DocumentoIdentita_Dati_PDF: it
        /// maps on the field DocumentoIdentita_PDF, while the unprefixed DocumentoIdentita_PDF
        /// property is unmapped.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentita_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentita_PDF")]
        [CmpPropertyChgAllowed]
        public virtual byte[] Old_DocumentoIdentita_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentita_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentita_PDF, value); }
        }
        /// <summary>
        /// IncaricoDelega_IDDocumento is the Guid? key value named by the IncaricoDelega_Immagine
        /// lookup, in the same way DocumentoIdentita_IDDocumento feeds DocumentoIdentita_Immagine.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_IDDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("IncaricoDelega_IDDocumento")]
        [CmpPropertyChgAllowed]
        public virtual Guid? IncaricoDelega_IDDocumento
        {
            get { return (Guid?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_IDDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_IDDocumento, value); }
        }
        /// <summary>
        /// Old_IncaricoDelega_PDF is mapped on the field IncaricoDelega_PDF; the property of that
        /// name is unmapped. The getter returns the array reference held in the slot.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_IncaricoDelega_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("IncaricoDelega_PDF")]
        [CmpPropertyChgAllowed]
        public virtual byte[] Old_IncaricoDelega_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_IncaricoDelega_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_IncaricoDelega_PDF, value); }
        }
        /// <summary>
        /// IncaricoDelega_Dimensione holds a size value kept apart from the incarico PDF arrays.
        /// Nothing here recomputes it when either array changes.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_Dimensione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("dimensione del pdf")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("IncaricoDelega_Dimensione")]
        [CmpPropertyChgAllowed]
        public virtual int? IncaricoDelega_Dimensione
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_Dimensione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_Dimensione, value); }
        }
        /// <summary>
        /// IncaricoDelega_DataScansione is a nullable Date field of length 8 with no default, so it
        /// is null until set.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_DataScansione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("IncaricoDelega_DataScansione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? IncaricoDelega_DataScansione
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_DataScansione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_DataScansione, value); }
        }
        /// <summary>
        /// IncaricoDelega_BarCode is free text up to 50 characters. The class neither parses nor
        /// checks it.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_BarCode)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("IncaricoDelega_BarCode")]
        [CmpPropertyChgAllowed]
        public virtual string IncaricoDelega_BarCode
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_BarCode); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_BarCode, value); }
        }
        /// <summary>
        /// DocumentoIdentita_DataScansione is the identity document's date counterpart of
        /// IncaricoDelega_DataScansione, with the same format and length.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataScansione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DocumentoIdentita_DataScansione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DocumentoIdentita_DataScansione
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataScansione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataScansione, value); }
        }
        /// <summary>
        /// The block from here through DocumentoIdentita_GuidOggetto holds the identity document's
        /// descriptive data: number (length 25), issuing body (50), issue date, expiry date, type
        /// (20) and an object Guid. Each is a plain mapped property with no cross-checks, so an
        /// issue date later than the expiry date is accepted.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_NumeroDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("NumeroDocumento")]
        [CmpPropertyRifLen(25)]
        [CmpPropertyMapOnField("DocumentoIdentita_NumeroDocumento")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentita_NumeroDocumento
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_NumeroDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_NumeroDocumento, value); }
        }
        /// <summary>
        /// DocumentoIdentita_EnteDocumento is text up to 50 characters, mapped on a field of the
        /// same name.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_EnteDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("EnteDocumento")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("DocumentoIdentita_EnteDocumento")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentita_EnteDocumento
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_EnteDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_EnteDocumento, value); }
        }
        /// <summary>
        /// DocumentoIdentita_DataRilascio is a Date property with RifLen -1, unlike the scan dates,
        /// which declare 8.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataRilascio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("DataRilascio")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentita_DataRilascio")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DocumentoIdentita_DataRilascio
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataRilascio); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataRilascio, value); }
        }
        /// <summary>
        /// This getter returns the stored expiry value only. The abstract
        /// DocumentoIdentita_GetDataScadenza method is the separate path that returns what a
        /// subclass computes.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataScadenza)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("DataScadenza")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentita_DataScadenza")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DocumentoIdentita_DataScadenza
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataScadenza); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataScadenza, value); }
        }
        /// <summary>
        /// DocumentoIdentita_TipoDocumento is text up to 20 characters. No list of allowed values
        /// is enforced here.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_TipoDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("TipoDocumento")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyMapOnField("DocumentoIdentita_TipoDocumento")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentita_TipoDocumento
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_TipoDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_TipoDocumento, value); }
        }
        /// <summary>
        /// DocumentoIdentita_GuidOggetto is a Guid? declared with text format and length 36, the
        /// same pattern as the IDDocumento properties. No lookup here uses it as a key.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_GuidOggetto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("GuidOggetto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("DocumentoIdentita_GuidOggetto")]
        [CmpPropertyChgAllowed]
        public virtual Guid? DocumentoIdentita_GuidOggetto
        {
            get { return (Guid?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_GuidOggetto); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_GuidOggetto, value); }
        }
        /// <summary>
        /// cStatoFlusso is required, with a declared default of "0". Its description lists 0 and 1,
        /// but the setter accepts any int? including null, so any restriction to those two values
        /// has to come from elsewhere.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.cStatoFlusso)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Stato Flusso: 0 da trasmettere, 1 trasmesso")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("cStatoFlusso")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual int? cStatoFlusso
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.cStatoFlusso); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.cStatoFlusso, value); }
        }
        /// <summary>
        /// DataOraScarico, OperatoreScarico, PostazioneScarico, ComputerScarico, NomeFileScarico
        /// and IDLotto_FlussoDiRichiesta record the scarico details. They are plain mapped
        /// properties; the abstract DoScarico takes a file name and a lot Guid of matching types.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataOraScarico)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Data produzione del flusso")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataOraScarico")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataOraScarico
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataOraScarico); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataOraScarico, value); }
        }
        /// <summary>
        /// OperatoreScarico is text of length 50, separate from Operatore, so the two operator
        /// values can differ on the same record.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.OperatoreScarico)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Operatore che ha effettuato la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("OperatoreScarico")]
        [CmpPropertyChgAllowed]
        public virtual string OperatoreScarico
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.OperatoreScarico); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.OperatoreScarico, value); }
        }
        /// <summary>
        /// PostazioneScarico is text of length 50, set independently of Postazione.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.PostazioneScarico)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("postazione che ha effettuato la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("PostazioneScarico")]
        [CmpPropertyChgAllowed]
        public virtual string PostazioneScarico
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.PostazioneScarico); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.PostazioneScarico, value); }
        }
        /// <summary>
        /// ComputerScarico is text of length 50, set independently of ComputerWindows.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerScarico)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("computer che ha effettuato la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ComputerScarico")]
        [CmpPropertyChgAllowed]
        public virtual string ComputerScarico
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerScarico); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerScarico, value); }
        }
        /// <summary>
        /// NomeFileScarico allows up to 250 characters, the longest text field apart from the two
        /// path properties of 1000.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.NomeFileScarico)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("computer che ha effettuato la modifica")]
        [CmpPropertyRifLen(250)]
        [CmpPropertyMapOnField("NomeFileScarico")]
        [CmpPropertyChgAllowed]
        public virtual string NomeFileScarico
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.NomeFileScarico); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.NomeFileScarico, value); }
        }
        /// <summary>
        /// IDLotto_FlussoDiRichiesta is a Guid? stored as 36-character text. A null value is
        /// allowed, matching the Guid? parameter of DoScarico.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDLotto_FlussoDiRichiesta)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("IDLotto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("IDLotto_FlussoDiRichiesta")]
        [CmpPropertyChgAllowed]
        public virtual Guid? IDLotto_FlussoDiRichiesta
        {
            get { return (Guid?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDLotto_FlussoDiRichiesta); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDLotto_FlussoDiRichiesta, value); }
        }
        /// <summary>
        /// From here to DocumentoIdentitaTutore_GuidOggetto, the Tutore properties mirror the
        /// DocumentoIdentita block one for one: ID, progressive, the Old_ mapped blobs, the sizes,
        /// scan date, number, issuing body, dates, type and object Guid. A change to one block's
        /// shape usually needs the same change in the other.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_IDDocumento")]
        [CmpPropertyChgAllowed]
        public virtual Guid? DocumentoIdentitaTutore_IDDocumento
        {
            get { return (Guid?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDDocumento, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_Progressivo is an int? with RifLen -1, the same shape as
        /// DocumentoIdentita_Progressivo.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Progressivo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_Progressivo")]
        [CmpPropertyChgAllowed]
        public virtual int? DocumentoIdentitaTutore_Progressivo
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Progressivo); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Progressivo, value); }
        }
        /// <summary>
        /// Old_DocumentoIdentitaTutore_Dati_PDF maps on the field DocumentoIdentitaTutore_Dati_PDF,
        /// while the unprefixed property of that name further down is unmapped.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentitaTutore_Dati_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_Dati_PDF")]
        [CmpPropertyChgAllowed]
        public virtual byte[] Old_DocumentoIdentitaTutore_Dati_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentitaTutore_Dati_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentitaTutore_Dati_PDF, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_Dati_Dimensione is a size field not linked in code to any Tutore
        /// byte array.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_Dimensione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("dimensione del pdf")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_Dati_Dimensione")]
        [CmpPropertyChgAllowed]
        public virtual int? DocumentoIdentitaTutore_Dati_Dimensione
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_Dimensione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_Dimensione, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_Dimensione is the second Tutore size field. Like its
        /// DocumentoIdentita twin, it is only kept in step with an array if callers do so.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dimensione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("dimensione del pdf")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_Dimensione")]
        [CmpPropertyChgAllowed]
        public virtual int? DocumentoIdentitaTutore_Dimensione
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dimensione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dimensione, value); }
        }
        /// <summary>
        /// Old_DocumentoIdentitaTutore_PDF is the mapped Tutore PDF blob; its unprefixed
        /// counterpart is unmapped.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentitaTutore_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_PDF")]
        [CmpPropertyChgAllowed]
        public virtual byte[] Old_DocumentoIdentitaTutore_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentitaTutore_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentitaTutore_PDF, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_DataScansione is a Date field of length 8, null until assigned.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataScansione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_DataScansione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DocumentoIdentitaTutore_DataScansione
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataScansione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataScansione, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_NumeroDocumento is text of length 25, the same limit as the main
        /// identity document number.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_NumeroDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("NumeroDocumento")]
        [CmpPropertyRifLen(25)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_NumeroDocumento")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentitaTutore_NumeroDocumento
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_NumeroDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_NumeroDocumento, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_EnteDocumento is text of length 50, mapped on a field of the
        /// same name.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_EnteDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("EnteDocumento")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_EnteDocumento")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentitaTutore_EnteDocumento
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_EnteDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_EnteDocumento, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_DataRilascio is a Date property with RifLen -1, like its
        /// DocumentoIdentita twin.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataRilascio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("DataRilascio")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_DataRilascio")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DocumentoIdentitaTutore_DataRilascio
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataRilascio); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataRilascio, value); }
        }
        /// <summary>
        /// This getter returns the stored value only; the abstract
        /// DocumentoIdentitaTutore_GetDataScadenza supplies the subclass-computed one.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataScadenza)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("DataScadenza")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_DataScadenza")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DocumentoIdentitaTutore_DataScadenza
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataScadenza); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataScadenza, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_TipoDocumento is text up to 20 characters with no enforced value
        /// list.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_TipoDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("TipoDocumento")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_TipoDocumento")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentitaTutore_TipoDocumento
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_TipoDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_TipoDocumento, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_GuidOggetto is a Guid? held as 36-character text. No lookup is
        /// keyed on it.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_GuidOggetto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("GuidOggetto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_GuidOggetto")]
        [CmpPropertyChgAllowed]
        public virtual Guid? DocumentoIdentitaTutore_GuidOggetto
        {
            get { return (Guid?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_GuidOggetto); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_GuidOggetto, value); }
        }
        /// <summary>
        /// SceltaPerDelegaUnica is unmapped and has only a public getter. Outside code cannot
        /// assign it; a subclass sets it through the protected SetSceltaPerDelegaUnica below.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.SceltaPerDelegaUnica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Descrizione della scelta")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual string SceltaPerDelegaUnica
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.SceltaPerDelegaUnica); }
        }

        /// <summary>
        /// This is the only write path for SceltaPerDelegaUnica. It stores the value at the
        /// property's index exactly as SetFieldValue does for the other properties.
        /// </summary>
        protected void SetSceltaPerDelegaUnica(string value)
        {
            SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.SceltaPerDelegaUnica, value);
        }
        /// <summary>
        /// IncaricoDelega_FirmatoConSmartSign is a nullable bool marked CmpPropertyChgEvent. When
        /// its index reaches OnPropertyChanged, OnIncaricoDelega_FirmatoConSmartSignChanged runs. A
        /// null value is a third state distinct from false.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_FirmatoConSmartSign)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("esclude dall'invio")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("IncaricoDelega_FirmatoConSmartSign")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual bool? IncaricoDelega_FirmatoConSmartSign
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_FirmatoConSmartSign); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_FirmatoConSmartSign, value); }
        }
        /// <summary>
        /// HashGenerata is mapped on the field HASH with length 64. OldHashGenerata further down is
        /// mapped on a field literally named HashGenerata, so property names and field names cross
        /// between these two.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.HashGenerata)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(64)]
        [CmpPropertyMapOnField("HASH")]
        [CmpPropertyChgAllowed]
        public virtual string HashGenerata
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.HashGenerata); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.HashGenerata, value); }
        }
        /// <summary>
        /// DocumentoIdentita_RECVER is an ordinary int? property, unrelated to the component's own
        /// RecVer exposed by RecordVersion. It is not treated as a system field here.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_RECVER)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Progressivo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentita_RECVER")]
        [CmpPropertyChgAllowed]
        public virtual int? DocumentoIdentita_RECVER
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_RECVER); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_RECVER, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_RECVER is the Tutore counterpart of DocumentoIdentita_RECVER,
        /// with the same shape.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_RECVER)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Progressivo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_RECVER")]
        [CmpPropertyChgAllowed]
        public virtual int? DocumentoIdentitaTutore_RECVER
        {
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_RECVER); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_RECVER, value); }
        }
        /// <summary>
        /// ServizioDiProvenienza is text of length 50, separate from the Servizio key property;
        /// changing it does not alter the primary key.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.ServizioDiProvenienza)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ServizioDiProvenienza")]
        [CmpPropertyChgAllowed]
        public virtual string ServizioDiProvenienza
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ServizioDiProvenienza); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ServizioDiProvenienza, value); }
        }
        /// <summary>
        /// PathIstanza and PathIstanzaProtocollazione are the two longest text fields, 1000
        /// characters each. They are stored as given, with no path checks.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.PathIstanza)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(1000)]
        [CmpPropertyMapOnField("PathIstanza")]
        [CmpPropertyChgAllowed]
        public virtual string PathIstanza
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.PathIstanza); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.PathIstanza, value); }
        }
        /// <summary>
        /// PathIstanzaProtocollazione has the same shape as PathIstanza but its own mapped field.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.PathIstanzaProtocollazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(1000)]
        [CmpPropertyMapOnField("PathIstanzaProtocollazione")]
        [CmpPropertyChgAllowed]
        public virtual string PathIstanzaProtocollazione
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.PathIstanzaProtocollazione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.PathIstanzaProtocollazione, value); }
        }
        /// <summary>
        /// VersioneSoftwareProtocollazione is text of length 100, the protocollazione counterpart
        /// of VersioneSoftware.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.VersioneSoftwareProtocollazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("VersioneSoftwareProtocollazione")]
        [CmpPropertyChgAllowed]
        public virtual string VersioneSoftwareProtocollazione
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.VersioneSoftwareProtocollazione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.VersioneSoftwareProtocollazione, value); }
        }
        /// <summary>
        /// ComputerWindowsProtocollazione is text of length 50, independent of ComputerWindows.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerWindowsProtocollazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Computer windows dove viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ComputerWindowsProtocollazione")]
        [CmpPropertyChgAllowed]
        public virtual string ComputerWindowsProtocollazione
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerWindowsProtocollazione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.ComputerWindowsProtocollazione, value); }
        }
        /// <summary>
        /// Each of the five ChiaveMD5 strings from here to IncaricoDelega_ChiaveMD5 is the key
        /// value of one ImmaginePdf lookup below, matched by prefix. For example,
        /// DocumentoIdentita_ChiaveMD5 keys DocumentoIdentita_MD5, and
        /// DocumentoIdentitaTutore_Dati_ChiaveMD5 keys DocumentoIdentitaTutore_Dati_MD5.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_ChiaveMD5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("DocumentoIdentita_ChiaveMD5")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentita_ChiaveMD5
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_ChiaveMD5); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_ChiaveMD5, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_ChiaveMD5 is the key value for the DocumentoIdentitaTutore_MD5
        /// lookup.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_ChiaveMD5")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentitaTutore_ChiaveMD5
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5, value); }
        }
        /// <summary>
        /// DocumentoIdentita_Dati_ChiaveMD5 is the key value for the DocumentoIdentita_Dati_MD5
        /// lookup.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("DocumentoIdentita_Dati_ChiaveMD5")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentita_Dati_ChiaveMD5
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_Dati_ChiaveMD5 is the key value for the
        /// DocumentoIdentitaTutore_Dati_MD5 lookup.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_Dati_ChiaveMD5")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentitaTutore_Dati_ChiaveMD5
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5, value); }
        }
        /// <summary>
        /// IncaricoDelega_ChiaveMD5 is the only ChiaveMD5 property marked CmpPropertyChgEvent, so a
        /// change to it reaches OnIncaricoDelega_ChiaveMD5Changed. It is also the key value of the
        /// IncaricoDelega_MD5 lookup.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_ChiaveMD5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("IncaricoDelega_ChiaveMD5")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual string IncaricoDelega_ChiaveMD5
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_ChiaveMD5); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_ChiaveMD5, value); }
        }
        /// <summary>
        /// The five byte[] properties from here to DocumentoIdentitaTutore_Dati_PDF are
        /// CmpPropertyNoMap. They have no mapped field of their own, even though the Old_
        /// properties are mapped on fields bearing these exact names.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual byte[] DocumentoIdentita_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_PDF, value); }
        }
        /// <summary>
        /// IncaricoDelega_PDF is unmapped; its setter stores whatever array reference is given,
        /// including null.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual byte[] IncaricoDelega_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_PDF, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_PDF is the unmapped Tutore PDF. The mapped one is
        /// Old_DocumentoIdentitaTutore_PDF.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual byte[] DocumentoIdentitaTutore_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_PDF, value); }
        }
        /// <summary>
        /// DocumentoIdentita_Dati_PDF is unmapped; the stored column of that name is reached
        /// through Old_DocumentoIdentita_Dati_PDF.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual byte[] DocumentoIdentita_Dati_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_PDF, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_Dati_PDF is unmapped; its mapped twin is
        /// Old_DocumentoIdentitaTutore_Dati_PDF.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_PDF)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Blob)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual byte[] DocumentoIdentitaTutore_Dati_PDF
        {
            get { return (byte[])GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_PDF); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_PDF, value); }
        }
        /// <summary>
        /// DocumentoIdentitaTutore_IDAnagrafica is text of length 20, while the component's own
        /// IDAnagrafica key is declared with 16. It is not part of the primary key.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDAnagrafica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("TipoDocumento")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyMapOnField("DocumentoIdentitaTutore_IDAnagrafica")]
        [CmpPropertyChgAllowed]
        public virtual string DocumentoIdentitaTutore_IDAnagrafica
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDAnagrafica); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDAnagrafica, value); }
        }
        /// <summary>
        /// OldHashGenerata is mapped on the field HashGenerata, while the property called
        /// HashGenerata is mapped on HASH. Both are text of length 64.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.OldHashGenerata)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(64)]
        [CmpPropertyMapOnField("HashGenerata")]
        [CmpPropertyChgAllowed]
        public virtual string OldHashGenerata
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.OldHashGenerata); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.OldHashGenerata, value); }
        }
        /// <summary>
        /// DataCreazione is a plain mapped Date field; nothing here stamps it on insert.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataCreazione
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataCreazione); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataCreazione, value); }
        }
        /// <summary>
        /// DataConferimentoDelega is unmapped and read-only from outside, like
        /// SceltaPerDelegaUnica. Only SetDataConferimentoDelega below can change it.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataConferimentoDelega)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataConferimentoDelega
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataConferimentoDelega); }
        }

        /// <summary>
        /// This protected setter is the single write path for DataConferimentoDelega. A subclass
        /// that computes the date must call it, since the public property has no set accessor.
        /// </summary>
        protected void SetDataConferimentoDelega(DateTime? value)
        {
            SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataConferimentoDelega, value);
        }
        /// <summary>
        /// DataVerificaPresenzaFirme and OperatoreVerificaPresenzaFirme record a signature check.
        /// They are plain mapped fields, and neither is set automatically when the related bool
        /// flags change.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataVerificaPresenzaFirme)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataVerificaPresenzaFirme")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataVerificaPresenzaFirme
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataVerificaPresenzaFirme); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DataVerificaPresenzaFirme, value); }
        }
        /// <summary>
        /// OperatoreVerificaPresenzaFirme is text of length 50, separate from Operatore and
        /// OperatoreScarico.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.OperatoreVerificaPresenzaFirme)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("Operatore che ha effettuato la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("OperatoreVerificaPresenzaFirme")]
        [CmpPropertyChgAllowed]
        public virtual string OperatoreVerificaPresenzaFirme
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.OperatoreVerificaPresenzaFirme); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.OperatoreVerificaPresenzaFirme, value); }
        }
        /// <summary>
        /// HaFirmePresentiVerificateDaOperatore is a nullable bool, so it has three states: true,
        /// false and null. Unlike IncaricoDelega_FirmatoConSmartSign, it raises no change callback.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.HaFirmePresentiVerificateDaOperatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("esclude dall'invio")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("HaFirmePresentiVerificateDaOperatore")]
        [CmpPropertyChgAllowed]
        public virtual bool? HaFirmePresentiVerificateDaOperatore
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.HaFirmePresentiVerificateDaOperatore); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.HaFirmePresentiVerificateDaOperatore, value); }
        }
        /// <summary>
        /// DelegaConDataOdierna is a nullable bool with no change event and no default, so it reads
        /// null until set.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.DelegaConDataOdierna)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("esclude dall'invio")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("DelegaConDataOdierna")]
        [CmpPropertyChgAllowed]
        public virtual bool? DelegaConDataOdierna
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DelegaConDataOdierna); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.DelegaConDataOdierna, value); }
        }
        /// <summary>
        /// HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore is a nullable bool stored
        /// apart from HaFirmePresentiVerificateDaOperatore; the two flags are not linked in code.
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroIncaricoDelega.eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescriptionAttribute("esclude dall'invio")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore")]
        [CmpPropertyChgAllowed]
        public virtual bool? HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore
        {
            get { return (bool?)GetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore); }
            set { SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore, value); }
        }

        /*SYSPROPS */

        [CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            // dtAgg returns the base LastChange value and has no setter. The class attribute
            // CmpComponentLastChangeField("dtAgg") points the framework at this property.
            get { return LastChange; }
        }

        /// <summary>
        /// RecordVersion exposes the base RecVer, turning null into 0. For example, a component
        /// with no stored version reads 0, and one with RecVer 4 reads 4.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            get { return RecVer ?? 0; }
        }
        /*LOOKUPS*/


        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
        public virtual ICmp_Utente UtenteCD
        {
            // UtenteCD is a one-to-one lookup of Utente found by primary key. Unlike every other
            // lookup here, its key array is written as plain zeros rather than an eProperties
            // member. The getter casts the lookup result to ICmp_Utente.
            get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.UtenteCD); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.UtenteCD, value); }
        }

        /// <summary>
        /// DocumentoIdentita_Immagine is a one-to-one Documento lookup found by primary key. The
        /// first key entry is the index of DocumentoIdentita_IDDocumento, and the two trailing
        /// zeros fill the rest of the three-slot array.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_Immagine)]
        [CmpLookupCmpName("Documento")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_IDDocumento, 0, 0 })]
        public virtual priraren.docstrg.itfbl.ICmp_Documento DocumentoIdentita_Immagine
        {
            get { return (priraren.docstrg.itfbl.ICmp_Documento)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_Immagine); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_Immagine, value); }
        }

        /// <summary>
        /// IncaricoDelega_Immagine is keyed by IncaricoDelega_IDDocumento in the same three-slot
        /// pattern, returning an ICmp_Documento from the docstrg interfaces.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.IncaricoDelega_Immagine)]
        [CmpLookupCmpName("Documento")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_IDDocumento, 0, 0 })]
        public virtual priraren.docstrg.itfbl.ICmp_Documento IncaricoDelega_Immagine
        {
            get { return (priraren.docstrg.itfbl.ICmp_Documento)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.IncaricoDelega_Immagine); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.IncaricoDelega_Immagine, value); }
        }

        /// <summary>
        /// DocumentoIdentitaTutore_Immagine is keyed by DocumentoIdentitaTutore_IDDocumento. After
        /// that key changes, InvalidateLookup with this enum member can be used to drop the current
        /// lookup.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_Immagine)]
        [CmpLookupCmpName("Documento")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDDocumento, 0, 0 })]
        public virtual priraren.docstrg.itfbl.ICmp_Documento DocumentoIdentitaTutore_Immagine
        {
            get { return (priraren.docstrg.itfbl.ICmp_Documento)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_Immagine); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_Immagine, value); }
        }

        /// <summary>
        /// DocumentoIdentita_MD5 is an ImmaginePdf lookup whose key is the text in
        /// DocumentoIdentita_ChiaveMD5, not a Guid. The four ImmaginePdf lookups after it follow
        /// the same pattern with their own ChiaveMD5 property.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_MD5)]
        [CmpLookupCmpName("ImmaginePdf")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_ChiaveMD5, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_ImmaginePdf DocumentoIdentita_MD5
        {
            get { return (priraren.system.itfbl.ICmp_ImmaginePdf)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_MD5); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_MD5, value); }
        }

        /// <summary>
        /// DocumentoIdentita_Dati_MD5 is keyed by DocumentoIdentita_Dati_ChiaveMD5.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_Dati_MD5)]
        [CmpLookupCmpName("ImmaginePdf")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_ImmaginePdf DocumentoIdentita_Dati_MD5
        {
            get { return (priraren.system.itfbl.ICmp_ImmaginePdf)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_Dati_MD5); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_Dati_MD5, value); }
        }

        /// <summary>
        /// DocumentoIdentitaTutore_MD5 is keyed by DocumentoIdentitaTutore_ChiaveMD5.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_MD5)]
        [CmpLookupCmpName("ImmaginePdf")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_ImmaginePdf DocumentoIdentitaTutore_MD5
        {
            get { return (priraren.system.itfbl.ICmp_ImmaginePdf)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_MD5); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_MD5, value); }
        }

        /// <summary>
        /// DocumentoIdentitaTutore_Dati_MD5 is keyed by DocumentoIdentitaTutore_Dati_ChiaveMD5.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_Dati_MD5)]
        [CmpLookupCmpName("ImmaginePdf")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_ImmaginePdf DocumentoIdentitaTutore_Dati_MD5
        {
            get { return (priraren.system.itfbl.ICmp_ImmaginePdf)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_Dati_MD5); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_Dati_MD5, value); }
        }

        /// <summary>
        /// IncaricoDelega_MD5 is keyed by IncaricoDelega_ChiaveMD5, the property whose change also
        /// triggers OnIncaricoDelega_ChiaveMD5Changed.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.IncaricoDelega_MD5)]
        [CmpLookupCmpName("ImmaginePdf")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.ByPrimary)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_ChiaveMD5, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_ImmaginePdf IncaricoDelega_MD5
        {
            get { return (priraren.system.itfbl.ICmp_ImmaginePdf)GetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.IncaricoDelega_MD5); }
            set { SetLookupCmp((int)DefsCmp_RegistroIncaricoDelega.eLookupsCmps.IncaricoDelega_MD5, value); }
        }


        /// <summary>
        /// This override answers true for every property name, including null or an unknown name.
        /// No condition in this class ever blocks a change through this hook.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        /// <summary>
        /// SetPrimaryKeys writes only the key parts that are supplied: a null string or an int?
        /// without a value leaves the stored part as it is. For example, SetPrimaryKeys(null, null,
        /// "X", null, 3) changes SceltaDelega and Progressivo only. This method therefore cannot
        /// clear a key part.
        /// </summary>
        public virtual void SetPrimaryKeys(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            if (IDAnagrafica != null)
                SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.IDAnagrafica, IDAnagrafica);
            if (AnnoDelega.HasValue)
                SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.AnnoDelega, AnnoDelega);
            if (SceltaDelega != null)
                SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.SceltaDelega, SceltaDelega);
            if (Servizio != null)
                SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Servizio, Servizio);
            if (Progressivo.HasValue)
                SetFieldValue((int)DefsCmp_RegistroIncaricoDelega.eProperties.Progressivo, Progressivo);
        }

        /// <summary>
        /// OnPropertyChanged turns the base's integer index back into an eProperties value and
        /// dispatches to the two abstract change handlers. Any other index falls to the default
        /// branch and throws ArgumentOutOfRangeException. A property newly marked
        /// CmpPropertyChgEvent would need its own case here.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch ((DefsCmp_RegistroIncaricoDelega.eProperties)idx)
            {

                // The FirmatoConSmartSign case hands off to the subclass handler and does nothing
                // else.
                case (DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_FirmatoConSmartSign):
                    OnIncaricoDelega_FirmatoConSmartSignChanged();
                    break;
                // The ChiaveMD5 case hands off to its subclass handler and does nothing else.
                case (DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_ChiaveMD5):
                    OnIncaricoDelega_ChiaveMD5Changed();
                    break;
                // Any index other than the two above ends up here and throws, so this branch
                // rejects every property without a case.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// GetLookUpProperty has a switch with no cases, so every index that reaches it throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            switch ((DefsCmp_RegistroIncaricoDelega.eProperties)idx)
            {

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// The int overload casts the index to eChildCmpColls without checking it. Casting an int
        /// to an enum never throws in C#, so an unknown index still passes through. The empty
        /// switch then falls through to the typed overload.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_RegistroIncaricoDelega.eChildCmpColls v = (DefsCmp_RegistroIncaricoDelega.eChildCmpColls)idx;
            switch (v)
            {
                default:
                    break;

            }
            // Because v has the enum type, overload resolution picks the protected virtual
            // eChildCmpColls overload rather than this int one, so there is no recursion. An enum
            // variable is not implicitly convertible to int.
            OnPostLoadChildCmpColl(v);
        }
        /// <summary>
        /// This is the typed hook for subclasses; it is empty here, so by default nothing happens
        /// after a child collection loads.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_RegistroIncaricoDelega.eChildCmpColls ChildCmpColl)
        {
        }

        /// <summary>
        /// GetNewCmpCopy builds a dictionary from property index to value holding all five key
        /// parts, nulls included; SetPrimaryKeys skips nulls instead. It then passes the dictionary
        /// to the base GetNewCmpCopy and casts the result to ICmp_RegistroIncaricoDelega.
        /// </summary>
        public ICmp_RegistroIncaricoDelega GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            Dictionary<int, object> pk = new Dictionary<int, object>();
            pk.Add((int)priraren.system.itfbl.DefsCmp_RegistroIncaricoDelega.eProperties.IDAnagrafica, IDAnagrafica);
            pk.Add((int)priraren.system.itfbl.DefsCmp_RegistroIncaricoDelega.eProperties.AnnoDelega, AnnoDelega);
            pk.Add((int)priraren.system.itfbl.DefsCmp_RegistroIncaricoDelega.eProperties.SceltaDelega, SceltaDelega);
            pk.Add((int)priraren.system.itfbl.DefsCmp_RegistroIncaricoDelega.eProperties.Servizio, Servizio);
            pk.Add((int)priraren.system.itfbl.DefsCmp_RegistroIncaricoDelega.eProperties.Progressivo, Progressivo);
            return (ICmp_RegistroIncaricoDelega)GetNewCmpCopy(pk);
        }

        /// <summary>
        /// This calls the base GetNonWritableCmpCopy and casts the result. An object that does not
        /// implement ICmp_RegistroIncaricoDelega would make the cast throw InvalidCastException.
        /// </summary>
        public ICmp_RegistroIncaricoDelega GetNonWritableCmpCopy()
        {
            return (ICmp_RegistroIncaricoDelega)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// CopyTo copies from this component into cmp without children. The 'as' cast yields null
        /// when cmp is not an INativeCmp, and that null is what gets passed on.
        /// </summary>
        public void CopyTo(ICmp_RegistroIncaricoDelega cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// This overload lets the caller choose whether child collections are copied, forwarding
        /// includeChildren unchanged.
        /// </summary>
        public void CopyTo(ICmp_RegistroIncaricoDelega cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// InitFrom reverses the direction of CopyTo: the source cmp copies itself into this
        /// component. The hard cast throws InvalidCastException if cmp is not an INativeCmp, and a
        /// null cmp throws NullReferenceException when CopyTo is called on it.
        /// </summary>
        public void InitFrom(ICmp_RegistroIncaricoDelega cmp)
        {
            ((INativeCmp)(cmp)).CopyTo(this, false);
        }
        /// <summary>
        /// This is the children-aware variant of InitFrom, with the same cast and null behaviour as
        /// the overload above.
        /// </summary>
        public void InitFrom(ICmp_RegistroIncaricoDelega cmp, bool includeChildren)
        {
            ((INativeCmp)(cmp)).CopyTo(this, includeChildren);
        }


        /// <summary>
        /// GetHomeCmp casts the base GetProperHomeCmp result to this component's home interface; a
        /// home of another type would throw InvalidCastException.
        /// </summary>
        public IHomeCmp_RegistroIncaricoDelega GetHomeCmp()
        {
            return (IHomeCmp_RegistroIncaricoDelega)GetProperHomeCmp();
        }

        /// <summary>
        /// InvalidateLookup takes a typed eLookupsCmps value and passes its integer value to the
        /// INativeCmp implementation, so callers need not cast the enum themselves.
        /// </summary>
        public void InvalidateLookup(DefsCmp_RegistroIncaricoDelega.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }



    }


}
