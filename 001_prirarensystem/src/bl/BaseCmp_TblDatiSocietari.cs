/*
 * Maps one row of the COM_DatiSocietari table, keyed by the pair cTipoSoggetto and cComprensorio,
 * onto a component of the DorroNor.CmpModel framework. No data property stores anything itself.
 * Each getter and setter passes an index from DefsCmp_TblDatiSocietari.eProperties to the
 * inherited GetFieldValue, SetFieldValue or GetInitialValue, and the attributes on the property
 * give the framework its column, format, length and whether it may change. Four properties have no
 * column and no public setter. GetLookUpProperty routes requests for them to abstract methods that
 * a subclass implements, and those methods can store results through protected Set methods. The
 * remaining members wrap base copy, serialization, lookup and home-component calls so that they
 * return this table's typed interfaces.
 */
using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor;
using priraren.general.itfbl;
using System.Linq;
using priraren.general.DB;

namespace priraren.system.bl { 

  /// <summary>
  /// The attributes bind the class to COM_DatiSocietari, name RECVER as the record-version column
  /// and dtAgg as the last-change column, and permit insert, update and remove. The class is
  /// abstract, so a concrete subclass must supply the four GetLookUp methods declared further down
  /// before any instance can exist.
  /// </summary>
  [CmpComponentMapOnTable("COM_DatiSocietari")]
  [CmpComponentNameAttribute("TblDatiSocietari")]
  [CmpComponentPackageAttribute("priraren.system")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract  class BaseCmp_TblDatiSocietari : BaseCmp<ICmp_TblDatiSocietari>, ICmp_TblDatiSocietari { 

    /// <summary>
    /// Passes the state and logical data source straight to BaseCmp and sets no field itself. The
    /// key parts hold no value from this class until SetPrimaryKeys, a setter or the framework
    /// fills them.
    /// </summary>
    public BaseCmp_TblDatiSocietari(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc) {
    }

    #region Properties

    #region Properties from primary keys

    //--> primary key from database's field COM_DatiSocietari.cTipoSoggetto

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cTipoSoggetto)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(1, 0)]
    [CmpPropertyMapOnField("cTipoSoggetto")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblDatiSocietari.eKeys.cTipoSoggetto)]
    public virtual byte?  cTipoSoggetto { 
      // The cast unboxes the object stored at this index. A null comes back as null and a boxed
      // byte as its value. A value boxed as any other type, such as int, raises
      // InvalidCastException, because C# unboxing to byte? needs an exact byte.
      get {
        return (byte? ) GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cTipoSoggetto); 
      } 
      // Writes under the same index the getter reads. This key part lacks the ChgAllowed attribute
      // that every writable non-key column property in this class carries, and it is marked
      // Required.
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cTipoSoggetto, (byte? )value); 
      }
    }

    /// <summary>
    /// Gets the value of the property TblDatiSocietari.cTipoSoggetto, as coming from the database.
    /// </summary>
    protected byte?  cTipoSoggettoInitialValue {
      // Reads GetInitialValue instead of GetFieldValue. After the setter has changed cTipoSoggetto
      // in memory, this still returns the value the component was loaded with, so comparing the
      // two shows whether the key was edited.
      get {
        return (byte? ) GetInitialValue((int)DefsCmp_TblDatiSocietari.eProperties.cTipoSoggetto); 
      }
    }

    //--> primary key from database's field COM_DatiSocietari.cComprensorio

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cComprensorio)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice del comprensorio")]
    [CmpPropertyRifLen(5, 0)]
    [CmpPropertyMapOnField("cComprensorio")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblDatiSocietari.eKeys.cComprensorio)]
    public virtual string cComprensorio { 
      // A reference cast from object to string: null passes through, and a stored non-string would
      // throw InvalidCastException. This is the second part of the composite key, in the order
      // given by DefsHomeCmp_TblDatiSocietari.eKeys.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cComprensorio); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cComprensorio, (string)value); 
      }
    }

    /// <summary>
    /// Gets the value of the property TblDatiSocietari.cComprensorio, as coming from the database.
    /// </summary>
    protected string cComprensorioInitialValue {
      // Only the two key parts expose a typed loaded-value accessor in this class. For any other
      // property the loaded value has to be read through GetInitialValue with its index.
      get {
        return (string)GetInitialValue((int)DefsCmp_TblDatiSocietari.eProperties.cComprensorio); 
      }
    }

    #endregion

    #region Other properties

    //--> database's field COM_DatiSocietari.cFiscale

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cFiscale)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice Fiscale")]
    [CmpPropertyRifLen(16, 0)]
    [CmpPropertyMapOnField("cFiscale")]
    [CmpPropertyKey]
    [CmpPropertyChgAllowed]
    public virtual string cFiscale { 
      // Marked CmpPropertyKey but not PrimaryKey, and it still carries ChgAllowed. It is not among
      // the values that SetPrimaryKeys or GetNewCmpCopy take, so copying a component keeps its
      // cFiscale unless it is set afresh.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cFiscale); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cFiscale, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.cEstensioneFiscale

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cEstensioneFiscale)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(4, 0)]
    [CmpPropertyMapOnField("cEstensioneFiscale")]
    [CmpPropertyChgAllowed]
    public virtual string cEstensioneFiscale { 
      // Kept under its own index, separate from cFiscale, so setting one never alters the other.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cEstensioneFiscale); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cEstensioneFiscale, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.cPIva

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cPIva)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Partita IVA")]
    [CmpPropertyRifLen(11, 0)]
    [CmpPropertyMapOnField("cPIva")]
    [CmpPropertyChgAllowed]
    public virtual string cPIva { 
      // A stored null comes back as null. Callers that format the VAT number must check for it
      // before calling string methods.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cPIva); 
      } 
      set {
        // Like every setter here, this one does no length or content check. The 11 in
        // CmpPropertyRifLen is attribute metadata, and no code in this class compares a value
        // against it.
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cPIva, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.RagSocialeCognome

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.RagSocialeCognome)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Ragione sociale o cognome")]
    [CmpPropertyRifLen(60, 0)]
    [CmpPropertyMapOnField("RagSocialeCognome")]
    [CmpPropertyChgAllowed]
    public virtual string RagSocialeCognome { 
      // One column holds either a company name or a surname. Nome below is a separate column and
      // is not combined with it here.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.RagSocialeCognome); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.RagSocialeCognome, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.Nome

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.Nome)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(30, 0)]
    [CmpPropertyMapOnField("Nome")]
    [CmpPropertyChgAllowed]
    public virtual string Nome { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Nome); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Nome, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.Indirizzo

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.Indirizzo)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Indirizzo")]
    [CmpPropertyRifLen(40, 0)]
    [CmpPropertyMapOnField("Indirizzo")]
    [CmpPropertyChgAllowed]
    public virtual string Indirizzo { 
      // The main address and SecondoIndirizzo are independent columns, and setting one leaves the
      // other untouched.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Indirizzo); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Indirizzo, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.cIrpefComuneResidenza

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cIrpefComuneResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice IRPEF comune residenza")]
    [CmpPropertyRifLen(4, 0)]
    [CmpPropertyMapOnField("cIrpefComuneResidenza")]
    [CmpPropertyLookupRelatedFields(new int [] { 
      (int)DefsCmp_TblDatiSocietari.eProperties.NomeComuneResidenza, 
      (int)DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneResidenza })]
    [CmpPropertyChgAllowed]
    public virtual string cIrpefComuneResidenza { 
      // The control field of the residence lookups. Its LookupRelatedFields attribute lists
      // NomeComuneResidenza and cProvinciaComuneResidenza, and each of those names this property
      // back in LookupControlFields. It is also the first key entry of the Comune lookup component
      // below.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cIrpefComuneResidenza); 
      } 
      // The setter only stores the code. This class does not clear the related name, province or
      // Comune lookup here; InvalidateLookup is the member that marks the lookup component to be
      // read again.
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cIrpefComuneResidenza, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.cFrazione

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cFrazione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(4, 0)]
    [CmpPropertyMapOnField("cFrazione")]
    [CmpPropertyChgAllowed]
    public virtual int?  cFrazione { 
      // Unboxed as int?, unlike the key cTipoSoggetto, which is byte?. The stored object must
      // therefore be a boxed int or null.
      get {
        return (int? ) GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cFrazione); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cFrazione, (int? )value); 
      }
    }

    //--> database's field COM_DatiSocietari.Cap

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.Cap)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice Avviamento Postale")]
    [CmpPropertyRifLen(6, 0)]
    [CmpPropertyMapOnField("Cap")]
    [CmpPropertyChgAllowed]
    public virtual string Cap { 
      // Held as a string rather than a number, so leading zeros in a postal code are kept as
      // typed.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Cap); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Cap, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.Telefono

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.Telefono)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16, 0)]
    [CmpPropertyMapOnField("Telefono")]
    [CmpPropertyChgAllowed]
    public virtual string Telefono { 
      // Telephone and fax values are strings, so spaces, separators or a leading plus sign are
      // kept as given.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Telefono); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Telefono, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.Fax

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.Fax)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16, 0)]
    [CmpPropertyMapOnField("Fax")]
    [CmpPropertyChgAllowed]
    public virtual string Fax { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Fax); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.Fax, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.cIscrizioneAlbo

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cIscrizioneAlbo)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(5, 0)]
    [CmpPropertyMapOnField("cIscrizioneAlbo")]
    [CmpPropertyChgAllowed]
    public virtual string cIscrizioneAlbo { 
      // A plain string with no lookup attributes, so no description is derived from it in this
      // class.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cIscrizioneAlbo); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cIscrizioneAlbo, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.FirmaCarattere

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.FirmaCarattere)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(40, 0)]
    [CmpPropertyMapOnField("FirmaCarattere")]
    [CmpPropertyChgAllowed]
    public virtual string FirmaCarattere { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.FirmaCarattere); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.FirmaCarattere, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.FirmaGrafica

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.FirmaGrafica)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("FirmaGrafica")]
    [CmpPropertyChgAllowed]
    public virtual string FirmaGrafica { 
      // FirmaCarattere and FirmaGrafica are separate columns with different lengths, and neither
      // is derived from the other.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.FirmaGrafica); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.FirmaGrafica, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.CapitaleSociale

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.CapitaleSociale)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Integer)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Valore capitale sociale")]
    [CmpPropertyRifLen(11, 2)]
    [CmpPropertyMapOnField("CapitaleSociale")]
    [CmpPropertyChgAllowed]
    public virtual decimal?  CapitaleSociale { 
      // Unboxed as decimal?, so the stored value must be a boxed decimal or null. A boxed double
      // or int would throw InvalidCastException.
      get {
        return (decimal? ) GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CapitaleSociale); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CapitaleSociale, (decimal? )value); 
      }
    }

    //--> database's field COM_DatiSocietari.TribunaleIscrizione

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.TribunaleIscrizione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(30, 0)]
    [CmpPropertyMapOnField("TribunaleIscrizione")]
    [CmpPropertyChgAllowed]
    public virtual string TribunaleIscrizione { 
      // TribunaleIscrizione and nRegistrazioneTribunale form a pair of independent columns, and
      // nothing here requires one when the other is set.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.TribunaleIscrizione); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.TribunaleIscrizione, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.nRegistrazioneTribunale

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.nRegistrazioneTribunale)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(16, 0)]
    [CmpPropertyMapOnField("nRegistrazioneTribunale")]
    [CmpPropertyChgAllowed]
    public virtual string nRegistrazioneTribunale { 
      // Despite the n prefix, this is a string, so any non-digit characters in the number are
      // kept.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.nRegistrazioneTribunale); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.nRegistrazioneTribunale, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.CCIAAIscrizione

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.CCIAAIscrizione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(30, 0)]
    [CmpPropertyMapOnField("CCIAAIscrizione")]
    [CmpPropertyChgAllowed]
    public virtual string CCIAAIscrizione { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CCIAAIscrizione); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CCIAAIscrizione, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.nRegistrazioneCCIAA

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.nRegistrazioneCCIAA)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Numero registrazione C.C.I.A.A.")]
    [CmpPropertyRifLen(16, 0)]
    [CmpPropertyMapOnField("nRegistrazioneCCIAA")]
    [CmpPropertyChgAllowed]
    public virtual string nRegistrazioneCCIAA { 
      // Stored as a string like its sibling CCIAAIscrizione. The two are set independently.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.nRegistrazioneCCIAA); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.nRegistrazioneCCIAA, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.cCaf

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cCaf)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(8, 0)]
    [CmpPropertyMapOnField("cCaf")]
    [CmpPropertyChgAllowed]
    public virtual string cCaf { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cCaf); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cCaf, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.lStampaConsenso

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.lStampaConsenso)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Boolean)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(1, 0)]
    [CmpPropertyMapOnField("lStampaConsenso")]
    [CmpPropertyChgAllowed]
    public virtual bool?  lStampaConsenso { 
      // A nullable bool, so null stays distinct from false. A caller that needs a plain yes or no
      // must choose how to treat a missing value; GetValueOrDefault(), for example, yields false.
      get {
        return (bool? ) GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.lStampaConsenso); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.lStampaConsenso, (bool? )value); 
      }
    }

    //--> database's field COM_DatiSocietari.SecondoIndirizzo

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.SecondoIndirizzo)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Secondo indirizzo")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("SecondoIndirizzo")]
    [CmpPropertyChgAllowed]
    public virtual string SecondoIndirizzo { 
      // An independent column from Indirizzo. It has no lookup attributes, so no place name or
      // province is derived for it.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.SecondoIndirizzo); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.SecondoIndirizzo, (string)value); 
      }
    }

    //--> calculated field COM_DatiSocietari.NomeComuneResidenza

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.NomeComuneResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Nome comune residenza")]
    [CmpPropertyRifLen(30, 0)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields(new int[] { 
      (int)DefsCmp_TblDatiSocietari.eProperties.cIrpefComuneResidenza })]
    public virtual string NomeComuneResidenza { 
      // Carries CmpPropertyNoMap and has no public setter. In this class its value can be written
      // only through the protected SetNomeComuneResidenza, which the subclass's lookup method can
      // call.
      get { 
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.NomeComuneResidenza);
      }
    }
    /// <summary>
    /// Protected so that only this class and its subclasses can store the looked-up name. It uses
    /// the same indexed SetFieldValue storage as the mapped columns, although the property has no
    /// column mapping.
    /// </summary>
    protected void SetNomeComuneResidenza(string value) { 
       SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.NomeComuneResidenza, (string)value);
    }

    //--> database's field COM_DatiSocietari.TipoCapitaleSociale

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.TipoCapitaleSociale)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Tipo di capitale sociale")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("TipoCapitaleSociale")]
    [CmpPropertyChgAllowed]
    public virtual string TipoCapitaleSociale { 
      // A free string kept apart from the numeric CapitaleSociale, and nothing in this class keeps
      // the two in step.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.TipoCapitaleSociale); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.TipoCapitaleSociale, (string)value); 
      }
    }

    //--> calculated field COM_DatiSocietari.cProvinciaComuneResidenza

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Provincia comune residenza")]
    [CmpPropertyRifLen(2, 0)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields(new int[] { 
      (int)DefsCmp_TblDatiSocietari.eProperties.cIrpefComuneResidenza })]
    public virtual string cProvinciaComuneResidenza { 
      // The province half of the residence lookup pair. Like the name, it is read-only to callers
      // and driven by cIrpefComuneResidenza.
      get { 
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneResidenza);
      }
    }
    /// <summary>
    /// The only writer of the residence province in this class, meant for the subclass's
    /// GetLookUpcProvinciaComuneResidenza.
    /// </summary>
    protected void SetcProvinciaComuneResidenza(string value) { 
       SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneResidenza, (string)value);
    }

    //--> database's field COM_DatiSocietari.RegistroImprese

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.RegistroImprese)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice registro imprese")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("RegistroImprese")]
    [CmpPropertyChgAllowed]
    public virtual string RegistroImprese { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.RegistroImprese); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.RegistroImprese, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.ResponsabileTrattamentoDatiPersonali

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.ResponsabileTrattamentoDatiPersonali)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("ResponsabileTrattamentoDatiPersonali")]
    [CmpPropertyChgAllowed]
    public virtual string ResponsabileTrattamentoDatiPersonali { 
      // The name and the mail of the same role are separate columns. Setting one does not touch
      // the other.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.ResponsabileTrattamentoDatiPersonali); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.ResponsabileTrattamentoDatiPersonali, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.MailResponsabileTrattamentoDatiPersonali

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.MailResponsabileTrattamentoDatiPersonali)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("MailResponsabileTrattamentoDatiPersonali")]
    [CmpPropertyChgAllowed]
    public virtual string MailResponsabileTrattamentoDatiPersonali { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.MailResponsabileTrattamentoDatiPersonali); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.MailResponsabileTrattamentoDatiPersonali, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.ComuneSedeOperativa

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.ComuneSedeOperativa)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("ComuneSedeOperativa")]
    [CmpPropertyChgAllowed]
    public virtual string ComuneSedeOperativa { 
      // Unlike cIrpefComuneResidenza, this is a plain string with no lookup attributes, so no
      // code, name or province is derived from it.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.ComuneSedeOperativa); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.ComuneSedeOperativa, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.IndirizzoSedeOperativa

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.IndirizzoSedeOperativa)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("IndirizzoSedeOperativa")]
    [CmpPropertyChgAllowed]
    public virtual string IndirizzoSedeOperativa { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.IndirizzoSedeOperativa); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.IndirizzoSedeOperativa, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.TelefonoSedeOperativa

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.TelefonoSedeOperativa)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("TelefonoSedeOperativa")]
    [CmpPropertyChgAllowed]
    public virtual string TelefonoSedeOperativa { 
      // The operating-site address fields are separate from the registered-office fields
      // Indirizzo, Cap and Telefono, and no code here copies between them.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.TelefonoSedeOperativa); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.TelefonoSedeOperativa, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.Sesso

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cSesso)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice Sesso")]
    [CmpPropertyRifLen(1, 0)]
    [CmpPropertyMapOnField("Sesso")]
    [CmpPropertyChgAllowed]
    public virtual string cSesso { 
      // The property name differs from its column: CmpPropertyMapOnField binds it to Sesso. SQL
      // must use the column name, and code must use cSesso and its enum entry.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cSesso); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cSesso, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.DataNascita

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.dtNascita)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Data Nascita")]
    [CmpPropertyRifLen(8, 0)]
    [CmpPropertyMapOnField("DataNascita")]
    [CmpPropertyChgAllowed]
    public virtual DateTime?  dtNascita { 
      // Unboxed as DateTime? and mapped to the column DataNascita, not to a column named
      // dtNascita.
      get {
        return (DateTime? ) GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.dtNascita); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.dtNascita, (DateTime? )value); 
      }
    }

    //--> database's field COM_DatiSocietari.ComuneNascita

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cLocalitaIrpefNascita)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice IRPEF Comune Nascita")]
    [CmpPropertyRifLen(4, 0)]
    [CmpPropertyMapOnField("ComuneNascita")]
    [CmpPropertyLookupRelatedFields(new int[] { 
      (int)DefsCmp_TblDatiSocietari.eProperties.NomeComuneNascita, 
      (int)DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneNascita })]
    [CmpPropertyChgAllowed]
    public virtual string cLocalitaIrpefNascita { 
      // Mapped to the column ComuneNascita. Do not confuse it with the ComuneNascita lookup
      // component property further down, which uses this value as its key. It is also the control
      // field for NomeComuneNascita and cProvinciaComuneNascita.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cLocalitaIrpefNascita); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cLocalitaIrpefNascita, (string)value); 
      }
    }

    //--> calculated field COM_DatiSocietari.NomeComuneNascita

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.NomeComuneNascita)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione del comune di nascita dell'utente")]
    [CmpPropertyRifLen(30, 0)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields(new int[] { 
      (int)DefsCmp_TblDatiSocietari.eProperties.cLocalitaIrpefNascita })]
    public virtual string NomeComuneNascita { 
      // Read-only to callers and unmapped. In this class its value can be written only through
      // SetNomeComuneNascita.
      get { 
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.NomeComuneNascita);
      }
    }
    /// <summary>
    /// Writes the birth-place name that GetLookUpNomeComuneNascita resolves. It is protected so
    /// that outside code cannot make the name disagree with cLocalitaIrpefNascita through this
    /// class.
    /// </summary>
    protected void SetNomeComuneNascita(string value) { 
       SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.NomeComuneNascita, (string)value);
    }

    //--> calculated field COM_DatiSocietari.cProvinciaComuneNascita

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneNascita)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice provincia del comune di nascita dell'utente")]
    [CmpPropertyRifLen(2, 0)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields(new int[] { 
      (int)DefsCmp_TblDatiSocietari.eProperties.cLocalitaIrpefNascita })]
    public virtual string cProvinciaComuneNascita { 
      // The province half of the birth-place lookup pair, driven by cLocalitaIrpefNascita.
      get { 
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneNascita);
      }
    }
    /// <summary>
    /// The only writer of the birth-place province in this class, for use by
    /// GetLookUpcProvinciaComuneNascita.
    /// </summary>
    protected void SetcProvinciaComuneNascita(string value) { 
       SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneNascita, (string)value);
    }

    //--> database's field COM_DatiSocietari.ValidoDal

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.ValidoDal)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("data da quando il record e' valido")]
    [CmpPropertyRifLen(8, 0)]
    [CmpPropertyMapOnField("ValidoDal")]
    [CmpPropertyChgAllowed]
    public virtual DateTime?  ValidoDal { 
      // A nullable date. Nothing in this class compares it with the current date or filters by it.
      get {
        return (DateTime? ) GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.ValidoDal); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.ValidoDal, (DateTime? )value); 
      }
    }

    //--> database's field COM_DatiSocietari.CodiceSedeProvinciale

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.CodiceSedeProvinciale)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice sede provinciale alternativo alla provincia del comune di residenza")]
    [CmpPropertyRifLen(2, 0)]
    [CmpPropertyMapOnField("CodiceSedeProvinciale")]
    [CmpPropertyChgAllowed]
    public virtual string CodiceSedeProvinciale { 
      // A two-character string that is stored as given. This class does not fall back to
      // cProvinciaComuneResidenza when it is null.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CodiceSedeProvinciale); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CodiceSedeProvinciale, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.CognomeNomeProfessionista

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.CognomeNomeProfessionista)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice sede provinciale alternativo alla provincia del comune di residenza")]
    [CmpPropertyRifLen(50, 0)]
    [CmpPropertyMapOnField("CognomeNomeProfessionista")]
    [CmpPropertyChgAllowed]
    public virtual string CognomeNomeProfessionista { 
      // The professional's name is a single combined string, unlike RagSocialeCognome and Nome,
      // which are split into two columns.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CognomeNomeProfessionista); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CognomeNomeProfessionista, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.CodiceFiscaleProfessionista

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.CodiceFiscaleProfessionista)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice sede provinciale alternativo alla provincia del comune di residenza")]
    [CmpPropertyRifLen(16, 0)]
    [CmpPropertyMapOnField("CodiceFiscaleProfessionista")]
    [CmpPropertyChgAllowed]
    public virtual string CodiceFiscaleProfessionista { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CodiceFiscaleProfessionista); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CodiceFiscaleProfessionista, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.AlboProfessionista

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.AlboProfessionista)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice sede provinciale alternativo alla provincia del comune di residenza")]
    [CmpPropertyRifLen(200, 0)]
    [CmpPropertyMapOnField("AlboProfessionista")]
    [CmpPropertyChgAllowed]
    public virtual string AlboProfessionista { 
      // AlboProfessionista and SedeAlboProfessionista both allow 200 characters in RifLen, far
      // more than the other text fields, but no code here enforces either length.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.AlboProfessionista); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.AlboProfessionista, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.SedeAlboProfessionista

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.SedeAlboProfessionista)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice sede provinciale alternativo alla provincia del comune di residenza")]
    [CmpPropertyRifLen(200, 0)]
    [CmpPropertyMapOnField("SedeAlboProfessionista")]
    [CmpPropertyChgAllowed]
    public virtual string SedeAlboProfessionista { 
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.SedeAlboProfessionista); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.SedeAlboProfessionista, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.IBAN

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.IBAN)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask(">LL00L0000000000AAAAAAAAAAAA")]
    [CmpPropertyDescription("IBAN")]
    [CmpPropertyRifLen(27, 0)]
    [CmpPropertyMapOnField("IBAN")]
    [CmpPropertyChgAllowed]
    public virtual string IBAN { 
      // The edit mask is attribute metadata. The getter and setter do not apply it, so a value set
      // from code is stored exactly as given.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.IBAN); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.IBAN, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.CodiceFiscaleMittenteMAV

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.CodiceFiscaleMittenteMAV)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("CodiceFiscaleMittenteMAV")]
    [CmpPropertyRifLen(16, 0)]
    [CmpPropertyMapOnField("CodiceFiscaleMittenteMAV")]
    [CmpPropertyChgAllowed]
    public virtual string CodiceFiscaleMittenteMAV { 
      // Independent of cFiscale and CodiceFiscaleProfessionista. Setting any of them does not fill
      // the others.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CodiceFiscaleMittenteMAV); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.CodiceFiscaleMittenteMAV, (string)value); 
      }
    }

    //--> database's field COM_DatiSocietari.AlboMittenteMAV

    [CmpProperty((int)DefsCmp_TblDatiSocietari.eProperties.AlboMittenteMAV)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.String)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("CodiceFiscaleMittenteMAV")]
    [CmpPropertyRifLen(5, 0)]
    [CmpPropertyMapOnField("AlboMittenteMAV")]
    [CmpPropertyChgAllowed]
    public virtual string AlboMittenteMAV { 
      // A five-character string like cIscrizioneAlbo, but stored under its own index and column.
      get {
        return (string)GetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.AlboMittenteMAV); 
      } 
      set {
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.AlboMittenteMAV, (string)value); 
      }
    }

    //--> database's system field COM_DatiSocietari.dtAgg

    [CmpPropertySystem]
    public virtual DateTime?  dtAgg { 
      // Read-only and taken from the base LastChange rather than from an index. The class-level
      // CmpComponentLastChangeField attribute names dtAgg as that column.
      get {
        return LastChange; 
      } 
    }

    //--> database's system field COM_DatiSocietari.RECVER

    [CmpPropertySystem]
    public virtual int RecordVersion { 
      // GetValueOrDefault turns a null RecVer into 0. Because the return type is a plain int,
      // callers cannot tell a null version from 0.
      get {
        return RecVer.GetValueOrDefault(); 
      } 
    }

    #endregion

    #region FKReferences

    /// <summary>
    /// The key array starts with cIrpefComuneResidenza, the only entry that names a property of
    /// this class. The find mode and one-to-one cardinality are attribute settings passed to the
    /// framework.
    /// </summary>
    [CmpLookupCmp((int)DefsCmp_TblDatiSocietari.eLookupsCmps.Comune)]
    [CmpLookupCmpNameAttribute("TblComune")]
    [CmpLookupCmpKeys( new int [] { 
      (int)DefsCmp_TblDatiSocietari.eProperties.cIrpefComuneResidenza, 0, 0 })]
    [CmpLookupCmpFindMode(CmpFindMode.AlwaysFindAndCreate)]
    [CmpLookupCardinalityOneToOne]
    public virtual ICmp_TblComune Comune { 
      // The base returns the lookup component for this index as an object, and it is cast here to
      // ICmp_TblComune. The cast throws if a component of another type is stored there.
      get {
        return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_TblDatiSocietari.eLookupsCmps.Comune); 
      } 
      // Stores the given component under the Comune lookup index. It does not write its code into
      // cIrpefComuneResidenza in this class.
      set {
        SetLookupCmp((int)DefsCmp_TblDatiSocietari.eLookupsCmps.Comune, value); 
      }
    }

    /// <summary>
    /// Built the same way as Comune and also naming TblComune, but keyed by cLocalitaIrpefNascita.
    /// The two lookups share a component type and differ only in their key property and index.
    /// </summary>
    [CmpLookupCmp((int)DefsCmp_TblDatiSocietari.eLookupsCmps.ComuneNascita)]
    [CmpLookupCmpNameAttribute("TblComune")]
    [CmpLookupCmpKeys( new int [] { 
      (int)DefsCmp_TblDatiSocietari.eProperties.cLocalitaIrpefNascita, 0, 0 })]
    [CmpLookupCmpFindMode(CmpFindMode.AlwaysFindAndCreate)]
    [CmpLookupCardinalityOneToOne]
    public virtual ICmp_TblComune ComuneNascita { 
      get {
        return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_TblDatiSocietari.eLookupsCmps.ComuneNascita); 
      } 
      // Stores the component under the ComuneNascita lookup index, separately from the residence
      // lookup.
      set {
        SetLookupCmp((int)DefsCmp_TblDatiSocietari.eLookupsCmps.ComuneNascita, value); 
      }
    }


    #endregion

    #endregion

    #region CmpBase implementation

    /// <summary>
    /// A subclass must implement all four methods. GetLookUpProperty calls exactly one of them per
    /// index, and the protected Set methods above are the only way in this class to write the four
    /// values they resolve.
    /// </summary>
    protected abstract void GetLookUpNomeComuneResidenza();
    protected abstract void GetLookUpcProvinciaComuneResidenza();
    protected abstract void GetLookUpNomeComuneNascita();
    protected abstract void GetLookUpcProvinciaComuneNascita();

    /// <summary>
    /// Returns true for every property name, so no conditional rule in this class blocks a change.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName) { 
      return true;
    }
    /// <summary>
    /// Each argument is applied only when it is non-null, so a null leaves that key part as it was.
    /// For example, SetPrimaryKeys(null, "X") changes only cComprensorio and keeps the current
    /// cTipoSoggetto, which means this method cannot clear a key part.
    /// </summary>
    public virtual void SetPrimaryKeys(byte? cTipoSoggetto, string cComprensorio) { 
      if (cTipoSoggetto != null)
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cTipoSoggetto, (byte? )(cTipoSoggetto));
      if (cComprensorio != null)
        SetFieldValue((int)DefsCmp_TblDatiSocietari.eProperties.cComprensorio, (string)(cComprensorio));
    }

    protected override void OnPropertyChanged(int idx) { 
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Gets the look-up properties of the component.
    /// </summary>
    protected override void GetLookUpProperty(int idx) { 
      // Casts the int index to eProperties and matches it against the four unmapped lookup
      // properties. For example, an idx equal to eProperties.NomeComuneNascita runs
      // GetLookUpNomeComuneNascita.
      switch((DefsCmp_TblDatiSocietari.eProperties)idx) {
        case DefsCmp_TblDatiSocietari.eProperties.NomeComuneResidenza:
          GetLookUpNomeComuneResidenza();
          break;
        case DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneResidenza:
          GetLookUpcProvinciaComuneResidenza();
          break;
        case DefsCmp_TblDatiSocietari.eProperties.NomeComuneNascita:
          GetLookUpNomeComuneNascita();
          break;
        case DefsCmp_TblDatiSocietari.eProperties.cProvinciaComuneNascita:
          GetLookUpcProvinciaComuneNascita();
          break;
        // Any other index, including mapped columns such as cFiscale, throws
        // ArgumentOutOfRangeException. A new calculated property therefore needs a case here and a
        // lookup method, or requesting it throws.
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Converts the raw index to eChildCmpColls and forwards it to the typed overload. The enum
    /// cast does no range check, so an int outside the enum still reaches the overload as an
    /// unnamed value.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx) { 
      DefsCmp_TblDatiSocietari.eChildCmpColls nnChildCmpColl = (DefsCmp_TblDatiSocietari.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(nnChildCmpColl);
    }

    /// <summary>
    /// Empty by default. A subclass can override this typed version to react after a child
    /// collection loads, without handling raw ints.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblDatiSocietari.eChildCmpColls ChildCmpColl) { 
    }

    #region Workflow condition testers

    protected override bool IsCmpReadOnlyOnCondition() {
      throw new NotImplementedException();
    }
    protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx) { 
      throw new NotImplementedException();
    }
    protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx) { 
      throw new NotImplementedException();
    }

    #endregion

    #endregion
    
    #region CmpICmp implementation

    //-------------------------------------------------------------------
    //  GetNewCmpCopy
    //-------------------------------------------------------------------
    /// <summary>
    /// Create a new copy of this instance of the current component, giving new primary key values. 
    /// A new cmp instance is created. 
    /// This new instance is non working copy (easy to write).
    /// New primary keys values should be require as parameters.
    /// </summary>
    public ICmp_TblDatiSocietari GetNewCmpCopy(byte? cTipoSoggetto, string cComprensorio) {
      // Builds a dictionary keyed by property index to hand the new key values to the base
      // GetNewCmpCopy.
      System.Collections.Generic.Dictionary<int, object> primaryKeyValues = new System.Collections.Generic.Dictionary<int, object>();
      // Both key parts are added even when they are null, unlike SetPrimaryKeys, which skips
      // nulls. The two indices differ, so Add never meets a duplicate key.
      primaryKeyValues.Add((int)DefsCmp_TblDatiSocietari.eProperties.cTipoSoggetto, (byte? )cTipoSoggetto);
      primaryKeyValues.Add((int)DefsCmp_TblDatiSocietari.eProperties.cComprensorio, (string)cComprensorio);
      // The base returns the copy untyped, and this cast to the table interface throws
      // InvalidCastException if the copy is of another type.
      return (ICmp_TblDatiSocietari)GetNewCmpCopy(primaryKeyValues);
    }
    //-------------------------------------------------------------------
    //  GetNonWritableCmpCopy
    //-------------------------------------------------------------------
    /// <summary>
    /// Create a new non writable instance copying all components and children.
    /// Depending on flag <see cref="IBaseCmp.CreateEmptyChildCmpCollOnLoad"/>, 
    /// the children are automatically loaded or just created as empty (BaseChildCmpColl.NotLoaded)
    /// </summary>
    public new ICmp_TblDatiSocietari GetNonWritableCmpCopy() {
      // Declared with new, so it hides the base method rather than overriding it. A caller holding
      // this object through a base-typed reference gets the base version with its untyped result,
      // and both run the same base code.
      return (ICmp_TblDatiSocietari)base.GetNonWritableCmpCopy();
    }


    #region CopyTo

    /// <summary>
    /// Copy the current instance fields values above the given component instance 
    /// (descendants components are not copyed).
    /// </summary>
    public void CopyTo(ICmp_TblDatiSocietari cmp) { 
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }
    /// <summary>
    /// Copy the current instance fields values above the given component instance.
    /// </summary>
    /// <param name="includeChildren">If TRUE descendants components are copyed too</param>
    public void CopyTo(ICmp_TblDatiSocietari cmp, bool includeChildren) { 
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }
    /// <summary>
    /// Set the current instance fields values with the given component instance values 
    /// (descendants components are not copyed).
    /// </summary>
    public void InitFrom(ICmp_TblDatiSocietari cmp) { 
      ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
    }
    /// <summary>
    /// Set the current instance fields values with the given component instance values.
    /// </summary>
    /// <param name="includeChildren">If TRUE descendants components are copyed too</param>
    public void InitFrom(ICmp_TblDatiSocietari cmp, bool includeChildren) { 
      ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
    }
    #endregion

    #region Serialization functions
    //-------------------------------------------------------------------
    //  SerializeToCmpData
    //-------------------------------------------------------------------
    /// <summary>
    /// Returns a new serializable component instance copying all the properties and children of the current cmp.
    /// </summary>
    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblDatiSocietari SerializeToCmpData() { 
      // The cast succeeds only when SerializeToNewCmpData returns a CmpData_TblDatiSocietari, the
      // type this class supplies through GetNewCmpData. Otherwise it throws InvalidCastException.
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblDatiSocietari)SerializeToNewCmpData();
    }
    /// <summary>
    /// Overrides the base factory so that serialization gets a table-specific data object. Each
    /// call returns a new instance.
    /// </summary>
    protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData() { 
      return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblDatiSocietari();
    }
    //-------------------------------------------------------------------
    //  SerializeToCmpDataXml
    //-------------------------------------------------------------------
    /// <summary>
    /// Returns a new serializable component instance copying all the properties and children of the current cmp to an XML string.
    /// </summary>
    public string SerializeToCmpDataXml() { 
      // Builds the serializable copy first and then calls ToXml on it. Each call creates a fresh
      // data object, and nothing is cached between calls.
      return SerializeToCmpData().ToXml();
    }
    #endregion

    //-------------------------------------------------------------------
    //  GetHomeCmp
    //-------------------------------------------------------------------
    /// <summary>
    /// Returns the proper home component filling all the proper properties.
    /// </summary>
    public IHomeCmp_TblDatiSocietari GetHomeCmp() {
      // GetProperHomeCmp returns the home component untyped, and the cast gives callers this
      // table's home interface, throwing if the home is of another type.
      return (IHomeCmp_TblDatiSocietari)GetProperHomeCmp();
    }
    #region Invalidate lookup

    /// <summary>
    /// Invalidate the look-up cmp represented by the specified enum.
    /// An invalidated look-up will be automatically read again from database if requested.
    /// </summary>
    public void InvalidateLookup(DefsCmp_TblDatiSocietari.eLookupsCmps lookup) { 
      ((INativeCmp)this).InvalidateLookup((int)lookup);
    }
    #endregion

    #endregion
  }
}
