/*
 * Defines the abstract business component for a document record. Class attributes bind it to table
 * DOC_Documenti, name dtAgg as the last-change field and RECVER as the record-version field, and
 * allow insert, update and remove. Every property reads and writes through GetFieldValue and
 * SetFieldValue of BaseCmp, indexed by its eFields member cast to int, so the base holds all
 * values and the attributes only describe format, column, key role and default. Three lookup
 * components (Utente, TblCategoriaDocumenti, Pratica) are found from key properties named in their
 * attributes. The base calls OnPropertyChanged and GetLookUpProperty by field index, and these
 * route to abstract hooks that a concrete subclass implements along with the barcode, consent and
 * PDF methods.
 */
using System;
using System.IO;
using System.Collections.Generic;
using RenreFen;

using priraren.system.itfbl;
using priraren.doc.itfbl;
using DorroNor.CmpModel;
using eFields = priraren.doc.itfbl.DefsCmp_RifDocumento.eProperties;
using eLookupsCmps = priraren.doc.itfbl.DefsCmp_RifDocumento.eLookupsCmps;

namespace priraren.doc.bl
{
  [CmpComponentName("RifDocumento")]
  [CmpComponentPackage("priraren.doc")]
  [CmpComponentMapOnTable("DOC_Documenti")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract partial class BaseCmp_RifDocumento :
    BaseCmp<ICmp_RifDocumento>,
    ICmp_RifDocumento
  {
    /// <summary>
    /// Called from GetLookUpProperty for the dCodiceClasse index; dCodiceClasse has no public
    /// setter, so SetdCodiceClasse is the member an implementation has for storing the value.
    /// </summary>
    protected abstract void GetLookUpdCodiceClasse();
    /// <summary>
    /// Called from OnPropertyChanged when the changed index is BarCodes, the only property in this
    /// class marked with CmpPropertyChgEvent.
    /// </summary>
    protected abstract void OnBarCodesChanged();
    /// <summary>
    /// This member and the abstract ones after it, down to GetNumPagine, have no body here, so only
    /// a concrete subclass can be instantiated.
    /// </summary>
    public abstract InfoConsensi ParseConsensoPrivacy();
    /// <summary>
    /// GetBarCode returns one string and GetBarCodes an array; how either relates to the stored
    /// BarCodes text is decided in the subclass.
    /// </summary>
    public abstract string GetBarCode();
    public abstract string[] GetBarCodes();
    /// <summary>
    /// ParseIncaricoDelega has two overloads, one taking a TipiDocumentiGestiti and one without
    /// arguments; both return InfoConsensi.
    /// </summary>
    public abstract InfoConsensi ParseIncaricoDelega(RenreFen.TipiDocumentiGestiti tipoDelega);
    /// <summary>
    /// ToPDF and ToCompressPDF both return a byte array built by the subclass.
    /// </summary>
    public abstract byte[] ToPDF();
    public abstract InfoConsensi ParseIncaricoDelega();
    /// <summary>
    /// The nullable return type lets an implementation answer null when it has no document type to
    /// report.
    /// </summary>
    public abstract RenreFen.TipiDocumentiGestiti? GetTipoDocumento();
    public abstract byte[] ToCompressPDF();
    /// <summary>
    /// The page count returned here is separate from the NumPagine property, whose only writer is
    /// the protected SetNumPagine.
    /// </summary>
    public abstract int? GetNumPagine();
    /// <summary>
    /// Passes state and logical data source straight to BaseCmp. No fields are set here because
    /// every value lives in the base's field storage.
    /// </summary>
    public BaseCmp_RifDocumento(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

    /// <summary>
    /// First of the three primary key parts, together with IDAnagrafica and AnnoRiferimento, stored
    /// in column ChiaveDocumento with declared default .GUID. It is the only primary key part
    /// without CmpPropertyChgAllowed.
    /// </summary>
    [CmpProperty((int) eFields.IDDocumento), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo Univoco del Documento"), CmpPropertyRifLen(36)]
    [CmpPropertyDefaultValue(".GUID")]
    [CmpPropertyMapOnField("ChiaveDocumento")]
    [CmpPropertyRequired, CmpPropertyPrimaryKey((int)eFields.IDDocumento)]
    public virtual System.Guid? IDDocumento
    {
      // The direct cast returns null when the stored value is null, but throws
      // InvalidCastException if the stored object is not a Guid. Every typed getter below casts
      // the same way.
      get { return (System.Guid?)GetFieldValue((int) eFields.IDDocumento); }
      // Writes under the same index the getter reads. Each public setter below follows this
      // pattern, so an eFields value ties together the attribute metadata and the stored value.
      set { SetFieldValue((int) eFields.IDDocumento, value); }
    }
    /// <summary>
    /// The key as it was when the component was loaded or created, read through GetInitialValue, so
    /// it can be compared with IDDocumento to detect a key change. Only the three primary key parts
    /// have such accessors.
    /// </summary>
    protected System.Guid? IDDocumentoInitialValue
    {
      get { return (System.Guid?)GetInitialValue((int) eFields.IDDocumento); }
    }
    /// <summary>
    /// Second primary key part, stored in the column named cFiscale. The cFiscale property further
    /// down has no column at all. IDAnagrafica is also the key used to find the UtenteCD lookup.
    /// </summary>
    [CmpProperty((int) eFields.IDAnagrafica), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo anagrafica"), CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("cFiscale")]
    [CmpPropertyRequired, CmpPropertyPrimaryKey((int)eFields.IDAnagrafica)]
    [CmpPropertyChgAllowed]
    public virtual string IDAnagrafica
    {
      get { return (string)GetFieldValue((int) eFields.IDAnagrafica); }
      set { SetFieldValue((int) eFields.IDAnagrafica, value); }
    }
    protected string IDAnagraficaInitialValue
    {
      get { return (string)GetInitialValue((int) eFields.IDAnagrafica); }
    }
    /// <summary>
    /// Stored in column IDPratica. It is required but not a primary key part, and with
    /// AnnoRiferimento and cTipoDichiarazione it forms the key set of the Pratica lookup.
    /// </summary>
    [CmpProperty((int) eFields.GlobalID), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo pratica"), CmpPropertyRifLen(36)]
    [CmpPropertyMapOnField("IDPratica")]
    [CmpPropertyRequired, CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual System.Guid? GlobalID
    {
      get { return (System.Guid?)GetFieldValue((int) eFields.GlobalID); }
      set { SetFieldValue((int) eFields.GlobalID, value); }
    }
    /// <summary>
    /// CmpPropertyNoMap gives it no column in DOC_Documenti, so its value exists only in the
    /// component's field storage, apart from IDAnagrafica.
    /// </summary>
    [CmpProperty((int) eFields.cFiscale), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice Fiscale"), CmpPropertyRifLen(16)]
    [CmpPropertyNoMap]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual string cFiscale
    {
      get { return (string)GetFieldValue((int) eFields.cFiscale); }
      set { SetFieldValue((int) eFields.cFiscale, value); }
    }
    /// <summary>
    /// Category code in column Id_GruppoDocumento. The related-field attribute links it to
    /// dCodiceClasse, and it is the only key of the Categoria lookup.
    /// </summary>
    [CmpProperty((int) eFields.cCodiceClasse), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo Univoco del Gruppo di Documenti"), CmpPropertyRifLen(9)]
    [CmpPropertyMapOnField("Id_GruppoDocumento")]
    [CmpPropertyLookupRelatedFields((int)eFields.dCodiceClasse)]
    [CmpPropertyRequired]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual int? cCodiceClasse
    {
      get { return (int?)GetFieldValue((int) eFields.cCodiceClasse); }
      set { SetFieldValue((int) eFields.cCodiceClasse, value); }
    }
    /// <summary>
    /// Up to 250 characters. Like several properties here, it is marked CmpPropertyKey without
    /// being a primary key part.
    /// </summary>
    [CmpProperty((int) eFields.Descrizione), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione"), CmpPropertyRifLen(250)]
    [CmpPropertyMapOnField("Descrizione")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual string Descrizione
    {
      get { return (string)GetFieldValue((int) eFields.Descrizione); }
      set { SetFieldValue((int) eFields.Descrizione, value); }
    }
    /// <summary>
    /// Required boolean with declared default false. lCondivisione, lOrigineDic730Integrativa,
    /// FirmatoConSmartSign, BarCodesEstratto and DatiDiStampa declare the same default, though only
    /// lCondivisione is also required.
    /// </summary>
    [CmpProperty((int) eFields.lPluriennale), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Pluriennale"), CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("Pluriennale")]
    [CmpPropertyRequired]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual bool? lPluriennale
    {
      get { return (bool?)GetFieldValue((int) eFields.lPluriennale); }
      set { SetFieldValue((int) eFields.lPluriennale, value); }
    }
    [CmpProperty((int) eFields.lCondivisione), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Condivisione"), CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("Condivisione")]
    [CmpPropertyRequired]
    [CmpPropertyChgAllowed]
    public virtual bool? lCondivisione
    {
      get { return (bool?)GetFieldValue((int) eFields.lCondivisione); }
      set { SetFieldValue((int) eFields.lCondivisione, value); }
    }
    /// <summary>
    /// Text up to 50 characters in column ServizioOrigine. Punto, Zona and Comprensorio below are
    /// further 50-character strings, each mapped to a column of its own name.
    /// </summary>
    [CmpProperty((int) eFields.cTipoPraticaOrigine), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Tipologia pratica di origine (Ex ServizioOrigine LoTo)"), CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("ServizioOrigine")]
    [CmpPropertyChgAllowed]
    public virtual string cTipoPraticaOrigine
    {
      get { return (string)GetFieldValue((int) eFields.cTipoPraticaOrigine); }
      set { SetFieldValue((int) eFields.cTipoPraticaOrigine, value); }
    }
    [CmpProperty((int) eFields.Punto), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Punto"), CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Punto")]
    [CmpPropertyChgAllowed]
    public virtual string Punto
    {
      get { return (string)GetFieldValue((int) eFields.Punto); }
      set { SetFieldValue((int) eFields.Punto, value); }
    }
    [CmpProperty((int) eFields.Zona), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Zona"), CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Zona")]
    [CmpPropertyChgAllowed]
    public virtual string Zona
    {
      get { return (string)GetFieldValue((int) eFields.Zona); }
      set { SetFieldValue((int) eFields.Zona, value); }
    }
    [CmpProperty((int) eFields.Comprensorio), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Comprensorio"), CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Comprensorio")]
    [CmpPropertyChgAllowed]
    public virtual string Comprensorio
    {
      get { return (string)GetFieldValue((int) eFields.Comprensorio); }
      set { SetFieldValue((int) eFields.Comprensorio, value); }
    }
    [CmpProperty((int) eFields.lOrigineDic730Integrativa), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("lOrigineDic730Integrativa se true = I"), CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("lOrigineDic730Integrativa")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual bool? lOrigineDic730Integrativa
    {
      get { return (bool?)GetFieldValue((int) eFields.lOrigineDic730Integrativa); }
      set { SetFieldValue((int) eFields.lOrigineDic730Integrativa, value); }
    }
    /// <summary>
    /// Date with declared default .NOW, stored in column dataCreazione. It carries
    /// CmpPropertyChgAllowed, so the attributes do not lock it after creation.
    /// </summary>
    [CmpProperty((int) eFields.DataCreazione), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Data creazione del componente"), CmpPropertyRifLen(8)]
    [CmpPropertyDefaultValue(".NOW")]
    [CmpPropertyMapOnField("dataCreazione")]
    [CmpPropertyChgAllowed]
    public virtual System.DateTime? DataCreazione
    {
      get { return (System.DateTime?)GetFieldValue((int) eFields.DataCreazione); }
      set { SetFieldValue((int) eFields.DataCreazione, value); }
    }
    /// <summary>
    /// Third primary key part, and the second key of the Pratica lookup, so changing it affects
    /// both the record identity and which Pratica is found.
    /// </summary>
    [CmpProperty((int) eFields.AnnoRiferimento), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Anno di riferimento"), CmpPropertyRifLen(9)]
    [CmpPropertyMapOnField("AnnoRiferimento")]
    [CmpPropertyRequired, CmpPropertyPrimaryKey(2)]
    [CmpPropertyChgAllowed]
    public virtual int? AnnoRiferimento
    {
      get { return (int?)GetFieldValue((int) eFields.AnnoRiferimento); }
      set { SetFieldValue((int) eFields.AnnoRiferimento, value); }
    }
    protected int? AnnoRiferimentoInitialValue
    {
      get { return (int?)GetInitialValue((int) eFields.AnnoRiferimento); }
    }
    /// <summary>
    /// Free text up to 1000 characters. Nothing in this class parses or validates it.
    /// </summary>
    [CmpProperty((int) eFields.AttributiPratica), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Attributi della pratica, da usare nei filtri"), CmpPropertyRifLen(1000)]
    [CmpPropertyMapOnField("AttributiPratica")]
    [CmpPropertyChgAllowed]
    public virtual string AttributiPratica
    {
      get { return (string)GetFieldValue((int) eFields.AttributiPratica); }
      set { SetFieldValue((int) eFields.AttributiPratica, value); }
    }
    /// <summary>
    /// Not mapped to a column and read-only to callers. Only the protected SetlDatiDisponibili
    /// changes it, so a subclass decides its value.
    /// </summary>
    [CmpProperty((int)eFields.lDatiDisponibili), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Flag dati documento (file immagine) disponibili"), CmpPropertyRifLen(1)]
    [CmpPropertyNoMap]
    public virtual bool? lDatiDisponibili
    {
      get { return (bool?)GetFieldValue((int)eFields.lDatiDisponibili); }
    }
    /// <summary>
    /// The only writer of lDatiDisponibili. Code outside the class hierarchy cannot reach it.
    /// </summary>
    protected void SetlDatiDisponibili(bool? value)
    {
      SetFieldValue((int)eFields.lDatiDisponibili, value);
    }
    /// <summary>
    /// Raw file bytes in ByteArray format with declared length -1. It is not mapped to any
    /// DOC_Documenti column, so persisting it is outside the table mapping declared here.
    /// </summary>
    [CmpProperty((int) eFields.DatiDocumento), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.ByteArray)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Dati documento (file immagine)"), CmpPropertyRifLen(-1)]
    [CmpPropertyNoMap]
    [CmpPropertyChgAllowed]
    public virtual System.Byte[] DatiDocumento
    {
      get { return (System.Byte[])GetFieldValue((int) eFields.DatiDocumento); }
      set { SetFieldValue((int) eFields.DatiDocumento, value); }
    }
    /// <summary>
    /// Description of cCodiceClasse, linked to it by the lookup control attribute. It is not mapped
    /// and has no public setter; its value comes from GetLookUpProperty, which calls
    /// GetLookUpdCodiceClasse.
    /// </summary>
    [CmpProperty((int)eFields.dCodiceClasse), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione codice classe"), CmpPropertyRifLen(250)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields((int)eFields.cCodiceClasse)]
    public virtual string dCodiceClasse
    {
      get { return (string)GetFieldValue((int)eFields.dCodiceClasse); }
    }
    /// <summary>
    /// The only writer of dCodiceClasse, available to a GetLookUpdCodiceClasse implementation.
    /// </summary>
    protected void SetdCodiceClasse(string value)
    {
      SetFieldValue((int)eFields.dCodiceClasse, value);
    }
    /// <summary>
    /// A single string of up to 100 characters. It is stored as given, and nothing here splits it
    /// into separate codes.
    /// </summary>
    [CmpProperty((int) eFields.CodiciFiscaliCorrelati), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codici fiscali correlati, ad esempio quelli del coniuge"), CmpPropertyRifLen(100)]
    [CmpPropertyMapOnField("CodiciFiscaliCorrelati")]
    [CmpPropertyChgAllowed]
    public virtual string CodiciFiscaliCorrelati
    {
      get { return (string)GetFieldValue((int) eFields.CodiciFiscaliCorrelati); }
      set { SetFieldValue((int) eFields.CodiciFiscaliCorrelati, value); }
    }
    /// <summary>
    /// Held as int? and used as the third key of the Pratica lookup, after GlobalID and
    /// AnnoRiferimento.
    /// </summary>
    [CmpProperty((int) eFields.cTipoDichiarazione), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("tipo dichiarazione: N=Normale, I=Integrativa, M=Integrativa Mista, Z=Integrativa Neutra, R=Rettificativo"), CmpPropertyRifLen(1)]
    [CmpPropertyMapOnField("cTipoDichiarazione")]
    [CmpPropertyChgAllowed]
    public virtual int? cTipoDichiarazione
    {
      get { return (int?)GetFieldValue((int) eFields.cTipoDichiarazione); }
      set { SetFieldValue((int) eFields.cTipoDichiarazione, value); }
    }
    /// <summary>
    /// A separate year in its own column, declared four digits long. It is not the year in the
    /// primary key, which is AnnoRiferimento.
    /// </summary>
    [CmpProperty((int) eFields.AnnoDecorrenza), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Anno di decorrenza del documento"), CmpPropertyRifLen(4)]
    [CmpPropertyMapOnField("AnnoDecorrenza")]
    [CmpPropertyChgAllowed]
    public virtual int? AnnoDecorrenza
    {
      get { return (int?)GetFieldValue((int) eFields.AnnoDecorrenza); }
      set { SetFieldValue((int) eFields.AnnoDecorrenza, value); }
    }
    /// <summary>
    /// Plain text up to 20 characters. Nothing here checks it against the content of DatiDocumento.
    /// </summary>
    [CmpProperty((int) eFields.FileExtension), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Estensione del file, tipo .doc, .txt, .pdf,...."), CmpPropertyRifLen(20)]
    [CmpPropertyMapOnField("FileExtension")]
    [CmpPropertyChgAllowed]
    public virtual string FileExtension
    {
      get { return (string)GetFieldValue((int) eFields.FileExtension); }
      set { SetFieldValue((int) eFields.FileExtension, value); }
    }
    /// <summary>
    /// Guid in column GuidOggetto, marked as a key but not a primary key part.
    /// </summary>
    [CmpProperty((int) eFields.GuidOggetto), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo dell'oggetto proprietario del documento, tipo mutuo, assicurazione, ...."), CmpPropertyRifLen(36)]
    [CmpPropertyMapOnField("GuidOggetto")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual System.Guid? GuidOggetto
    {
      get { return (System.Guid?)GetFieldValue((int) eFields.GuidOggetto); }
      set { SetFieldValue((int) eFields.GuidOggetto, value); }
    }
    /// <summary>
    /// The only property with CmpPropertyChgEvent, which is why OnPropertyChanged handles BarCodes
    /// alone. It holds up to 500 characters in column BarCodes.
    /// </summary>
    [CmpProperty((int) eFields.BarCodes), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Estensione del file, tipo .doc, .txt, .pdf,...."), CmpPropertyRifLen(500)]
    [CmpPropertyMapOnField("BarCodes")]
    [CmpPropertyChgEvent]
    [CmpPropertyChgAllowed]
    public virtual string BarCodes
    {
      get { return (string)GetFieldValue((int) eFields.BarCodes); }
      set { SetFieldValue((int) eFields.BarCodes, value); }
    }
    [CmpProperty((int) eFields.FirmatoConSmartSign), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("se true il documento e' stato firmato con smart sign"), CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("FirmatoConSmartSign")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual bool? FirmatoConSmartSign
    {
      get { return (bool?)GetFieldValue((int) eFields.FirmatoConSmartSign); }
      set { SetFieldValue((int) eFields.FirmatoConSmartSign, value); }
    }
    /// <summary>
    /// Stored int? in its own column. No code in this class derives it from DatiDocumento.
    /// </summary>
    [CmpProperty((int) eFields.DimensioneImmagine), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("dimensione dell'immagine"), CmpPropertyRifLen(9)]
    [CmpPropertyMapOnField("DimensioneImmagine")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual int? DimensioneImmagine
    {
      get { return (int?)GetFieldValue((int) eFields.DimensioneImmagine); }
      set { SetFieldValue((int) eFields.DimensioneImmagine, value); }
    }
    /// <summary>
    /// An independent boolean column. Setting BarCodes does not change it anywhere in this class.
    /// </summary>
    [CmpProperty((int) eFields.BarCodesEstratto), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("se true il documento e' stato firmato con smart sign"), CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("BarCodesEstratto")]
    [CmpPropertyChgAllowed]
    public virtual bool? BarCodesEstratto
    {
      get { return (bool?)GetFieldValue((int) eFields.BarCodesEstratto); }
      set { SetFieldValue((int) eFields.BarCodesEstratto, value); }
    }
    /// <summary>
    /// Mapped to column NumPagine and marked changeable, but the public property has only a getter,
    /// so writes go through SetNumPagine.
    /// </summary>
    [CmpProperty((int)eFields.NumPagine), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("dimensione dell'immagine"), CmpPropertyRifLen(9)]
    [CmpPropertyMapOnField("NumPagine")]
    [CmpPropertyChgAllowed]
    public virtual int? NumPagine
    {
      get { return (int?)GetFieldValue((int)eFields.NumPagine); }
    }
    /// <summary>
    /// Protected writer for NumPagine, kept apart from the abstract GetNumPagine, which only
    /// returns a value.
    /// </summary>
    protected void SetNumPagine(int? value)
    {
      SetFieldValue((int)eFields.NumPagine, value);
    }
    /// <summary>
    /// Date with declared length -1 and no default, so it stays null until set.
    /// OperatoreArchiviazioneSostitutiva below is the matching text field of up to 200 characters.
    /// </summary>
    [CmpProperty((int) eFields.dtArchiviazioneSostitutiva), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription(""), CmpPropertyRifLen(-1)]
    [CmpPropertyMapOnField("dtArchiviazioneSostitutiva")]
    [CmpPropertyChgAllowed]
    public virtual System.DateTime? dtArchiviazioneSostitutiva
    {
      get { return (System.DateTime?)GetFieldValue((int) eFields.dtArchiviazioneSostitutiva); }
      set { SetFieldValue((int) eFields.dtArchiviazioneSostitutiva, value); }
    }
    [CmpProperty((int) eFields.OperatoreArchiviazioneSostitutiva), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription(""), CmpPropertyRifLen(200)]
    [CmpPropertyMapOnField("OperatoreArchiviazioneSostitutiva")]
    [CmpPropertyChgAllowed]
    public virtual string OperatoreArchiviazioneSostitutiva
    {
      get { return (string)GetFieldValue((int) eFields.OperatoreArchiviazioneSostitutiva); }
      set { SetFieldValue((int) eFields.OperatoreArchiviazioneSostitutiva, value); }
    }
    [CmpProperty((int) eFields.ProtocolloArchiviazione), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Eventuale protocollo di archiviazione documento"), CmpPropertyRifLen(100)]
    [CmpPropertyMapOnField("ProtocolloArchiviazione")]
    [CmpPropertyChgAllowed]
    public virtual string ProtocolloArchiviazione
    {
      get { return (string)GetFieldValue((int) eFields.ProtocolloArchiviazione); }
      set { SetFieldValue((int) eFields.ProtocolloArchiviazione, value); }
    }
    [CmpProperty((int) eFields.IdRisorsaOrigine), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Identificativo risorsa di origine"), CmpPropertyRifLen(255)]
    [CmpPropertyMapOnField("IdRisorsaOrigine")]
    [CmpPropertyChgAllowed]
    public virtual string IdRisorsaOrigine
    {
      get { return (string)GetFieldValue((int) eFields.IdRisorsaOrigine); }
      set { SetFieldValue((int) eFields.IdRisorsaOrigine, value); }
    }
    /// <summary>
    /// Carries CmpPropertyChgAllowedCmpReadOnly in addition to CmpPropertyChgAllowed, the same pair
    /// used by every EW_ property that follows.
    /// </summary>
    [CmpProperty((int) eFields.TokenArchiviazioneSostitutiva), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Chiave per identificazione in archiviazione sostitutiva"), CmpPropertyRifLen(100)]
    [CmpPropertyMapOnField("TokenArchiviazioneSostitutiva")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual string TokenArchiviazioneSostitutiva
    {
      get { return (string)GetFieldValue((int) eFields.TokenArchiviazioneSostitutiva); }
      set { SetFieldValue((int) eFields.TokenArchiviazioneSostitutiva, value); }
    }
    /// <summary>
    /// Not mapped and without a public setter. Its value is set only through
    /// SetIsDocumentoEliminabile.
    /// </summary>
    [CmpProperty((int)eFields.IsDocumentoEliminabile), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Flag dati documento (file immagine) disponibili"), CmpPropertyRifLen(1)]
    [CmpPropertyNoMap]
    public virtual bool? IsDocumentoEliminabile
    {
      get { return (bool?)GetFieldValue((int)eFields.IsDocumentoEliminabile); }
    }
    /// <summary>
    /// Protected writer for IsDocumentoEliminabile, reachable only from this class and its
    /// subclasses.
    /// </summary>
    protected void SetIsDocumentoEliminabile(bool? value)
    {
      SetFieldValue((int)eFields.IsDocumentoEliminabile, value);
    }
    [CmpProperty((int) eFields.DatiDiStampa), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Condivisione"), CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("DatiDiStampa")]
    [CmpPropertyChgAllowed]
    public virtual bool? DatiDiStampa
    {
      get { return (bool?)GetFieldValue((int) eFields.DatiDiStampa); }
      set { SetFieldValue((int) eFields.DatiDiStampa, value); }
    }
    /// <summary>
    /// Declared with format Int, mask 000,000,000 and length 15,5, while the C# type is decimal?.
    /// Because the getter casts to decimal?, the stored object must be a decimal or null.
    /// TempoUpLoadImmagine below is declared the same way.
    /// </summary>
    [CmpProperty((int) eFields.TempoAcquisizioneImmagine), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("000,000,000")]
    [CmpPropertyDescription("Quota TFR dichiarata,punto 26 del CUD"), CmpPropertyRifLen(15, 5)]
    [CmpPropertyMapOnField("TempoAcquisizioneImmagine")]
    [CmpPropertyChgAllowed]
    public virtual decimal? TempoAcquisizioneImmagine
    {
      get { return (decimal?)GetFieldValue((int) eFields.TempoAcquisizioneImmagine); }
      set { SetFieldValue((int) eFields.TempoAcquisizioneImmagine, value); }
    }
    [CmpProperty((int) eFields.TempoUpLoadImmagine), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("000,000,000")]
    [CmpPropertyDescription("Quota TFR dichiarata,punto 26 del CUD"), CmpPropertyRifLen(15, 5)]
    [CmpPropertyMapOnField("TempoUpLoadImmagine")]
    [CmpPropertyChgAllowed]
    public virtual decimal? TempoUpLoadImmagine
    {
      get { return (decimal?)GetFieldValue((int) eFields.TempoUpLoadImmagine); }
      set { SetFieldValue((int) eFields.TempoUpLoadImmagine, value); }
    }
    /// <summary>
    /// First of four hub string properties, two file names and two identifiers. Each maps to a
    /// column of its own name and carries the read-only-component attribute pair.
    /// </summary>
    [CmpProperty((int) eFields.EW_NomeFilePdfHub), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Chiave per identificazione in archiviazione sostitutiva"), CmpPropertyRifLen(100)]
    [CmpPropertyMapOnField("EW_NomeFilePdfHub")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual string EW_NomeFilePdfHub {
      get
      {
        return (string)GetFieldValue((int) eFields.EW_NomeFilePdfHub);
      }
      set
      {
        SetFieldValue((int) eFields.EW_NomeFilePdfHub, value);
      }
    }
    [CmpProperty((int) eFields.EW_NomeFileIndiceHub), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Chiave per identificazione in archiviazione sostitutiva"), CmpPropertyRifLen(100)]
    [CmpPropertyMapOnField("EW_NomeFileIndiceHub")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual string EW_NomeFileIndiceHub {
      get
      {
        return (string)GetFieldValue((int) eFields.EW_NomeFileIndiceHub);
      }
      set
      {
        SetFieldValue((int) eFields.EW_NomeFileIndiceHub, value);
      }
    }
    /// <summary>
    /// The identifier fields are declared 36 characters long, the length used for the Guid-based
    /// fields, though they are typed string.
    /// </summary>
    [CmpProperty((int) eFields.EW_IDNomeFilePdfHub), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("identificativo univoco della pratica migrata"), CmpPropertyRifLen(36)]
    [CmpPropertyMapOnField("EW_IDNomeFilePdfHub")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual string EW_IDNomeFilePdfHub {
      get
      {
        return (string)GetFieldValue((int) eFields.EW_IDNomeFilePdfHub);
      }
      set
      {
        SetFieldValue((int) eFields.EW_IDNomeFilePdfHub, value);
      }
    }
    [CmpProperty((int) eFields.EW_IDNomeFileIndiceHub), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("identificativo univoco della pratica migrata"), CmpPropertyRifLen(36)]
    [CmpPropertyMapOnField("EW_IDNomeFileIndiceHub")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual string EW_IDNomeFileIndiceHub {
      get
      {
        return (string)GetFieldValue((int) eFields.EW_IDNomeFileIndiceHub);
      }
      set
      {
        SetFieldValue((int) eFields.EW_IDNomeFileIndiceHub, value);
      }
    }
    /// <summary>
    /// Two boolean flags, one for the PDF file and one for the index file, each in its own column
    /// with declared default False.
    /// </summary>
    [CmpProperty((int) eFields.EW_FlagRicevutaFilePDF), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("se true il File PDF e' consevato correttamente"), CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("False")]
    [CmpPropertyMapOnField("EW_FlagRicevutaFilePDF")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual bool? EW_FlagRicevutaFilePDF {
      get
      {
        return (bool?)GetFieldValue((int) eFields.EW_FlagRicevutaFilePDF);
      }
      set
      {
        SetFieldValue((int) eFields.EW_FlagRicevutaFilePDF, value);
      }
    }
    [CmpProperty((int) eFields.EW_FlagRicevutasFileIndice), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("se true il File Indice e' consevato correttamente"), CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("False")]
    [CmpPropertyMapOnField("EW_FlagRicevutasFileIndice")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual bool? EW_FlagRicevutasFileIndice {
      get
      {
        return (bool?)GetFieldValue((int) eFields.EW_FlagRicevutasFileIndice);
      }
      set
      {
        SetFieldValue((int) eFields.EW_FlagRicevutasFileIndice, value);
      }
    }

    /// <summary>
    /// Date in column EW_DataArchiviazione under the same change attribute pair as the other EW_
    /// fields. No default is declared, so it stays null until set.
    /// </summary>
    [CmpProperty((int)eFields.EW_DataArchiviazione), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("ultima data in cui e' stata attivata la pratica"), CmpPropertyRifLen(8)]
    [CmpPropertyMapOnField("EW_DataArchiviazione")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual System.DateTime? EW_DataArchiviazione
    {
      get
      {
        return (System.DateTime?)GetFieldValue((int)eFields.EW_DataArchiviazione);
      }
      set
      {
        SetFieldValue((int)eFields.EW_DataArchiviazione, value);
      }
    }

    /// <summary>
    /// Text up to 80 characters in column EW_UtenteArchiviazione, under the same attribute pair.
    /// </summary>
    [CmpProperty((int)eFields.EW_UtenteArchiviazione), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpPropertyRifLen(80)]
    [CmpPropertyMapOnField("EW_UtenteArchiviazione")]
    [CmpPropertyChgAllowed]
    [CmpPropertyChgAllowedCmpReadOnly]
    public virtual string EW_UtenteArchiviazione {
      get
      {
        return (string)GetFieldValue((int)eFields.EW_UtenteArchiviazione);
      }
      set
      {
        SetFieldValue((int)eFields.EW_UtenteArchiviazione, value);
      }
    }

    /// <summary>
    /// Nullable boolean with no declared default, unlike the earlier flags that default to false.
    /// The next property is declared the same way.
    /// </summary>
    [CmpProperty((int)eFields.HaFirmePresentiVerificateDaOperatore), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("esclude dall'invio"), CmpPropertyRifLen(1)]
    [CmpPropertyMapOnField("HaFirmePresentiVerificateDaOperatore")]
    [CmpPropertyChgAllowed]
    public virtual bool? HaFirmePresentiVerificateDaOperatore {
      get
      {
        return (bool?)GetFieldValue((int) eFields.HaFirmePresentiVerificateDaOperatore);
      }
      set
      {
        SetFieldValue((int) eFields.HaFirmePresentiVerificateDaOperatore, value);
      }
    }

    [CmpProperty((int)eFields.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore), CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("esclude dall'invio"), CmpPropertyRifLen(1)]
    [CmpPropertyMapOnField("HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore")]
    [CmpPropertyChgAllowed]
    public virtual bool? HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore {
      get
      {
        return (bool?)GetFieldValue((int)eFields.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore);
      }
      set
      {
        SetFieldValue((int)eFields.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore, value);
      }
    }
    /// <summary>
    /// System property with no mapping of its own. It exposes the base's LastChange, and the class
    /// attributes name dtAgg as the last-change field.
    /// </summary>
    [CmpPropertySystem]
    public virtual System.DateTime? dtAgg
    {
      get { return this.LastChange; }
    }
    /// <summary>
    /// Exposes RecVer as a plain int. A null RecVer reads as 0, so callers cannot tell a missing
    /// version from version 0.
    /// </summary>
    [CmpPropertySystem]
    public virtual int RecordVersion
    {
      get { return this.RecVer ?? default(int); }
    }
    /// <summary>
    /// One-to-one lookup of the Utente component, searched only by property values. The key list
    /// holds IDAnagrafica followed by two zeros in the places where the Pratica lookup lists its
    /// second and third keys.
    /// </summary>
    [CmpLookupCmp((int) eLookupsCmps.UtenteCD), CmpLookupCmpName("Utente"), CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(CmpLookupCmpFindMode.OnlyByProperties)]
    [CmpLookupCmpKeys((int)eFields.IDAnagrafica, 0, 0)]
    public virtual priraren.system.itfbl.ICmp_Utente UtenteCD { 
      // Reads and writes through GetLookupCmp and SetLookupCmp with the lookup index. The cast
      // throws InvalidCastException if the base holds a component that is not an ICmp_Utente.
      get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int) eLookupsCmps.UtenteCD); } 
      set { SetLookupCmp((int) eLookupsCmps.UtenteCD, value); }
    }
    /// <summary>
    /// Category lookup found from cCodiceClasse alone, so the category follows whatever code is
    /// stored there.
    /// </summary>
    [CmpLookupCmp((int) eLookupsCmps.Categoria), CmpLookupCmpName("TblCategoriaDocumenti"), CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(CmpLookupCmpFindMode.OnlyByProperties)]
    [CmpLookupCmpKeys((int)eFields.cCodiceClasse, 0, 0)]
    public virtual priraren.doc.itfbl.ICmp_TblCategoriaDocumenti Categoria { 
      get { return (priraren.doc.itfbl.ICmp_TblCategoriaDocumenti)GetLookupCmp((int) eLookupsCmps.Categoria); } 
      set { SetLookupCmp((int) eLookupsCmps.Categoria, value); }
    }
    /// <summary>
    /// Pratica lookup keyed by GlobalID, AnnoRiferimento and cTipoDichiarazione in that order; all
    /// three values together select the Pratica.
    /// </summary>
    [CmpLookupCmp((int) eLookupsCmps.Pratica), CmpLookupCmpName("Pratica"), CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(CmpLookupCmpFindMode.OnlyByProperties)]
    [CmpLookupCmpKeys((int)eFields.GlobalID, (int)eFields.AnnoRiferimento, (int)eFields.cTipoDichiarazione)]
    public virtual priraren.system.itfbl.ICmp_Pratica Pratica { 
      get { return (priraren.system.itfbl.ICmp_Pratica)GetLookupCmp((int) eLookupsCmps.Pratica); } 
      set { SetLookupCmp((int) eLookupsCmps.Pratica, value); }
    }
    /// <summary>
    /// Returns true for every property name, so no per-property condition blocks a change at this
    /// level.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }
    /// <summary>
    /// Writes only the arguments that are not null and leaves the others unchanged. Example:
    /// SetPrimaryKeys(null, "ABC", 2021) keeps the current IDDocumento, sets IDAnagrafica to ABC
    /// and sets AnnoRiferimento to 2021.
    /// </summary>
    public virtual void SetPrimaryKeys(System.Guid? IDDocumento, string IDAnagrafica, int? AnnoRiferimento)
    {
      if (IDDocumento != null) SetFieldValue((int) eFields.IDDocumento, IDDocumento);
      if (IDAnagrafica != null) SetFieldValue((int) eFields.IDAnagrafica, IDAnagrafica);
      if (AnnoRiferimento != null) SetFieldValue((int) eFields.AnnoRiferimento, AnnoRiferimento);
    }
    /// <summary>
    /// Dispatches by field index. BarCodes goes to OnBarCodesChanged and any other index throws
    /// ArgumentOutOfRangeException, so a property that should raise a change event needs its own
    /// case here.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      switch ((eFields)idx)
      {
        case eFields.BarCodes:
          OnBarCodesChanged();
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    /// <summary>
    /// Same dispatch for lookup-derived values. Only dCodiceClasse is handled, by calling
    /// GetLookUpdCodiceClasse; every other index throws ArgumentOutOfRangeException.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      switch ((eFields)idx)
      {
        case eFields.dCodiceClasse:
          GetLookUpdCodiceClasse();
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    /// <summary>
    /// Converts the int index to eChildCmpColls and forwards it to the typed overload. That
    /// overload is empty, so nothing happens unless a subclass overrides it.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      OnPostLoadChildCmpColl((DefsCmp_RifDocumento.eChildCmpColls)idx);
    }
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_RifDocumento.eChildCmpColls ChildCmpColl)
    { }

    /// <summary>
    /// Collects the three primary key parts under their eFields indexes and asks the base for a new
    /// copy with those keys, then casts the result back to ICmp_RifDocumento.
    /// </summary>
    public ICmp_RifDocumento GetNewCmpCopy(System.Guid? IDDocumento, string IDAnagrafica, int? AnnoRiferimento)
    {
      // Dictionary accepts null values, so null arguments are passed on as keys with null values,
      // unlike SetPrimaryKeys, which skips them.
      Dictionary<int, object> cmpKeys = new Dictionary<int, object>();
      cmpKeys.Add((int) eFields.IDDocumento, IDDocumento);
      cmpKeys.Add((int) eFields.IDAnagrafica, IDAnagrafica);
      cmpKeys.Add((int) eFields.AnnoRiferimento, AnnoRiferimento);
      return (ICmp_RifDocumento)GetNewCmpCopy(cmpKeys);
    }
    /// <summary>
    /// Calls the base method and only narrows the result to the typed interface.
    /// </summary>
    public ICmp_RifDocumento GetNonWritableCmpCopy() { return (ICmp_RifDocumento)base.GetNonWritableCmpCopy(); }
    /// <summary>
    /// Copies from this component into cmp, leaving children out. Because cmp is converted with as,
    /// an argument that is not an INativeCmp reaches the base call as null.
    /// </summary>
    public void CopyTo(ICmp_RifDocumento cmp) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, false); }
    /// <summary>
    /// Same copy, with includeChildren deciding whether child components are included.
    /// </summary>
    public void CopyTo(ICmp_RifDocumento cmp, bool includeChildren) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); }
    /// <summary>
    /// Copies in the opposite direction, from cmp into this component. The direct cast throws
    /// InvalidCastException for an argument that is not an INativeCmp, and a null argument fails
    /// with NullReferenceException on the CopyTo call.
    /// </summary>
    public void InitFrom(ICmp_RifDocumento cmp) { ((INativeCmp)cmp).CopyTo(this, false); }
    public void InitFrom(ICmp_RifDocumento cmp, bool includeChildren) { ((INativeCmp)cmp).CopyTo(this, includeChildren); }
    /// <summary>
    /// Returns the home component from GetProperHomeCmp, cast to IHomeCmp_RifDocumento; the cast
    /// throws if the base returns another home type.
    /// </summary>
    public IHomeCmp_RifDocumento GetHomeCmp() { return (IHomeCmp_RifDocumento)base.GetProperHomeCmp(); }
    /// <summary>
    /// Converts the typed lookup member, such as UtenteCD, Categoria or Pratica, to its int index
    /// and invalidates it through the INativeCmp interface.
    /// </summary>
    public void InvalidateLookup(DefsCmp_RifDocumento.eLookupsCmps lookup)
    {
      ((INativeCmp)this).InvalidateLookup((int)lookup);
    }
  }
}
