/*
 * Exposes one RegistroDelega record as a component over the table COM_RegistroDeleghe, through
 * attributes from DorroNor.CmpModel. Every primitive property reads and writes through
 * GetFieldValue and SetFieldValue, and every lookup through GetLookupCmp and SetLookupCmp, keyed
 * by an index cast from DefsCmp_RegistroDelega.eProperties or eLookupsCmps. The enum values, the
 * attributes and the accessors must therefore agree for each member. Records are identified by
 * four primary-key parts, and SetPrimaryKeys and GetNewCmpCopy take them in the same order.
 * Changes to three properties are routed by OnPropertyChanged to abstract hooks. Validation, PDF
 * output and the other business operations are left as abstract methods for a concrete subclass.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    /// <summary>
    /// These class attributes tie the component to the table COM_RegistroDeleghe. They name dtAgg
    /// as the last-change field and RECVER as the record-version field, and they allow insert,
    /// update and remove. The dtAgg and RecordVersion properties near the end of the class expose
    /// those two system values read-only.
    /// </summary>
    [CmpComponentName("RegistroDelega")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_RegistroDeleghe")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_RegistroDelega : BaseCmp<itfbl.ICmp_RegistroDelega>, itfbl.ICmp_RegistroDelega
    {
        #region Constructors

        /// <summary>
        /// The class is abstract, so only a subclass that implements the abstract members can call
        /// this constructor. Both arguments go straight to the base constructor, which keeps the
        /// state and data source used by all the field and lookup accessors below.
        /// </summary>
        public BaseCmp_RegistroDelega(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
            // NOTHING TO DO HERE
        }

        #endregion

        #region Primitive properties

						/// <summary>
						/// Identificativo univoco anagrafica
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica")][CmpPropertyRifLen(16)][CmpPropertyMapOnField("CFPersona")][CmpPropertyRequired][CmpPropertyPrimaryKey(0)]

						public virtual System.String IDAnagrafica 
						{
							// This is the first primary-key part, PrimaryKey(0). It is mapped on
							// the column CFPersona, not on a column called IDAnagrafica, so any
							// SQL or filter written against the table must use CFPersona. The cast
							// to string throws InvalidCastException if the stored value is of
							// another type, and returns null if nothing is stored.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica); }
							// The setter writes to the same index the getter reads. The property
							// has no CmpPropertyChgEvent, and OnPropertyChanged has no case for
							// its index. It also has no CmpPropertyChgAllowed, which holds for all
							// four primary-key properties and for no other primitive property in
							// the class.
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, value); }
						}

						/// <summary>
						/// Valore iniziale della propriet IDAnagrafica
						/// </summary>
						protected System.String IDAnagraficaInitialValue 
						{
							// Reads through GetInitialValue instead of GetFieldValue, so it can
							// differ from IDAnagrafica after a set. Only the four primary-key
							// properties have such an accessor. A subclass can compare the two
							// values to see whether this key part has been changed on the
							// instance.
							get { return (System.String)GetInitialValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica); }
						}

						/// <summary>
						/// Anno reddito
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.AnnoReddito)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Identificativo univoco modifica")][CmpPropertyRifLen(16)][CmpPropertyMapOnField("AnnoReddito")][CmpPropertyRequired][CmpPropertyPrimaryKey(1)]

						public virtual System.Nullable<System.Int32> AnnoReddito 
						{
							// This is key part PrimaryKey(1). The cast unboxes to Nullable<Int32>:
							// a stored null gives null, and a boxed int gives its value. A boxed
							// long or decimal throws InvalidCastException, because unboxing needs
							// the exact type. Any code that fills this field directly must
							// therefore store an Int32.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.AnnoReddito); }
							// A null value is passed to SetFieldValue as it is. Here it is not
							// skipped, unlike in SetPrimaryKeys, which ignores null arguments.
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.AnnoReddito, value); }
						}

						/// <summary>
						/// Valore iniziale della propriet AnnoReddito
						/// </summary>
						protected System.Nullable<System.Int32> AnnoRedditoInitialValue 
						{
							// This is the initial-value counterpart of AnnoReddito, read through
							// GetInitialValue. It unboxes with the same rule, so a stored null
							// gives null.
							get { return (System.Nullable<System.Int32>)GetInitialValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.AnnoReddito); }
						}

						/// <summary>
						/// Descrizione della scelta
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.SceltaDelega)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Descrizione della scelta")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("SceltaDelega")][CmpPropertyRequired][CmpPropertyPrimaryKey(2)]

						public virtual System.String SceltaDelega 
						{
							// This is the third key part, PrimaryKey(2), a string declared with
							// length 50. Together with IDAnagrafica, AnnoReddito and Progressivo
							// it forms the four-part key. GetNewCmpCopy and SetPrimaryKeys take
							// these parts in that order.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.SceltaDelega); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.SceltaDelega, value); }
						}

						/// <summary>
						/// Valore iniziale della propriet SceltaDelega
						/// </summary>
						protected System.String SceltaDelegaInitialValue 
						{
							// This is the initial-value counterpart of SceltaDelega. It is useful
							// when code must tell whether the third key part was reassigned after
							// the value was first set.
							get { return (System.String)GetInitialValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.SceltaDelega); }
						}

						/// <summary>
						/// protocollo delega
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.ProtocolloDelega)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("protocollo delega")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("ProtocolloDelega")][CmpPropertyChgEvent()][CmpPropertyChgAllowed()]

						public virtual System.String ProtocolloDelega 
						{
							// ProtocolloDelega is one of three properties declared with
							// CmpPropertyChgEvent. OnPropertyChanged maps its index to the
							// abstract OnProtocolloDelegaChanged.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ProtocolloDelega); }
							// Assigning through this setter is the route by which a change can
							// reach OnPropertyChanged with this property's index. Adding
							// CmpPropertyChgEvent to another property without a matching case in
							// OnPropertyChanged would make that call hit the default branch and
							// throw.
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ProtocolloDelega, value); }
						}

						/// <summary>
						/// Data inserimento nel registro
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataInserimentoNelRegistro)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Data modifica")][CmpPropertyRifLen(8)][CmpPropertyMapOnField("DataInserimentoNelRegistro")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DataInserimentoNelRegistro 
						{
							// The date is held as Nullable<DateTime> and declared with RifLen(8).
							// The cast throws if the field store holds anything other than a boxed
							// DateTime or null.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataInserimentoNelRegistro); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataInserimentoNelRegistro, value); }
						}

						/// <summary>
						/// Comprensorio
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.cComprensorio)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Comprensorio")][CmpPropertyRifLen(5)][CmpPropertyMapOnField("cComprensorio")][CmpPropertyChgAllowed()]

						public virtual System.String cComprensorio 
						{
							// cComprensorio, cZona and cPunto are each declared as strings of
							// length 5 and mapped on columns of the same name. The length is
							// declared in the attribute only; this class does not truncate or
							// check values of any length.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.cComprensorio); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.cComprensorio, value); }
						}

						/// <summary>
						/// Codice zona
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.cZona)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Codice zona")][CmpPropertyRifLen(5)][CmpPropertyMapOnField("cZona")][CmpPropertyChgAllowed()]

						public virtual System.String cZona 
						{
							// This getter uses the same pass-through pattern as cComprensorio.
							// Only the eProperties index differs, so a wrong enum value here would
							// read another field without any error.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.cZona); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.cZona, value); }
						}

						/// <summary>
						/// Codice punto
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.cPunto)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Codice punto")][CmpPropertyRifLen(5)][CmpPropertyMapOnField("cPunto")][CmpPropertyChgAllowed()]

						public virtual System.String cPunto 
						{
							// This getter uses the same pass-through pattern as cZona, with its
							// own cPunto index.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.cPunto); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.cPunto, value); }
						}

						/// <summary>
						/// identificatore univoco della delega
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDDelega)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("identificatore univoco della delega")][CmpPropertyRifLen(36)][CmpPropertyDefaultValue(".GUID")][CmpPropertyMapOnField("IDDelega")][CmpPropertyRequired()][CmpPropertyKey()][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Guid> IDDelega 
						{
							// IDDelega is marked CmpPropertyKey, Required and default ".GUID", but
							// it is not one of the four PrimaryKey parts. The format is CMP_STRING
							// with length 36, the length of a Guid's hyphenated text, yet the
							// property type is Nullable<Guid>. The field store must hold a boxed
							// Guid or null, or the cast throws.
							get { return (System.Nullable<System.Guid>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDDelega); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDDelega, value); }
						}

						/// <summary>
						/// This property is mapped on the column DocumentoIdentita_PDF. The
						/// property named DocumentoIdentita_PDF is declared NoMap, so the bytes
						/// stored in that column are reached through this Old_ property. Nothing in
						/// this class copies values between the two.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_DocumentoIdentita_PDF)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BINARY)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentita_PDF")][CmpPropertyChgAllowed()]

						public virtual System.Byte[] Old_DocumentoIdentita_PDF 
						{
							// This returns the byte array held for this index, or null when none
							// is set. The format is CMP_BINARY with RifLen(-1), the same length
							// marker used by the other binary and integer fields without a fixed
							// size.
							get { return (System.Byte[])GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_DocumentoIdentita_PDF); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_DocumentoIdentita_PDF, value); }
						}

						/// <summary>
						/// dimensione del pdf
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dimensione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("dimensione del pdf")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentita_Dimensione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> DocumentoIdentita_Dimensione 
						{
							// This is the integer companion of the identity-document data. Nothing
							// in this class computes it from the length of
							// Old_DocumentoIdentita_PDF or DocumentoIdentita_PDF, so it holds
							// whatever was last assigned or read.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dimensione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dimensione, value); }
						}

						/// <summary>
						/// Progressivo
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Progressivo)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Progressivo")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentita_Progressivo")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> DocumentoIdentita_Progressivo 
						{
							// This is a plain integer field with no key role. Only Progressivo
							// takes part in the primary key; this document-level progressive does
							// not.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Progressivo); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Progressivo, value); }
						}

						/// <summary>
						/// TipoDocumento
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_TipoDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("TipoDocumento")][CmpPropertyRifLen(20)][CmpPropertyMapOnField("DocumentoIdentita_TipoDocumento")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentita_TipoDocumento 
						{
							// This string is declared with length 20. Its tutore counterpart,
							// DocumentoIdentitaTutore_TipoDocumento, has the same declared length.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_TipoDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_TipoDocumento, value); }
						}

						/// <summary>
						/// NumeroDocumento
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_NumeroDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("NumeroDocumento")][CmpPropertyRifLen(25)][CmpPropertyMapOnField("DocumentoIdentita_NumeroDocumento")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentita_NumeroDocumento 
						{
							// This string is declared with length 25, the same as
							// DocumentoIdentitaTutore_NumeroDocumento.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_NumeroDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_NumeroDocumento, value); }
						}

						/// <summary>
						/// EnteDocumento
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_EnteDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("EnteDocumento")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("DocumentoIdentita_EnteDocumento")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentita_EnteDocumento 
						{
							// This string is declared with length 50 and mapped on a column of the
							// same name.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_EnteDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_EnteDocumento, value); }
						}

						/// <summary>
						/// DataRilascio
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataRilascio)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("DataRilascio")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentita_DataRilascio")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DocumentoIdentita_DataRilascio 
						{
							// The date is held as Nullable<DateTime>. The RifLen(-1) declaration
							// here differs from the RifLen(8) used on the DataScansione dates.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataRilascio); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataRilascio, value); }
						}

						/// <summary>
						/// DataScadenza
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataScadenza)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("DataScadenza")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentita_DataScadenza")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DocumentoIdentita_DataScadenza 
						{
							// This returns only the stored value. The abstract
							// DocumentoIdentita_GetDataScadenza is a separate method that a
							// subclass implements, and nothing here links the two.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataScadenza); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataScadenza, value); }
						}

						/// <summary>
						/// GuidOggetto
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_GuidOggetto)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("GuidOggetto")][CmpPropertyRifLen(36)][CmpPropertyMapOnField("DocumentoIdentita_GuidOggetto")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Guid> DocumentoIdentita_GuidOggetto 
						{
							// The type is Nullable<Guid>, although the attribute format is
							// CMP_STRING with length 36. The stored object must be a boxed Guid
							// for the cast to succeed.
							get { return (System.Nullable<System.Guid>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_GuidOggetto); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_GuidOggetto, value); }
						}

						/// <summary>
						/// DocumentoIdentita_IDDocumento is the first key listed for the lookup
						/// DocumentoIdentita_Immagine, which resolves an ICmp_Documento. Changing
						/// this value changes the key that lookup is declared on.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_IDDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(36)][CmpPropertyMapOnField("DocumentoIdentita_IDDocumento")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Guid> DocumentoIdentita_IDDocumento 
						{
							// The cast rules are the same as for the other Guid fields: a null
							// store gives null, and a non-Guid value throws InvalidCastException.
							get { return (System.Nullable<System.Guid>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_IDDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_IDDocumento, value); }
						}

						/// <summary>
						/// Old_DocumentoIdentita_Dati_PDF
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_DocumentoIdentita_Dati_PDF)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BINARY)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentita_Dati_PDF")][CmpPropertyChgAllowed()]

						public virtual System.Byte[] Old_DocumentoIdentita_Dati_PDF 
						{
							// Mapped on the column DocumentoIdentita_Dati_PDF, while the property
							// DocumentoIdentita_Dati_PDF is NoMap. As with
							// Old_DocumentoIdentita_PDF, the Old_ name is the one that reaches the
							// column.
							get { return (System.Byte[])GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_DocumentoIdentita_Dati_PDF); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_DocumentoIdentita_Dati_PDF, value); }
						}

						/// <summary>
						/// DataScansione
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataScansione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(8)][CmpPropertyMapOnField("DocumentoIdentita_DataScansione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DocumentoIdentita_DataScansione 
						{
							// The scan date is declared as CMP_DATE with RifLen(8), like the other
							// DataScansione fields in the class.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataScansione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataScansione, value); }
						}

						/// <summary>
						/// Reddito, Anno X
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.RedditoComplessivo)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("000,000,000")][CmpPropertyDescriptionAttribute("reddito complessivo anno reddito")][CmpPropertyRifLen(15,5)][CmpPropertyDefaultValue("0")][CmpPropertyMapOnField("RedditoComplessivo")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Decimal> RedditoComplessivo 
						{
							// The value is held as Nullable<Decimal>, declared with RifLen(15,5),
							// edit mask "000,000,000" and default "0". Unboxing needs a boxed
							// decimal, so storing an int or double in this field would make the
							// getter throw.
							get { return (System.Nullable<System.Decimal>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.RedditoComplessivo); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.RedditoComplessivo, value); }
						}

						/// <summary>
						/// rigo differenza anno reddito
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.RigoDifferenza)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("000,000,000")][CmpPropertyDescriptionAttribute("rigo differenza anno reddito")][CmpPropertyRifLen(15,5)][CmpPropertyDefaultValue("0")][CmpPropertyMapOnField("RigoDifferenza")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Decimal> RigoDifferenza 
						{
							// RigoDifferenza is declared exactly like RedditoComplessivo:
							// Nullable<Decimal>, RifLen(15,5), the same edit mask and the same
							// default "0". Nothing here derives one from the other; the abstract
							// CheckRedditi is left to the subclass.
							get { return (System.Nullable<System.Decimal>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.RigoDifferenza); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.RigoDifferenza, value); }
						}

						/// <summary>
						/// Operatore
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.Operatore)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Operatore che ha effettuato la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("Operatore")][CmpPropertyChgAllowed()]

						public virtual System.String Operatore 
						{
							// Operatore is one of several audit-style strings of length 50. Others
							// are Postazione, UtenteWindows and ComputerWindows, along with the
							// Scarico and Protocollazione variants further down. All of them are
							// plain mapped fields with no logic in this class.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Operatore); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Operatore, value); }
						}

						/// <summary>
						/// Postazione
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.Postazione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Postazione da cui viene fatta la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("Postazione")][CmpPropertyChgAllowed()]

						public virtual System.String Postazione 
						{
							// This is a plain mapped string of length 50. Nothing here fills it
							// automatically, so it keeps only what callers assign.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Postazione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Postazione, value); }
						}

						/// <summary>
						/// UtenteWindows
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.UtenteWindows)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Utente windows dove viene fatta la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("UtenteWindows")][CmpPropertyChgAllowed()]

						public virtual System.String UtenteWindows 
						{
							// This is a plain mapped string of length 50. This class does not read
							// the current Windows user; the value is whatever was assigned.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.UtenteWindows); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.UtenteWindows, value); }
						}

						/// <summary>
						/// ComputerWindows
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerWindows)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Computer windows dove viene fatta la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("ComputerWindows")][CmpPropertyChgAllowed()]

						public virtual System.String ComputerWindows 
						{
							// This is a plain mapped string of length 50.
							// ComputerWindowsProtocollazione is a separate column with the same
							// declaration.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerWindows); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerWindows, value); }
						}

						/// <summary>
						/// IDLotto
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDLotto_Registrazione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("IDLotto")][CmpPropertyRifLen(36)][CmpPropertyMapOnField("IDLotto_Registrazione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Guid> IDLotto_Registrazione 
						{
							// The type is Nullable<Guid> with a string format of length 36.
							// IDLotto_FlussoDiRichiesta is a separate field with an identical
							// declaration, so the two eProperties indexes must not be swapped.
							get { return (System.Nullable<System.Guid>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDLotto_Registrazione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDLotto_Registrazione, value); }
						}

						/// <summary>
						/// IDLotto
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDLotto_FlussoDiRichiesta)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("IDLotto")][CmpPropertyRifLen(36)][CmpPropertyMapOnField("IDLotto_FlussoDiRichiesta")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Guid> IDLotto_FlussoDiRichiesta 
						{
							// The second lot identifier is declared like IDLotto_Registrazione and
							// mapped on its own column.
							get { return (System.Nullable<System.Guid>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDLotto_FlussoDiRichiesta); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDLotto_FlussoDiRichiesta, value); }
						}

						/// <summary>
						/// Stato Flusso: 0 da trasmettere, 1 trasmesso
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.StatoFlusso)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Stato Flusso: 0 da trasmettere, 1 trasmesso")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("StatoFlusso")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> StatoFlusso 
						{
							// The value is held as Nullable<Int32>. Nothing in this class limits
							// it to the values named in its description, so any int or null can be
							// stored. The string dStatoFlusso is a separate NoMap property, and no
							// code here derives one from the other.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.StatoFlusso); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.StatoFlusso, value); }
						}

						/// <summary>
						/// Data produzione del flusso
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataOraScarico)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Data produzione del flusso")][CmpPropertyRifLen(8)][CmpPropertyMapOnField("DataOraScarico")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DataOraScarico 
						{
							// DataOraScarico is declared as CMP_DATE with RifLen(8). The attribute
							// gives no separate time format, so how much of the time part is kept
							// depends on the framework mapping.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataOraScarico); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataOraScarico, value); }
						}

						/// <summary>
						/// Operatore
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.OperatoreScarico)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Operatore che ha effettuato la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("OperatoreScarico")][CmpPropertyChgAllowed()]

						public virtual System.String OperatoreScarico 
						{
							// This begins the Scarico group of audit strings, each of length 50.
							// They are separate from Operatore, Postazione and ComputerWindows, so
							// both groups can hold different values for the same record.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.OperatoreScarico); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.OperatoreScarico, value); }
						}

						/// <summary>
						/// postazione che ha effettuato la modifica
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.PostazioneScarico)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("postazione che ha effettuato la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("PostazioneScarico")][CmpPropertyChgAllowed()]

						public virtual System.String PostazioneScarico 
						{
							// This is a plain mapped string of length 50 in the Scarico group.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.PostazioneScarico); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.PostazioneScarico, value); }
						}

						/// <summary>
						/// computer che ha effettuato la modifica
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerScarico)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("computer che ha effettuato la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("ComputerScarico")][CmpPropertyChgAllowed()]

						public virtual System.String ComputerScarico 
						{
							// This is a plain mapped string of length 50 in the Scarico group.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerScarico); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerScarico, value); }
						}

						/// <summary>
						/// codice Esito dell&apos;elaborazione dell&apos;agenzia entrate
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.CodiceEsitoAgenzia)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("codice Esito dell'elaborazione dell'agenzia entrate")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("CodiceEsitoAgenzia")][CmpPropertyChgAllowed()]

						public virtual System.String CodiceEsitoAgenzia 
						{
							// This string is declared with length 50. This class only stores it,
							// and nothing here interprets its contents.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.CodiceEsitoAgenzia); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.CodiceEsitoAgenzia, value); }
						}

						/// <summary>
						/// note
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.Note)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("note")][CmpPropertyRifLen(500)][CmpPropertyMapOnField("Note")][CmpPropertyChgAllowed()]

						public virtual System.String Note 
						{
							// At length 500 this is one of the longer mapped strings. Only
							// PathIstanza and PathIstanzaProtocollazione, at 1000, are declared
							// longer.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Note); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Note, value); }
						}

						/// <summary>
						/// versione del software con cui si e&apos; verificato la pratica
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.VersioneSoftware)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("versione del software con cui si e' verificato la pratica")][CmpPropertyRifLen(100)][CmpPropertyMapOnField("VersioneSoftware")][CmpPropertyChgAllowed()]

						public virtual System.String VersioneSoftware 
						{
							// This string is declared with length 100, as is
							// VersioneSoftwareProtocollazione, which is stored in its own column.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.VersioneSoftware); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.VersioneSoftware, value); }
						}

						/// <summary>
						/// FlagAssenzaDichiarazione
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.FlagAssenzaDichiarazione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BOOL)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("FlagAssenzaDichiarazione")][CmpPropertyRifLen(1)][CmpPropertyMapOnField("FlagAssenzaDichiarazione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Boolean> FlagAssenzaDichiarazione 
						{
							// This CMP_BOOL field is held as Nullable<Boolean>, so it has three
							// states: null, true and false. A caller that tests it should write
							// FlagAssenzaDichiarazione == true, so that null counts as false and
							// the code does not use .Value on a null.
							get { return (System.Nullable<System.Boolean>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.FlagAssenzaDichiarazione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.FlagAssenzaDichiarazione, value); }
						}

						/// <summary>
						/// esclude dall&apos;invio
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.FlagEscludiDaInvio)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BOOL)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("esclude dall'invio")][CmpPropertyRifLen(1)][CmpPropertyMapOnField("FlagEscludiDaInvio")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Boolean> FlagEscludiDaInvio 
						{
							// This flag is also three-state. When the field was never set, the
							// getter returns null and not false.
							get { return (System.Nullable<System.Boolean>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.FlagEscludiDaInvio); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.FlagEscludiDaInvio, value); }
						}

						/// <summary>
						/// Motivo esclusione
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.MotivoEsclusione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("versione del software con cui si e' verificato la pratica")][CmpPropertyRifLen(80)][CmpPropertyMapOnField("MotivoEsclusione")][CmpPropertyChgAllowed()]

						public virtual System.String MotivoEsclusione 
						{
							// This string is declared with length 80 and has no link in this class
							// to FlagEscludiDaInvio. Setting one does not set or clear the other.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.MotivoEsclusione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.MotivoEsclusione, value); }
						}

						/// <summary>
						/// Eventuale PDF con l&apos;incarico delega
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_IncaricoDelega_PDF)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BINARY)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("IncaricoDelega_PDF")][CmpPropertyChgAllowed()]

						public virtual System.Byte[] Old_IncaricoDelega_PDF 
						{
							// This property is mapped on the column IncaricoDelega_PDF, while the
							// property IncaricoDelega_PDF is NoMap. The database bytes for that
							// column therefore come through this Old_ property.
							get { return (System.Byte[])GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_IncaricoDelega_PDF); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Old_IncaricoDelega_PDF, value); }
						}

						/// <summary>
						/// dimensione del pdf
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_Dimensione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("dimensione del pdf")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("IncaricoDelega_Dimensione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> IncaricoDelega_Dimensione 
						{
							// This is an integer companion of the incarico document. It is not
							// computed from any byte array in this class.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_Dimensione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_Dimensione, value); }
						}

						/// <summary>
						/// IncaricoDelega_IDDocumento is the first key of the lookup
						/// IncaricoDelega_Immagine, which resolves an ICmp_Documento. It is a Guid?
						/// stored under a string format of length 36.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_IDDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(36)][CmpPropertyMapOnField("IncaricoDelega_IDDocumento")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Guid> IncaricoDelega_IDDocumento 
						{
							// The getter follows the usual Guid cast rule: it returns null when
							// the field is empty and throws when the field holds a non-Guid value.
							get { return (System.Nullable<System.Guid>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_IDDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_IDDocumento, value); }
						}

						/// <summary>
						/// DataScansione
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_DataScansione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(8)][CmpPropertyMapOnField("IncaricoDelega_DataScansione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> IncaricoDelega_DataScansione 
						{
							// This scan date is held as Nullable<DateTime> with RifLen(8).
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_DataScansione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_DataScansione, value); }
						}

						/// <summary>
						/// This string is declared with length 50 and mapped on a column of the
						/// same name. It has no lookup or change hook.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_BarCode)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("IncaricoDelega_BarCode")][CmpPropertyChgAllowed()]

						public virtual System.String IncaricoDelega_BarCode 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_BarCode); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_BarCode, value); }
						}

						/// <summary>
						/// Incarico delega firmato con SmartSign
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_FirmatoConSmartSign)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BOOL)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("esclude dall'invio")][CmpPropertyRifLen(1)][CmpPropertyMapOnField("IncaricoDelega_FirmatoConSmartSign")][CmpPropertyChgEvent()][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Boolean> IncaricoDelega_FirmatoConSmartSign 
						{
							// This is the second of the three CmpPropertyChgEvent properties.
							// OnPropertyChanged maps its index to
							// OnIncaricoDelega_FirmatoConSmartSignChanged. It is a three-state
							// boolean, so the hook can also run when the value goes to or from
							// null.
							get { return (System.Nullable<System.Boolean>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_FirmatoConSmartSign); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_FirmatoConSmartSign, value); }
						}

						/// <summary>
						/// HashGenerata is mapped on the column HASH, while OldHashGenerata is
						/// mapped on a column literally named HashGenerata. A query on the column
						/// HashGenerata therefore reaches OldHashGenerata, not this property.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.HashGenerata)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(64)][CmpPropertyMapOnField("HASH")][CmpPropertyChgAllowed()]

						public virtual System.String HashGenerata 
						{
							// This is a plain string pass-through declared with length 64. Nothing
							// in this class computes or checks the hash; the abstract
							// BonificaPdfConHashMD5 is left to the subclass.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.HashGenerata); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.HashGenerata, value); }
						}

						/// <summary>
						/// Progressivo
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.Progressivo)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Identificativo univoco modifica")][CmpPropertyRifLen(16)][CmpPropertyDefaultValue("0")][CmpPropertyMapOnField("Progressivo")][CmpPropertyRequired][CmpPropertyPrimaryKey(3)]

						public virtual System.Nullable<System.Int32> Progressivo 
						{
							// This is the fourth key part, PrimaryKey(3), with declared default
							// "0". It appears last in the parameter lists of SetPrimaryKeys and
							// GetNewCmpCopy.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Progressivo); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Progressivo, value); }
						}

						/// <summary>
						/// Valore iniziale della propriet Progressivo
						/// </summary>
						protected System.Nullable<System.Int32> ProgressivoInitialValue 
						{
							// This is the initial-value counterpart of Progressivo and the last of
							// the four key accessors read through GetInitialValue.
							get { return (System.Nullable<System.Int32>)GetInitialValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Progressivo); }
						}

						/// <summary>
						/// dimensione del pdf
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_Dimensione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("dimensione del pdf")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentita_Dati_Dimensione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> DocumentoIdentita_Dati_Dimensione 
						{
							// This is an integer size field for the Dati document, stored
							// separately from DocumentoIdentita_Dimensione.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_Dimensione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_Dimensione, value); }
						}

						/// <summary>
						/// DocumentoIdentita_RECVER
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_RECVER)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Progressivo")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentita_RECVER")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> DocumentoIdentita_RECVER 
						{
							// This is a mapped integer column, distinct from the component's own
							// RECVER field, which is exposed through RecordVersion.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_RECVER); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_RECVER, value); }
						}

						/// <summary>
						/// This string is declared with length 50 and is a plain pass-through.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.ServizioDiProvenienza)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("ServizioDiProvenienza")][CmpPropertyChgAllowed()]

						public virtual System.String ServizioDiProvenienza 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ServizioDiProvenienza); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ServizioDiProvenienza, value); }
						}

						/// <summary>
						/// This string is declared with length 1000, among the longest mapped
						/// strings here. The class does not check whether the path exists.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.PathIstanza)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(1000)][CmpPropertyMapOnField("PathIstanza")][CmpPropertyChgAllowed()]

						public virtual System.String PathIstanza 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.PathIstanza); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.PathIstanza, value); }
						}

						/// <summary>
						/// Declared like PathIstanza, but stored in its own column
						/// PathIstanzaProtocollazione.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.PathIstanzaProtocollazione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(1000)][CmpPropertyMapOnField("PathIstanzaProtocollazione")][CmpPropertyChgAllowed()]

						public virtual System.String PathIstanzaProtocollazione 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.PathIstanzaProtocollazione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.PathIstanzaProtocollazione, value); }
						}

						/// <summary>
						/// This string is declared with length 100 and is the Protocollazione
						/// counterpart of VersioneSoftware.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.VersioneSoftwareProtocollazione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(100)][CmpPropertyMapOnField("VersioneSoftwareProtocollazione")][CmpPropertyChgAllowed()]

						public virtual System.String VersioneSoftwareProtocollazione 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.VersioneSoftwareProtocollazione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.VersioneSoftwareProtocollazione, value); }
						}

						/// <summary>
						/// Computer windows dove viene fatta la modifica
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerWindowsProtocollazione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Computer windows dove viene fatta la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("ComputerWindowsProtocollazione")][CmpPropertyChgAllowed()]

						public virtual System.String ComputerWindowsProtocollazione 
						{
							// This is the Protocollazione counterpart of ComputerWindows, a string
							// of length 50.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerWindowsProtocollazione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.ComputerWindowsProtocollazione, value); }
						}

						/// <summary>
						/// DocumentoIdentita_ChiaveMD5 is the first key of the lookup
						/// DocumentoIdentita_MD5, which resolves an ICmp_ImmaginePdf. Each document
						/// kind here can be reached by its IDDocumento through a Documento lookup
						/// and by its ChiaveMD5 through an ImmaginePdf lookup. The one exception is
						/// the DocumentoIdentita_Dati data, which has only the MD5 route.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_ChiaveMD5)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("DocumentoIdentita_ChiaveMD5")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentita_ChiaveMD5 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_ChiaveMD5); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_ChiaveMD5, value); }
						}

						/// <summary>
						/// This is the first key of the lookup DocumentoIdentita_Dati_MD5. No
						/// IDDocumento property exists for the Dati data, so this key is its only
						/// lookup route.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("DocumentoIdentita_Dati_ChiaveMD5")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentita_Dati_ChiaveMD5 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5, value); }
						}

						/// <summary>
						/// This is the third CmpPropertyChgEvent property; its changes go to
						/// OnIncaricoDelega_ChiaveMD5Changed. It is also the key of the lookup
						/// IncaricoDelega_MD5. Where a subclass needs that lookup resolved again
						/// after the key changes, InvalidateLookup takes its eLookupsCmps value.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_ChiaveMD5)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("IncaricoDelega_ChiaveMD5")][CmpPropertyChgEvent()][CmpPropertyChgAllowed()]

						public virtual System.String IncaricoDelega_ChiaveMD5 
						{
							// The setter is the single write path for this key. Because it both
							// triggers the change hook and alters a lookup key, assigning it
							// inside OnIncaricoDelega_ChiaveMD5Changed needs care.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_ChiaveMD5); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_ChiaveMD5, value); }
						}

						/// <summary>
						/// This property is declared NoMap, so it has no column of its own. The
						/// column DocumentoIdentita_PDF is bound to Old_DocumentoIdentita_PDF
						/// instead. Any transfer between the two is up to other code, since this
						/// class contains none.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_PDF)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BINARY)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(-1)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.Byte[] DocumentoIdentita_PDF 
						{
							get { return (System.Byte[])GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_PDF); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_PDF, value); }
						}

						/// <summary>
						/// Eventuale PDF con l&apos;incarico delega
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_PDF)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BINARY)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(-1)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.Byte[] IncaricoDelega_PDF 
						{
							// This is a NoMap byte array, the unmapped counterpart of
							// Old_IncaricoDelega_PDF, which holds the IncaricoDelega_PDF column.
							get { return (System.Byte[])GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_PDF); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_PDF, value); }
						}

						/// <summary>
						/// DocumentoIdentita_Dati_PDF
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_PDF)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BINARY)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(-1)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.Byte[] DocumentoIdentita_Dati_PDF 
						{
							// This is a NoMap byte array paired by name with
							// Old_DocumentoIdentita_Dati_PDF, which holds the mapped column.
							get { return (System.Byte[])GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_PDF); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_PDF, value); }
						}

						/// <summary>
						/// dimensione del pdf
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_Dimensione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("dimensione del pdf")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentitaTutore_Dati_Dimensione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> DocumentoIdentitaTutore_Dati_Dimensione 
						{
							// This is a size field for the tutore Dati data. It is not computed
							// here from DocumentoIdentitaTutore_Dati_PDF.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_Dimensione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_Dimensione, value); }
						}

						/// <summary>
						/// dimensione del pdf
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dimensione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("dimensione del pdf")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentitaTutore_Dimensione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> DocumentoIdentitaTutore_Dimensione 
						{
							// This is a size field for the tutore document. It is mapped, while
							// the tutore byte arrays are not.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dimensione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dimensione, value); }
						}

						/// <summary>
						/// DataScansione
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataScansione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(8)][CmpPropertyMapOnField("DocumentoIdentitaTutore_DataScansione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DocumentoIdentitaTutore_DataScansione 
						{
							// The tutore scan date is held as Nullable<DateTime> with RifLen(8),
							// like the other DataScansione fields.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataScansione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataScansione, value); }
						}

						/// <summary>
						/// NumeroDocumento
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_NumeroDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("NumeroDocumento")][CmpPropertyRifLen(25)][CmpPropertyMapOnField("DocumentoIdentitaTutore_NumeroDocumento")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentitaTutore_NumeroDocumento 
						{
							// The tutore document fields mirror the main identity-document fields
							// with the same declared lengths: 25 here, then 50, 20 and 36 for the
							// fields that follow.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_NumeroDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_NumeroDocumento, value); }
						}

						/// <summary>
						/// EnteDocumento
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_EnteDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("EnteDocumento")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("DocumentoIdentitaTutore_EnteDocumento")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentitaTutore_EnteDocumento 
						{
							// This string is declared with length 50, matching
							// DocumentoIdentita_EnteDocumento.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_EnteDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_EnteDocumento, value); }
						}

						/// <summary>
						/// DataRilascio
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataRilascio)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("DataRilascio")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentitaTutore_DataRilascio")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DocumentoIdentitaTutore_DataRilascio 
						{
							// This date is declared with RifLen(-1), like the main document's
							// DataRilascio.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataRilascio); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataRilascio, value); }
						}

						/// <summary>
						/// DataScadenza
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataScadenza)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("DataScadenza")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentitaTutore_DataScadenza")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DocumentoIdentitaTutore_DataScadenza 
						{
							// This returns only the stored date. The abstract
							// DocumentoIdentitaTutore_GetDataScadenza is a separate subclass
							// method.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataScadenza); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataScadenza, value); }
						}

						/// <summary>
						/// TipoDocumento
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_TipoDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("TipoDocumento")][CmpPropertyRifLen(20)][CmpPropertyMapOnField("DocumentoIdentitaTutore_TipoDocumento")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentitaTutore_TipoDocumento 
						{
							// This string is declared with length 20, matching
							// DocumentoIdentita_TipoDocumento.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_TipoDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_TipoDocumento, value); }
						}

						/// <summary>
						/// GuidOggetto
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_GuidOggetto)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("GuidOggetto")][CmpPropertyRifLen(36)][CmpPropertyMapOnField("DocumentoIdentitaTutore_GuidOggetto")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Guid> DocumentoIdentitaTutore_GuidOggetto 
						{
							// The type is Nullable<Guid> under a string format; the field must
							// hold a boxed Guid or null.
							get { return (System.Nullable<System.Guid>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_GuidOggetto); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_GuidOggetto, value); }
						}

						/// <summary>
						/// This property is declared NoMap. Unlike the main document and incarico
						/// PDFs, the tutore PDFs have no Old_ property bound to a column, so these
						/// bytes are not mapped on any column of this table.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_PDF)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BINARY)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(-1)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.Byte[] DocumentoIdentitaTutore_PDF 
						{
							get { return (System.Byte[])GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_PDF); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_PDF, value); }
						}

						/// <summary>
						/// DocumentoIdentitaTutore_Dati_PDF
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_PDF)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BINARY)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(-1)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.Byte[] DocumentoIdentitaTutore_Dati_PDF 
						{
							// This is a NoMap byte array for the tutore Dati data. It has no
							// mapped counterpart in this class.
							get { return (System.Byte[])GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_PDF); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_PDF, value); }
						}

						/// <summary>
						/// DocumentoIdentitaTutore_ChiaveMD5 is the first key of the lookup
						/// DocumentoIdentitaTutore_MD5, which resolves an ICmp_ImmaginePdf.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("DocumentoIdentitaTutore_ChiaveMD5")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentitaTutore_ChiaveMD5 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5, value); }
						}

						/// <summary>
						/// This is the first key of the lookup DocumentoIdentitaTutore_Dati_MD5,
						/// which resolves an ICmp_ImmaginePdf.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("DocumentoIdentitaTutore_Dati_ChiaveMD5")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentitaTutore_Dati_ChiaveMD5 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5, value); }
						}

						/// <summary>
						/// DocumentoIdentitaTutore_RECVER
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_RECVER)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Progressivo")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentitaTutore_RECVER")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> DocumentoIdentitaTutore_RECVER 
						{
							// This is a mapped integer column for the tutore document, separate
							// from DocumentoIdentita_RECVER and from the component's RECVER field.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_RECVER); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_RECVER, value); }
						}

						/// <summary>
						/// DocumentoIdentitaTutore_IDDocumento is the first key of the lookup
						/// DocumentoIdentitaTutore_Immagine, which resolves an ICmp_Documento.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDDocumento)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(36)][CmpPropertyMapOnField("DocumentoIdentitaTutore_IDDocumento")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Guid> DocumentoIdentitaTutore_IDDocumento 
						{
							get { return (System.Nullable<System.Guid>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDDocumento); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDDocumento, value); }
						}

						/// <summary>
						/// Progressivo
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Progressivo)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_INTEGER)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Progressivo")][CmpPropertyRifLen(-1)][CmpPropertyMapOnField("DocumentoIdentitaTutore_Progressivo")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Int32> DocumentoIdentitaTutore_Progressivo 
						{
							// This is a plain integer field for the tutore document with no key
							// role.
							get { return (System.Nullable<System.Int32>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Progressivo); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Progressivo, value); }
						}

						/// <summary>
						/// DocumentoIdentitaTutore_IDAnagrafica
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDAnagrafica)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("TipoDocumento")][CmpPropertyRifLen(20)][CmpPropertyMapOnField("DocumentoIdentitaTutore_IDAnagrafica")][CmpPropertyChgAllowed()]

						public virtual System.String DocumentoIdentitaTutore_IDAnagrafica 
						{
							// This string is declared with length 20, while the key part
							// IDAnagrafica is declared with 16. Values copied between the two are
							// not trimmed or checked here.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDAnagrafica); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDAnagrafica, value); }
						}

						/// <summary>
						/// OldHashGenerata is mapped on the column HashGenerata, while HashGenerata
						/// itself is mapped on the column HASH. Code that works from column names
						/// must follow this crossed mapping.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.OldHashGenerata)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(64)][CmpPropertyMapOnField("HashGenerata")][CmpPropertyChgAllowed()]

						public virtual System.String OldHashGenerata 
						{
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.OldHashGenerata); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.OldHashGenerata, value); }
						}

						/// <summary>
						/// Data creazione della delega
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataCreazione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(8)][CmpPropertyMapOnField("DataCreazione")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DataCreazione 
						{
							// This date is held as Nullable<DateTime> with RifLen(8) and is a
							// plain pass-through.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataCreazione); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataCreazione, value); }
						}

						/// <summary>
						/// DataConferimentoDelega is NoMap and has only a public getter. Its value
						/// can only be written through the protected SetDataConferimentoDelega, so
						/// only this class or a subclass can set it, and it is never stored in the
						/// table through this mapping.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataConferimentoDelega)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(8)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DataConferimentoDelega 
						{
							// This returns null until some subclass code calls
							// SetDataConferimentoDelega, unless the framework fills NoMap fields.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataConferimentoDelega); }
						}

						/// <summary>
						/// Setter per proprietà o lookup non ForInsert
						/// </summary>
						protected void SetDataConferimentoDelega(System.Nullable<System.DateTime> value)
						{
							// This writes through the same SetFieldValue path as the public
							// setters. Keeping the setter protected leaves the value for the
							// subclass to set.
							SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataConferimentoDelega, value);
						}

						/// <summary>
						/// This date is declared as CMP_DATE with RifLen(8) and mapped on the
						/// column DataVerificaPresenzaFirme.
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataVerificaPresenzaFirme)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("")][CmpPropertyRifLen(8)][CmpPropertyMapOnField("DataVerificaPresenzaFirme")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DataVerificaPresenzaFirme 
						{
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataVerificaPresenzaFirme); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataVerificaPresenzaFirme, value); }
						}

						/// <summary>
						/// Operatore che ha verificato la presenza di firme o dichiarazioni sostitutive nei documenti
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.OperatoreVerificaPresenzaFirme)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Operatore che ha effettuato la modifica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("OperatoreVerificaPresenzaFirme")][CmpPropertyChgAllowed()]

						public virtual System.String OperatoreVerificaPresenzaFirme 
						{
							// This is a plain mapped string of length 50, unrelated in this class
							// to the Operatore field.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.OperatoreVerificaPresenzaFirme); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.OperatoreVerificaPresenzaFirme, value); }
						}

						/// <summary>
						/// HaFirmePresentiVerificateDaOperatore
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaFirmePresentiVerificateDaOperatore)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BOOL)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("esclude dall'invio")][CmpPropertyRifLen(1)][CmpPropertyMapOnField("HaFirmePresentiVerificateDaOperatore")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Boolean> HaFirmePresentiVerificateDaOperatore 
						{
							// This is a three-state boolean. Null means the field was never set,
							// which is not the same as false.
							get { return (System.Nullable<System.Boolean>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaFirmePresentiVerificateDaOperatore); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaFirmePresentiVerificateDaOperatore, value); }
						}

						/// <summary>
						/// DelegaConDataOdierna
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DelegaConDataOdierna)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BOOL)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("esclude dall'invio")][CmpPropertyRifLen(1)][CmpPropertyMapOnField("DelegaConDataOdierna")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Boolean> DelegaConDataOdierna 
						{
							// This is a mapped three-state boolean. It differs from
							// HaDelegaConDataOdierna, which is a NoMap string with a protected
							// setter.
							get { return (System.Nullable<System.Boolean>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DelegaConDataOdierna); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DelegaConDataOdierna, value); }
						}

						/// <summary>
						/// data di stampa della delega
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataStampaDelega)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_DATE)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("data di stampa della delega")][CmpPropertyRifLen(8)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.DateTime> DataStampaDelega 
						{
							// DataStampaDelega is NoMap and get-only in public. Only
							// SetDataStampaDelega writes it, and the value is not mapped on a
							// column of COM_RegistroDeleghe.
							get { return (System.Nullable<System.DateTime>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataStampaDelega); }
						}

						/// <summary>
						/// Setter per proprietà o lookup non ForInsert
						/// </summary>
						protected void SetDataStampaDelega(System.Nullable<System.DateTime> value)
						{
							// This is a protected write path into the same field store that the
							// getter reads.
							SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.DataStampaDelega, value);
						}

						/// <summary>
						/// Messaggio di validazione
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.MessaggioValidazione)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("data di stampa della delega")][CmpPropertyRifLen(-1)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.String MessaggioValidazione 
						{
							// MessaggioValidazione is a NoMap string with no declared length limit
							// (RifLen(-1)). Outside code can read it but not assign it.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.MessaggioValidazione); }
						}

						/// <summary>
						/// Setter per proprietà o lookup non ForInsert
						/// </summary>
						protected void SetMessaggioValidazione(System.String value)
						{
							// Only this class and its subclasses can set the validation message.
							SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.MessaggioValidazione, value);
						}

						/// <summary>
						/// Stato Flusso: 0 da trasmettere, 1 trasmesso
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.dStatoFlusso)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Stato Flusso: 0 da trasmettere, 1 trasmesso")][CmpPropertyRifLen(-1)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.String dStatoFlusso 
						{
							// dStatoFlusso is a NoMap string, separate from the mapped integer
							// StatoFlusso. Nothing here keeps the two in step.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.dStatoFlusso); }
						}

						/// <summary>
						/// Setter per proprietà o lookup non ForInsert
						/// </summary>
						protected void SetdStatoFlusso(System.String value)
						{
							// This is a protected write path for dStatoFlusso.
							SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.dStatoFlusso, value);
						}

						/// <summary>
						/// HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_BOOL)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("esclude dall'invio")][CmpPropertyRifLen(1)][CmpPropertyMapOnField("HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore")][CmpPropertyChgAllowed()]

						public virtual System.Nullable<System.Boolean> HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore 
						{
							// This is a mapped three-state boolean, separate from
							// HaFirmePresentiVerificateDaOperatore, which has its own column.
							get { return (System.Nullable<System.Boolean>)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore); }
							set { SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore, value); }
						}

						/// <summary>
						/// HaDelegaConDataOdierna
						/// </summary>
						[CmpProperty((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaDelegaConDataOdierna)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.CMP_STRING)][CmpPropertyEditMask("")][CmpPropertyDescriptionAttribute("Stato Flusso: 0 da trasmettere, 1 trasmesso")][CmpPropertyRifLen(-1)][CmpPropertyNoMap()][CmpPropertyChgAllowed()]

						public virtual System.String HaDelegaConDataOdierna 
						{
							// The value is a string, not a bool, and is NoMap, so it is never
							// persisted through this mapping. It is also distinct from the mapped
							// boolean DelegaConDataOdierna.
							get { return (System.String)GetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaDelegaConDataOdierna); }
						}

						/// <summary>
						/// Setter per proprietà o lookup non ForInsert
						/// </summary>
						protected void SetHaDelegaConDataOdierna(System.String value)
						{
							// This is a protected write path for HaDelegaConDataOdierna.
							SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.HaDelegaConDataOdierna, value);
						}

						/// <summary>
						/// This system property has no setter and no eProperties index. It returns
						/// the base LastChange value for the field that the class attribute names
						/// as the last-change field.
						/// </summary>
						[CmpPropertySystem()]
						public virtual System.Nullable<System.DateTime> dtAgg
						{
							// LastChange is read from the base on each access, so the value
							// reflects the base state at that moment.
							get { return LastChange; }
						}

						/// <summary>
						/// This system property turns the base RecVer into a plain int for callers.
						/// </summary>
						[CmpPropertySystem()]
						public virtual int RecordVersion
						{
							// When RecVer holds no value, the null-coalescing operator makes this
							// return 0. For example, RecVer = null gives 0 and RecVer = 3 gives 3.
							// A caller therefore cannot tell a missing version from version 0
							// through this property.
							get { return RecVer ?? 0; }
						}

				#endregion

				#region Lookup properties

						/// <summary>
						/// Utente
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.UtenteCD)]
						[CmpLookupCmpName("Utente")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
						{
							// This lookup is declared one-to-one with find mode on key. Its key
							// array lists IDAnagrafica three times. The getter casts whatever
							// GetLookupCmp returns to ICmp_Utente: a null stays null, and a
							// component of another type throws InvalidCastException.
							get { return (priraren.system.itfbl.ICmp_Utente) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.UtenteCD); }
							// The assigned component is stored through SetLookupCmp under the
							// UtenteCD lookup index. This setter does not write IDAnagrafica
							// itself.
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.UtenteCD, value); }
						}

						/// <summary>
						/// Documento
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_Immagine)]
						[CmpLookupCmpName("Documento")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_IDDocumento, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.docstrg.itfbl.ICmp_Documento DocumentoIdentita_Immagine
						{
							// This resolves an ICmp_Documento from the priraren.docstrg namespace.
							// The first declared key is DocumentoIdentita_IDDocumento, followed by
							// IDAnagrafica twice.
							get { return (priraren.docstrg.itfbl.ICmp_Documento) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_Immagine); }
							// This stores the component under the DocumentoIdentita_Immagine
							// index. It does not update DocumentoIdentita_IDDocumento in this
							// class.
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_Immagine, value); }
						}

						/// <summary>
						/// Documento
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.IncaricoDelega_Immagine)]
						[CmpLookupCmpName("Documento")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_IDDocumento, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.docstrg.itfbl.ICmp_Documento IncaricoDelega_Immagine
						{
							// This is the Documento lookup for the incarico, keyed first on
							// IncaricoDelega_IDDocumento. It has the same cast behaviour as the
							// other lookup getters.
							get { return (priraren.docstrg.itfbl.ICmp_Documento) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.IncaricoDelega_Immagine); }
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.IncaricoDelega_Immagine, value); }
						}

						/// <summary>
						/// ImmaginePdf
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_MD5)]
						[CmpLookupCmpName("ImmaginePdf")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_ChiaveMD5, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.system.itfbl.ICmp_ImmaginePdf DocumentoIdentita_MD5
						{
							// This resolves an ICmp_ImmaginePdf from the priraren.system
							// namespace, keyed first on DocumentoIdentita_ChiaveMD5. It is the
							// MD5-based counterpart of DocumentoIdentita_Immagine.
							get { return (priraren.system.itfbl.ICmp_ImmaginePdf) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_MD5); }
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_MD5, value); }
						}

						/// <summary>
						/// ImmaginePdf
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_Dati_MD5)]
						[CmpLookupCmpName("ImmaginePdf")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.system.itfbl.ICmp_ImmaginePdf DocumentoIdentita_Dati_MD5
						{
							// This is the only lookup for the DocumentoIdentita_Dati data, keyed
							// first on DocumentoIdentita_Dati_ChiaveMD5.
							get { return (priraren.system.itfbl.ICmp_ImmaginePdf) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_Dati_MD5); }
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_Dati_MD5, value); }
						}

						/// <summary>
						/// ImmaginePdf
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.IncaricoDelega_MD5)]
						[CmpLookupCmpName("ImmaginePdf")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_ChiaveMD5, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.system.itfbl.ICmp_ImmaginePdf IncaricoDelega_MD5
						{
							// This lookup is keyed first on IncaricoDelega_ChiaveMD5, the one
							// lookup key here that also raises a change hook.
							get { return (priraren.system.itfbl.ICmp_ImmaginePdf) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.IncaricoDelega_MD5); }
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.IncaricoDelega_MD5, value); }
						}

						/// <summary>
						/// ImmaginePdf
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_MD5)]
						[CmpLookupCmpName("ImmaginePdf")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.system.itfbl.ICmp_ImmaginePdf DocumentoIdentitaTutore_MD5
						{
							// This is the MD5 lookup for the tutore document, keyed first on
							// DocumentoIdentitaTutore_ChiaveMD5.
							get { return (priraren.system.itfbl.ICmp_ImmaginePdf) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_MD5); }
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_MD5, value); }
						}

						/// <summary>
						/// ImmaginePdf
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_Dati_MD5)]
						[CmpLookupCmpName("ImmaginePdf")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.system.itfbl.ICmp_ImmaginePdf DocumentoIdentitaTutore_Dati_MD5
						{
							// This is the MD5 lookup for the tutore Dati data, keyed first on
							// DocumentoIdentitaTutore_Dati_ChiaveMD5.
							get { return (priraren.system.itfbl.ICmp_ImmaginePdf) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_Dati_MD5); }
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_Dati_MD5, value); }
						}

						/// <summary>
						/// Documento
						/// </summary>
						[CmpLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_Immagine)]
						[CmpLookupCmpName("Documento")]
						[CmpLookupCardinalityOneToOne()]
						[CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.CMP_FIND_ON_KEY)]
						[CmpLookupCmpKeys(new int[]{(int) itfbl.DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDDocumento, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, (int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica})]
						public virtual priraren.docstrg.itfbl.ICmp_Documento DocumentoIdentitaTutore_Immagine
						{
							// This is the Documento lookup for the tutore, keyed first on
							// DocumentoIdentitaTutore_IDDocumento. It completes the pairing of
							// IDDocumento and ChiaveMD5 routes for the tutore document.
							get { return (priraren.docstrg.itfbl.ICmp_Documento) GetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_Immagine); }
							set { SetLookupCmp((int) itfbl.DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_Immagine, value); }
						}

				#endregion

				#region Child component collections

				#endregion

				#region Component Logic

						/// <summary>
						/// This override adds no condition of its own. Whether a property may
						/// change rests on its attributes, and in this class every non-key
						/// primitive property carries CmpPropertyChgAllowed.
						/// </summary>
						protected override bool IsChangeAllowedOnCondition(string PropertyName)
						{
							// Returns true for every name, including null or unknown names, since
							// the parameter is never read.
							return true;
						}

						/// <summary>
						/// Imposta le chiavi primarie del componente
						      /// </summary>
						      /// <param name="IDAnagrafica">Identificativo univoco anagrafica</param><param name="AnnoReddito">Identificativo univoco modifica</param><param name="SceltaDelega">Descrizione della scelta</param><param name="Progressivo">Identificativo univoco modifica</param>
						/// <remarks>
						/// NB: usare questo metodo prima di chiamare Load() per inizializzare il componente
						/// </remarks>
						public virtual void SetPrimaryKeys(System.String IDAnagrafica, System.Nullable<System.Int32> AnnoReddito, System.String SceltaDelega, System.Nullable<System.Int32> Progressivo)
						{
										// Each key part is written only when its argument is not
										// null, so a null leaves the current value in place. For
										// example, SetPrimaryKeys("A", null, "S", 2) sets
										// IDAnagrafica, SceltaDelega and Progressivo but keeps the
										// existing AnnoReddito. A key part therefore cannot be
										// cleared through this method.
										if (IDAnagrafica != null) 
											SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, IDAnagrafica);
										// For Nullable<Int32>, the comparison with null is a
										// HasValue test. An AnnoReddito of 0 is still written, and
										// only a missing value is skipped.
										if (AnnoReddito != null) 
											SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.AnnoReddito, AnnoReddito);
										if (SceltaDelega != null) 
											SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.SceltaDelega, SceltaDelega);
										// Progressivo is written last. The four writes run in key
										// order, so any change handling the base does inside
										// SetFieldValue sees the earlier key parts already
										// updated.
										if (Progressivo != null) 
											SetFieldValue((int) itfbl.DefsCmp_RegistroDelega.eProperties.Progressivo, Progressivo);
						}

						/// <summary>
						/// Evento scatenato dopo il cambiamento del valore di una proprietà primitiva del componente
						/// </summary>
						/// <param name="idx">Indice della proprietà che è cambiata</param>
						protected override void OnPropertyChanged(int idx)
						{
								// The int index is cast to the enum without any range check. An
								// index with no matching case, whether or not it is a defined enum
								// value, goes to the default branch.
								switch ((itfbl.DefsCmp_RegistroDelega.eProperties)idx)
								{
										// The three cases match exactly the three properties
										// declared with CmpPropertyChgEvent. Each case calls one
										// abstract hook, so the subclass decides what a change
										// does.
										case itfbl.DefsCmp_RegistroDelega.eProperties.ProtocolloDelega :
												OnProtocolloDelegaChanged();
												break;
										case itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_FirmatoConSmartSign :
												OnIncaricoDelega_FirmatoConSmartSignChanged();
												break;
										case itfbl.DefsCmp_RegistroDelega.eProperties.IncaricoDelega_ChiaveMD5 :
												OnIncaricoDelega_ChiaveMD5Changed();
												break;
						// Any other index throws. A property given CmpPropertyChgEvent without a
						// new case here would make its change notification throw
						// ArgumentOutOfRangeException.
						default:
							throw new System.ArgumentOutOfRangeException();
						}
						}




						/// <summary>
						/// (ReRead) Evento scatenato per la lettura di una proprietà che è di fatto un lookup
						/// </summary>
						/// <param name="idx">Indice della proprietà</param>
						protected override void GetLookUpProperty(int idx)
						{
						// Every call throws ArgumentOutOfRangeException, whatever the index, since
						// this class routes no property through a lookup-backed read.
						throw new System.ArgumentOutOfRangeException();
						}




						/// <summary>
						/// Evento scatenato dopo il caricamento di una collection di child components
						/// </summary>
						/// <param name="idx">Indice della collection</param>
						protected override void OnPostLoadChildCmpColl(int idx)
						{
								// Casts the index to eChildCmpColls and forwards to the virtual
								// overload below. That overload is empty here, and the class
								// declares no child collections, so this does nothing unless a
								// subclass overrides it.
								OnPostLoadChildCmpColl((itfbl.DefsCmp_RegistroDelega.eChildCmpColls)idx);
						}

						/// <summary>
						/// Evento scatenato dopo il caricamento di una collection di child components
						/// </summary>
						/// <param name="ChildCmpColl">Identificativo della collection</param>
						protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_RegistroDelega.eChildCmpColls ChildCmpColl)
						{
						}

						/// <summary>
						/// Restituisce un riferimento ad un componente RegistroDelega. Se l&apos;istanza esisteva già viene reso il riferimento a questa altrimenti ne viene creata una nuova. Se questo componente non è scrivibile viene creata una copia scrivibile che viene resa.
						/// </summary>
						/// <param name="IDAnagrafica">Identificativo univoco anagrafica</param><param name="AnnoReddito">Identificativo univoco modifica</param><param name="SceltaDelega">Descrizione della scelta</param><param name="Progressivo">Identificativo univoco modifica</param>
						public itfbl.ICmp_RegistroDelega GetNewCmpCopy(System.String IDAnagrafica, System.Nullable<System.Int32> AnnoReddito, System.String SceltaDelega, System.Nullable<System.Int32> Progressivo)
						{
										// Unlike SetPrimaryKeys, all four key parts go into the
										// dictionary even when null. The base GetNewCmpCopy
										// therefore receives an entry for every key index, with
										// null where an argument was null.
										var pks = new System.Collections.Generic.Dictionary<int, object>();
										pks.Add((int) itfbl.DefsCmp_RegistroDelega.eProperties.IDAnagrafica, IDAnagrafica);
										pks.Add((int) itfbl.DefsCmp_RegistroDelega.eProperties.AnnoReddito, AnnoReddito);
										pks.Add((int) itfbl.DefsCmp_RegistroDelega.eProperties.SceltaDelega, SceltaDelega);
										pks.Add((int) itfbl.DefsCmp_RegistroDelega.eProperties.Progressivo, Progressivo);
									// The base result is cast to ICmp_RegistroDelega. A null
									// result stays null, and a component of another type throws
									// InvalidCastException.
									return (itfbl.ICmp_RegistroDelega)GetNewCmpCopy(pks);
						}

						/// <summary>
						/// Restituisce un riferimento alla copia non scrivibile di questa istanza di componente. Se la copia non esisteva già viene creata ora
						/// </summary>
						public new itfbl.ICmp_RegistroDelega GetNonWritableCmpCopy()
						{
						// The new modifier hides the base method and narrows its return type by
						// casting. Code that calls through a base-typed reference reaches the base
						// method directly and gets the untyped result.
						return (itfbl.ICmp_RegistroDelega) base.GetNonWritableCmpCopy();
						}

						/// <summary>
						/// Copia le proprietà primitive e le lookup di questo componente in quello di destinazione, ma non copia le child component collections
						/// </summary>
						/// <param name="cmp">Componente di destinazione</param>
						public void CopyTo(itfbl.ICmp_RegistroDelega cmp)
						{
						((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp,false);
						}

						/// <summary>
						/// Copia le proprietà primitive, le lookup e le child component collections di questo componente in quello di destinazione
						/// </summary>
						/// <param name="cmp">Componente di destinazione</param>
						/// <param name="includeChildren">true per copiare anche le child component collections, false per includere solo le proprietà e le lookup</param>
						public void CopyTo(itfbl.ICmp_RegistroDelega cmp, bool includeChildren)
						{
						((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp,includeChildren);
						}

						/// <summary>
						/// Copia nelle proprietà primitive e nelle lookup di questo componente, eventualmente anche le child component collections, i valori presenti in un altro componente
						/// </summary>
						/// <param name="cmp">Componente sorgente</param>
						public void InitFrom(itfbl.ICmp_RegistroDelega cmp)
						{
						((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this,false);
						}

						/// <summary>
						/// Copia nelle proprietà primitive e nelle lookup di questo componente, eventualmente anche le child component collections, i valori presenti in un altro componente
						/// </summary>
						/// <param name="cmp">Componente sorgente</param>
						/// <param name="includeChildren">true per copiare anche le child component collections, false per includere solo le proprietà e le lookup</param>
						public void InitFrom(itfbl.ICmp_RegistroDelega cmp, bool includeChildren)
						{
						((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this,includeChildren);
						}

						/// <summary>
						/// Reinterprete delle HOME component
						/// </summary>
						public new itfbl.IHomeCmp_RegistroDelega GetHomeCmp() { return (itfbl.IHomeCmp_RegistroDelega)GetProperHomeCmp(); }

						/// <remarks/>
						public void InvalidateLookup(itfbl.DefsCmp_RegistroDelega.eLookupsCmps lookup)
						{
						((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
						}

				#endregion

				#region Extensibility Methods

				/// <remarks/>
				public abstract string ValidaDelega(bool lanciaEccezione);

				/// <summary>
				/// Metodo chiamato dopo la modifica della proprietà ProtocolloDelega
				/// </summary>
				protected abstract void OnProtocolloDelegaChanged();

				/// <summary>
				/// Metodo chiamato dopo la modifica della proprietà IncaricoDelega_FirmatoConSmartSign
				/// </summary>
				protected abstract void OnIncaricoDelega_FirmatoConSmartSignChanged();

				/// <summary>
				/// Metodo chiamato dopo la modifica della proprietà IncaricoDelega_ChiaveMD5
				/// </summary>
				protected abstract void OnIncaricoDelega_ChiaveMD5Changed();

				/// <remarks/>
				public abstract byte[] ToPDF();

				/// <remarks/>
				public abstract void BonificaPdfConHashMD5(bool svuotaVecchiPdf);

				/// <remarks/>
				public abstract System.Nullable<System.DateTime> DocumentoIdentita_GetDataScadenza();

				/// <remarks/>
				public abstract System.Nullable<System.DateTime> DocumentoIdentitaTutore_GetDataScadenza();

				/// <remarks/>
				public abstract void CheckRedditi();

				#endregion Extensibility Methods
    }
}
