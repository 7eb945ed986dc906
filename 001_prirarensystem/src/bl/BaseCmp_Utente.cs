/*
 * Declares the abstract base of the Utente component, a person record bound to the COM_Persone
 * table. Nearly every scalar property reads and writes one indexed slot through GetFieldValue and
 * SetFieldValue, keyed by DefsCmp_Utente.eProperties. Attributes on each property declare its
 * format, length, field mapping and key role, and pair code fields with description fields that
 * are filled through lookups. Three child collections and nine lookup components hang off
 * IDAnagrafica, cFiscale and other key properties. Business logic lives in a subclass:
 * OnPropertyChanged and GetLookUpProperty dispatch by property index to the abstract On...Changed
 * and GetLookUp... hooks. The remaining members copy, serialize and rekey the component by
 * forwarding to the base class and to INativeCmp.
 */
#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Expressions;
using DorroNor.Diagnostics;
using DorroNor.Adapter;
using DorroNor.Context;
using DorroNor.DataContainers;
using DorroNor.Globalization;
using DorroNor.Resources;
using DorroNor.Utils;
using priraren.system.itfbl;
#endregion
namespace priraren.system.bl 
{
    /// <summary>
    /// Abstract, so only a subclass that implements every member of the Abstract methods region can
    /// be created. The class attributes name the component, its package and its table. They point
    /// the last-change and record-version roles at dtAgg and RECVER, and allow insert, update and
    /// remove. The class derives from BaseCmp over ICmp_Utente and also implements ICmp_Utente, so
    /// the typed wrappers near the end return that interface instead of the untyped base results.
    /// </summary>
    [CmpComponentName("Utente")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Persone")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_Utente: BaseCmp<priraren.system.itfbl.ICmp_Utente>,priraren.system.itfbl.ICmp_Utente 
    {
        #region Constructor
        /// <summary>
        /// Passes the state and the logical data source straight to BaseCmp. The class declares no
        /// fields of its own, so all of its data lives in the base class and is reached by
        /// property, collection or lookup index.
        /// </summary>
        public BaseCmp_Utente(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }
        #endregion
        #region Component properties
		/// <summary>
		/// Primary key at position 0, required, and stored in CFPersona with a RifLen of 16. It is
		/// also the dependency key that each child collection declares through
		/// CmpCollectionPropertyDepKeys, and the search key of the Consensi and DocumentiConsensi
		/// lookups. Setting it with SetPrimaryKeys, rather than with this setter alone, also hands
		/// the key to the child collections.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyKeyDep()]
		[CmpPropertyChgAllowed()]
		public virtual string IDAnagrafica { 
			// The (string) cast returns null when the slot holds null. It throws
			// InvalidCastException if a value of any other type was stored under this index.
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.IDAnagrafica); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.IDAnagrafica, value); }
		}
		/// <summary>
		/// Reads the separate initial-value slot that GetInitialValue keeps for this index. A
		/// subclass can compare it with IDAnagrafica to tell whether the primary key has moved.
		/// </summary>
		protected string IDAnagraficaInitialValue { 
			get { return (string) GetInitialValue((int)DefsCmp_Utente.eProperties.IDAnagrafica); }
		}
		/// <summary>
		/// Held as byte? with RifLen 1 and the declared default "0"; the description lists codes 0
		/// to 4. It carries CmpPropertyChgEvent, which is why OnPropertyChanged has a case for it
		/// that calls OncTipoAnagraficaChanged. It is also one of the key properties listed for the
		/// Ricevute lookup.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cTipoAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipologia anagrafica (0=Anagrafica con codice fiscale;1=Anagrafica con codice fiscale provvisorio;2=Anagrafica senza codice fiscale;3=Anagrafica con partita IVA;4=Anagrafica con codice fiscale temporaneo automatico)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("cTipoAnagrafica")]
		[CmpPropertyChgEvent()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual byte? cTipoAnagrafica { 
			// Unboxing through (byte?) only works when the slot holds a boxed byte or null. A
			// boxed int 2, for example, would throw InvalidCastException even though 2 fits in a
			// byte. Any code writing this index must store byte values.
			get { return (byte?) GetFieldValue((int)DefsCmp_Utente.eProperties.cTipoAnagrafica); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cTipoAnagrafica, value); }
		}
		/// <summary>
		/// This is not stored (NoMap), yet it is the key of the UtenteElsaren and Legami lookups and
		/// the first key of Ricevute. A change fires OncFiscaleChanged.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cFiscale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Fiscale")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgEvent()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string cFiscale { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cFiscale); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cFiscale, value); }
		}
		/// <summary>
		/// Partita IVA, RifLen 11, stored in PIPersona and flagged as a key property. Unlike
		/// IDAnagrafica it is not required. IsAnagraficaConPIva, further down, is a separate
		/// read-only flag that only SetIsAnagraficaConPIva writes; setting PIva does not change it
		/// in this class.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.PIva)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Partita IVA")]
		[CmpPropertyRifLen(11)]
		[CmpPropertyMapOnField("PIPersona")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string PIva { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.PIva); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.PIva, value); }
		}
		/// <summary>
		/// Required bool? with the declared default "false". The description ties true to a
		/// legal-entity name held in RagSociale. Because the type is nullable, a reader that needs
		/// a plain bool must decide what null means; GetValueOrDefault() would give false.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.lPersonaGiuridica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Se true allora denominazione di persona giuridica (RagioneSociale)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lPersonaGiuridica")]
		[CmpPropertyRequired()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual bool? lPersonaGiuridica { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.lPersonaGiuridica); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.lPersonaGiuridica, value); }
		}
		/// <summary>
		/// RagSociale, Cognome and Nome are each limited to 60 characters by RifLen and flagged
		/// CmpPropertyKey. None of them is required, so a record may leave the naming style it does
		/// not use as null.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.RagSociale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Ragione sociale")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("RagioneSociale")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string RagSociale { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.RagSociale); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.RagSociale, value); }
		}
		/// <summary>
		/// Maps on a field of the same name. CognomeNome, further down, has its own index, and
		/// nothing in this class rebuilds it from Cognome or Nome; only SetCognomeNome writes it.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Cognome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Cognome")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("Cognome")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string Cognome { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Cognome); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Cognome, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.Nome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Nome")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("Nome")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string Nome { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Nome); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Nome, value); }
		}
		/// <summary>
		/// Declared NoMap, so no table field is named for it, yet it keeps a public setter.
		/// NumeroCivico, cLocalitaIrpefResidenza and Cap follow the same pattern and make up the
		/// residence data, together with the read-only names that subclass code fills.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Indirizzo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Indirizzo")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string Indirizzo { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Indirizzo); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Indirizzo, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.NumeroCivico)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Numero Civico")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string NumeroCivico { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NumeroCivico); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.NumeroCivico, value); }
		}
		/// <summary>
		/// This four-character code is the search key of the LuogoResidenza lookup, so changing it
		/// changes which TblComune component that lookup finds. It carries no change event, so
		/// OnPropertyChanged runs no subclass hook when it is set.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cLocalitaIrpefResidenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice IRPEF Comune di Residenza")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyNoMap()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string cLocalitaIrpefResidenza { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cLocalitaIrpefResidenza); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cLocalitaIrpefResidenza, value); }
		}
		/// <summary>
		/// Callers can only read it; the protected SetNomeComuneResidenza on the next line is the
		/// only writer in this class. The same pattern, a public getter and a protected Set method,
		/// recurs for every description and derived flag below.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.NomeComuneResidenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione del comune di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyNoMap()]
		public virtual string NomeComuneResidenza { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NomeComuneResidenza); }
		}
		/// <summary>
		/// Writes through the same index that the getter reads. No length or format check happens
		/// in this method; RifLen 30 is only declared on the property.
		/// </summary>
		protected void SetNomeComuneResidenza(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.NomeComuneResidenza, value); }
		/// <summary>
		/// Two-character province code with no public setter; SetcProvinciaComuneResidenza is its
		/// only writer in this class.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cProvinciaComuneResidenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice provincia del comune di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyNoMap()]
		public virtual string cProvinciaComuneResidenza { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cProvinciaComuneResidenza); }
		}
		protected void SetcProvinciaComuneResidenza(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.cProvinciaComuneResidenza, value); }
		/// <summary>
		/// Five characters, NoMap and publicly settable. It is neither a lookup key nor a
		/// change-event property, so setting it triggers no hook.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Cap)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Avviamento Postale")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string Cap { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Cap); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Cap, value); }
		}
		/// <summary>
		/// The property name differs from the mapped field TelefonoFisso, so a query against the
		/// table must use the field name. NumeroCellulare likewise maps on TelefonoCellulare.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Telefono)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Numero di telefono")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("TelefonoFisso")]
		[CmpPropertyChgAllowed()]
		public virtual string Telefono { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Telefono); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Telefono, value); }
		}
		/// <summary>
		/// Up to 200 characters, while the PEC property further down allows 64.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.eMail)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Indirizzo E-Mail")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("eMail")]
		[CmpPropertyChgAllowed()]
		public virtual string eMail { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.eMail); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.eMail, value); }
		}
		/// <summary>
		/// The edit mask 00/00/0000 has eight digit positions, in groups of 2, 2 and 4, which
		/// matches RifLen 8. The value maps on DataNascita and is flagged as a key property.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.dtNascita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescriptionAttribute("Data di Nascita")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataNascita")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtNascita { 
			// Unboxing to DateTime? accepts only a boxed DateTime or null; a date stored as a
			// string under this index would throw InvalidCastException.
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.dtNascita); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.dtNascita, value); }
		}
		/// <summary>
		/// Four-character code stored in ComuneNascita and used as the search key of the
		/// LuogoNascita lookup. NomeComuneNascita and cProvinciaComuneNascita below are read-only
		/// companions, each written only by its protected setter.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cLocalitaIrpefNascita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice IRPEF Comune Nascita")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("ComuneNascita")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string cLocalitaIrpefNascita { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cLocalitaIrpefNascita); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cLocalitaIrpefNascita, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.NomeComuneNascita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione del comune di nascita dell'utente")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyNoMap()]
		public virtual string NomeComuneNascita { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NomeComuneNascita); }
		}
		protected void SetNomeComuneNascita(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.NomeComuneNascita, value); }
		/// <summary>
		/// ProvinciaNascita, further down, is a separate, mapped and publicly settable property
		/// with the same description. The two use different indexes, and nothing in this class
		/// copies one into the other.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cProvinciaComuneNascita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice provincia del comune di nascita dell'utente")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyNoMap()]
		public virtual string cProvinciaComuneNascita { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cProvinciaComuneNascita); }
		}
		protected void SetcProvinciaComuneNascita(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.cProvinciaComuneNascita, value); }
		/// <summary>
		/// Single character stored in Sesso. The description lists M and F, but the setter accepts
		/// any string, including null.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cSesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Sesso (M=Maschio;F=Femmina)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Sesso")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string cSesso { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cSesso); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cSesso, value); }
		}
		/// <summary>
		/// byte? code with the declared default "0", stored in StatoCivile.
		/// CmpPropertyLookupRelatedFields names dStatoCivile as its dependent field, and
		/// dStatoCivile in turn names this property as its control field. The description lists
		/// codes 0 to 8.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cStatoCivile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Stato Civile (0=Dato Mancante;1=Celibe/Nubile;2=Coniugato/a;3=Vedovo/a;4=Separato/a;5=Divorziato/a;6=Deceduto/a;7=Tutelato/a;8=Minore)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("StatoCivile")]
		[CmpPropertyLookupRelatedFields((int)DefsCmp_Utente.eProperties.dStatoCivile)]
		[CmpPropertyChgAllowed()]
		public virtual byte? cStatoCivile { 
			get { return (byte?) GetFieldValue((int)DefsCmp_Utente.eProperties.cStatoCivile); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cStatoCivile, value); }
		}
		/// <summary>
		/// Read-only description of at most 20 characters. GetLookUpProperty routes this property's
		/// index to GetLookUpdStatoCivile, the subclass method where the value is resolved.
		/// SetdStatoCivile is the only writer in this class.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.dStatoCivile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione di Stato civile dell'utente")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyNoMap()]
		[CmpPropertyLookupControlFields((int)DefsCmp_Utente.eProperties.cStatoCivile)]
		public virtual string dStatoCivile { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.dStatoCivile); }
		}
		protected void SetdStatoCivile(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.dStatoCivile, value); }
		/// <summary>
		/// cStrutturaOrigine (10 characters) and cServizioOrigine (50 characters) are plain mapped
		/// strings with no key, lookup or change-event role.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cStrutturaOrigine)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice struttura di origine (in HSC)")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("cStrutturaOrigine")]
		[CmpPropertyChgAllowed()]
		public virtual string cStrutturaOrigine { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cStrutturaOrigine); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cStrutturaOrigine, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.cServizioOrigine)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Servizio Origine")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("cServizioOrigine")]
		[CmpPropertyChgAllowed()]
		public virtual string cServizioOrigine { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cServizioOrigine); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cServizioOrigine, value); }
		}
		/// <summary>
		/// Libero1, Libero2 and Libero3 are three free-text fields of 50 characters each. They map
		/// on fields of the same names and have no key, lookup or change-event role.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Libero1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Campo libero")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Libero1")]
		[CmpPropertyChgAllowed()]
		public virtual string Libero1 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Libero1); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Libero1, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.Libero2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Campo libero")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Libero2")]
		[CmpPropertyChgAllowed()]
		public virtual string Libero2 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Libero2); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Libero2, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.Libero3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Campo libero")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Libero3")]
		[CmpPropertyChgAllowed()]
		public virtual string Libero3 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Libero3); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Libero3, value); }
		}
		/// <summary>
		/// byte? code stored in Iscrizione. Its description gives 9, or any value not otherwise
		/// listed, the meaning "Non rilevato", so a reader must expect codes beyond the listed
		/// ones. dIscritto, further down, is a separate read-only string slot.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cIscritto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice iscrizione al sindacato (1=DALREREL,2=Nuovo DALREREL,3=Non iscritto,4=CISL,5=UIL,6=Altro sindacato,8=Coniuge di iscritto,9 o altro=Non rilevato)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Iscrizione")]
		[CmpPropertyChgAllowed()]
		public virtual byte? cIscritto { 
			get { return (byte?) GetFieldValue((int)DefsCmp_Utente.eProperties.cIscritto); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cIscritto, value); }
		}
		/// <summary>
		/// Five-character code on cFonteIscrizione, with no lookup declared in this class.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cFonteIscrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Fonte di iscrizione al sindacato")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cFonteIscrizione")]
		[CmpPropertyChgAllowed()]
		public virtual string cFonteIscrizione { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cFonteIscrizione); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cFonteIscrizione, value); }
		}
		/// <summary>
		/// short? with RifLen 3, stored in TipoUtente. Unboxing needs a boxed short; a boxed int or
		/// byte under this index would throw InvalidCastException.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cTipoUtente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Settore di produzione sindacale per tipo utente")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TipoUtente")]
		[CmpPropertyChgAllowed()]
		public virtual short? cTipoUtente { 
			get { return (short?) GetFieldValue((int)DefsCmp_Utente.eProperties.cTipoUtente); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cTipoUtente, value); }
		}
		/// <summary>
		/// short? stored in CategoriaSindacale and linked to cSettoreProdSindacaleAsByte as its
		/// lookup-related field. RifLen 3 allows codes up to 999, but the byte companion can only
		/// represent 0 to 255. Any code that has to reach the CatSindacale lookup through the
		/// companion must fit that range.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cSettoreProdSindacale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Settore di produzione sindacale")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("CategoriaSindacale")]
		[CmpPropertyLookupRelatedFields((int)DefsCmp_Utente.eProperties.cSettoreProdSindacaleAsByte)]
		[CmpPropertyChgAllowed()]
		public virtual short? cSettoreProdSindacale { 
			get { return (short?) GetFieldValue((int)DefsCmp_Utente.eProperties.cSettoreProdSindacale); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cSettoreProdSindacale, value); }
		}
		/// <summary>
		/// Five-character code on cConvenzione, with no lookup or change event.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cConvenzione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Convenzioni sindacali")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cConvenzione")]
		[CmpPropertyChgAllowed()]
		public virtual string cConvenzione { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cConvenzione); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cConvenzione, value); }
		}
		/// <summary>
		/// cTipologiaStrada and cFrazione are int? codes, both NoMap and publicly settable, paired
		/// with the read-only descriptions TipologiaStrada and Frazione of 60 characters. They
		/// declare no lookup-related fields, so GetLookUpProperty has no case for them; their
		/// descriptions change only through SetTipologiaStrada and SetFrazione.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cTipologiaStrada)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("IdTipologia")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyNoMap()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual int? cTipologiaStrada { 
			// Unboxing to int? rejects boxed short or byte values; the slot must hold an int or
			// null.
			get { return (int?) GetFieldValue((int)DefsCmp_Utente.eProperties.cTipologiaStrada); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cTipologiaStrada, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.cFrazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Id frazione")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual int? cFrazione { 
			get { return (int?) GetFieldValue((int)DefsCmp_Utente.eProperties.cFrazione); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cFrazione, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.TipologiaStrada)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione di Tipologia strada")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyNoMap()]
		public virtual string TipologiaStrada { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.TipologiaStrada); }
		}
		protected void SetTipologiaStrada(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.TipologiaStrada, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.Frazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione di Id frazione")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyNoMap()]
		public virtual string Frazione { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Frazione); }
		}
		protected void SetFrazione(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.Frazione, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.NumeroCellulare)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Numero di telefono cellulare")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("TelefonoCellulare")]
		[CmpPropertyChgAllowed()]
		public virtual string NumeroCellulare { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NumeroCellulare); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.NumeroCellulare, value); }
		}
		/// <summary>
		/// A second 16-character fiscal code, stored in cFiscaleNuovo and independent of cFiscale
		/// and IDAnagrafica. Setting it does not update IsCodiceFiscaleNuovoImplementato, which
		/// only its protected setter writes.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cFiscaleNuovo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Fiscale riassegnato dal Ministero delle finanze")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("cFiscaleNuovo")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string cFiscaleNuovo { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cFiscaleNuovo); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cFiscaleNuovo, value); }
		}
		/// <summary>
		/// NoMap and publicly settable, but it keys no lookup in this class. NomeStatoEstero and
		/// NomeNazioneNascita, both read-only, change only when subclass code calls their protected
		/// setters.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cNazioneIrpef)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice IRPEF Nazione Nascita")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string cNazioneIrpef { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.cNazioneIrpef); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cNazioneIrpef, value); }
		}
		/// <summary>
		/// Carries CmpPropertyChgAllowed yet has no public setter, so callers using this class
		/// cannot assign it. SetNomeStatoEstero is the only path.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.NomeStatoEstero)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione della Nazione di nascita dell'utente in caso sia straniero")]
		[CmpPropertyRifLen(25)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string NomeStatoEstero { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NomeStatoEstero); }
		}
		protected void SetNomeStatoEstero(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.NomeStatoEstero, value); }
		/// <summary>
		/// Read-only, NoMap string built outside this class. SetCognomeNome is its only writer, and
		/// setting Cognome or Nome leaves it unchanged here.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.CognomeNome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Cognome e Nome dell'utente dichiarante")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual string CognomeNome { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.CognomeNome); }
		}
		protected void SetCognomeNome(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.CognomeNome, value); }
		/// <summary>
		/// IsControlloRichiestoElsaren, IsEsitoRicevutoElsaren, IsAttendibileElsaren and
		/// IscFiscaleVariatoElsaren share this read-only bool? pattern. Unlike the flags that
		/// declare a default of "false", these four declare no default, so a reader must be ready
		/// for null as well as true or false.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IsControlloRichiestoElsaren)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Verifica se è stata fatta la richiesta di cotrollo ELSAREN")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? IsControlloRichiestoElsaren { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IsControlloRichiestoElsaren); }
		}
		protected void SetIsControlloRichiestoElsaren(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IsControlloRichiestoElsaren, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.IsEsitoRicevutoElsaren)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Verifica se è stata importato l'esito ELSAREN")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? IsEsitoRicevutoElsaren { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IsEsitoRicevutoElsaren); }
		}
		protected void SetIsEsitoRicevutoElsaren(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IsEsitoRicevutoElsaren, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.IsAttendibileElsaren)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Verifica se l'anagrafica risulta attendibile da controllo ELSAREN")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? IsAttendibileElsaren { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IsAttendibileElsaren); }
		}
		protected void SetIsAttendibileElsaren(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IsAttendibileElsaren, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.IscFiscaleVariatoElsaren)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Verifica se il codice fiscale risulta variato da cotrollo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? IscFiscaleVariatoElsaren { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IscFiscaleVariatoElsaren); }
		}
		protected void SetIscFiscaleVariatoElsaren(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IscFiscaleVariatoElsaren, value); }
		/// <summary>
		/// Mapped flag with the declared default "false". It is separate from IdPaeseResidenza and
		/// NomeStatoEsteroResidenza, which are read-only and written only by subclass code.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.ResidenzaEstera)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Flag residenza Estera")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("ResidenzaEstera")]
		[CmpPropertyChgAllowed()]
		public virtual bool? ResidenzaEstera { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.ResidenzaEstera); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ResidenzaEstera, value); }
		}
		/// <summary>
		/// Derived, read-only flag with no declared default. SetIsTipoAnagraficaValido is its only
		/// writer, so it does not follow cTipoAnagrafica or cTipoUtente unless subclass code sets
		/// it.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IsTipoAnagraficaValido)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Verifica se cTipoUtente contiene un codice validato di tipologia anagrafica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? IsTipoAnagraficaValido { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IsTipoAnagraficaValido); }
		}
		protected void SetIsTipoAnagraficaValido(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IsTipoAnagraficaValido, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.IsCodiceFiscaleNuovoImplementato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Verifica se l'anagrafica implementa un codice fiscale nuovo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? IsCodiceFiscaleNuovoImplementato { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IsCodiceFiscaleNuovoImplementato); }
		}
		protected void SetIsCodiceFiscaleNuovoImplementato(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IsCodiceFiscaleNuovoImplementato, value); }
		/// <summary>
		/// Up to 50 characters stored in the pin field, with a public setter. This class adds no
		/// processing of its own: the setter hands the value to SetFieldValue as given.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.pin)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Pin accesso remoto")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("pin")]
		[CmpPropertyChgAllowed()]
		public virtual string pin { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.pin); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.pin, value); }
		}
		/// <summary>
		/// Mapped flag with the declared default "false", settable by callers.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.lStampaModuloAccessoRemoto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Modello accesso remoto stampato")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lStampaModuloAccessoRemoto")]
		[CmpPropertyChgAllowed()]
		public virtual bool? lStampaModuloAccessoRemoto { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.lStampaModuloAccessoRemoto); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.lStampaModuloAccessoRemoto, value); }
		}
		/// <summary>
		/// Declared NoMap, read-only and with a default of "false". Its description ties it to the
		/// civil-status codes 7 and 8 of the cStatoCivile list, but nothing in this class derives
		/// it from cStatoCivile, so it changes only through SetIsTutelato.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IsTutelato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Indica se l'utente è tutelato (StatoCivile MINORE o TUTELATO)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyNoMap()]
		public virtual bool? IsTutelato { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IsTutelato); }
		}
		protected void SetIsTutelato(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IsTutelato, value); }
		/// <summary>
		/// Mapped and publicly settable two-character code, independent of the read-only
		/// cProvinciaComuneNascita above.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.ProvinciaNascita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice provincia del comune di nascita dell'utente")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("ProvinciaNascita")]
		[CmpPropertyChgAllowed()]
		public virtual string ProvinciaNascita { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ProvinciaNascita); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ProvinciaNascita, value); }
		}
		/// <summary>
		/// Read-only name of up to 30 characters; SetNomeNazioneNascita is its only writer.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.NomeNazioneNascita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Nome Nazione Nascita")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyNoMap()]
		public virtual string NomeNazioneNascita { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NomeNazioneNascita); }
		}
		protected void SetNomeNazioneNascita(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.NomeNazioneNascita, value); }
		/// <summary>
		/// Single character with the declared default "I", stored in LinguaPreferenza.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.LinguaPreferenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Lingua Preferenza")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("I")]
		[CmpPropertyMapOnField("LinguaPreferenza")]
		[CmpPropertyChgAllowed()]
		public virtual string LinguaPreferenza { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.LinguaPreferenza); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.LinguaPreferenza, value); }
		}
		/// <summary>
		/// Marked required and NoMap with the default "false", yet only SetIsAnagraficaConPIva can
		/// write it. The required value therefore depends on subclass code keeping the slot filled.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IsAnagraficaConPIva)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("True quando l'anagrafica ha partita IVA")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyNoMap()]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual bool? IsAnagraficaConPIva { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IsAnagraficaConPIva); }
		}
		protected void SetIsAnagraficaConPIva(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IsAnagraficaConPIva, value); }
		/// <summary>
		/// The longest text in the component, RifLen 7000, stored in Annotazioni.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Annotazioni)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Annotazioni")]
		[CmpPropertyRifLen(7000)]
		[CmpPropertyMapOnField("Annotazioni")]
		[CmpPropertyChgAllowed()]
		public virtual string Annotazioni { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Annotazioni); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Annotazioni, value); }
		}
		/// <summary>
		/// Three-character code in CodiceNazionalita. Cittadinanza, below, is a different
		/// 50-character field stored in CodiceCittadinanza, and dCittadinanza is a read-only
		/// description of its own.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.CodiceNazionalita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice nazionalita'")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("CodiceNazionalita")]
		[CmpPropertyChgAllowed()]
		public virtual string CodiceNazionalita { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.CodiceNazionalita); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.CodiceNazionalita, value); }
		}
		/// <summary>
		/// Death dates exist twice: this one is mapped on DataDecesso, while dtDecesso further down
		/// is NoMap and has its own index. A value set on one is not visible through the other in
		/// this class.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.DataDecesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Data del decesso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecesso")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataDecesso { 
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.DataDecesso); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.DataDecesso, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.Cittadinanza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Cittadinanza")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CodiceCittadinanza")]
		[CmpPropertyChgAllowed()]
		public virtual string Cittadinanza { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Cittadinanza); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Cittadinanza, value); }
		}
		/// <summary>
		/// Twelve characters on the Fax field.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Fax)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Numero del fax")]
		[CmpPropertyRifLen(12)]
		[CmpPropertyMapOnField("Fax")]
		[CmpPropertyChgAllowed()]
		public virtual string Fax { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Fax); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Fax, value); }
		}
		/// <summary>
		/// Thirty characters on the Professione field.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Professione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Professione")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("Professione")]
		[CmpPropertyChgAllowed()]
		public virtual string Professione { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Professione); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Professione, value); }
		}
		/// <summary>
		/// Typed Guid? although the format is GenericString with RifLen 36, which is the length of
		/// a Guid written with hyphens: 8+4+4+4+12 = 32 hex digits plus 4 hyphens = 36. The getter
		/// unboxes, so the slot must hold a Guid and not its string form.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.GuidOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyChgAllowed()]
		public virtual Guid? GuidOggetto { 
			get { return (Guid?) GetFieldValue((int)DefsCmp_Utente.eProperties.GuidOggetto); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.GuidOggetto, value); }
		}
		/// <summary>
		/// Twenty characters on the NumeroTessera field.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.NumeroTessera)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("NumeroTessera")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("NumeroTessera")]
		[CmpPropertyChgAllowed()]
		public virtual string NumeroTessera { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NumeroTessera); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.NumeroTessera, value); }
		}
		/// <summary>
		/// ValoreAttributo1 to ValoreAttributo10 are ten parallel 30-character strings mapped in
		/// order on ClasseStat01 to ClasseStat10. The number in the property name matches the
		/// two-digit suffix of the field, for example ValoreAttributo7 on ClasseStat07.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat01")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo1 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo1); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo1, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat02")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo2 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo2); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo2, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat03")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo3 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo3); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo3, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat04")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo4 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo4); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo4, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat05")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo5 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo5); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo5, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat06")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo6 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo6); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo6, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat07")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo7 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo7); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo7, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat08")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo8 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo8); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo8, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat09")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo9 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo9); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo9, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.ValoreAttributo10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat10")]
		[CmpPropertyChgAllowed()]
		public virtual string ValoreAttributo10 { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo10); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.ValoreAttributo10, value); }
		}
		/// <summary>
		/// Carries CmpPropertyChgAllowed but, like NomeStatoEstero, has no public setter;
		/// SetComuneEstero is the only writer, with RifLen 40.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.ComuneEstero)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Comune estero residenza")]
		[CmpPropertyRifLen(40)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string ComuneEstero { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.ComuneEstero); }
		}
		protected void SetComuneEstero(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.ComuneEstero, value); }
		/// <summary>
		/// Mapped on DataUltimaVariazione and publicly settable. It is separate from dtAgg, which
		/// reads LastChange and is the property that the class-level CmpComponentLastChangeField
		/// names.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.dtUltimaModificaDati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("data di ultima modifica dei dati del componente")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataUltimaVariazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtUltimaModificaDati { 
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.dtUltimaModificaDati); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.dtUltimaModificaDati, value); }
		}
		/// <summary>
		/// Up to 64 characters on the PEC field.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.PEC)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("PEC utente")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("PEC")]
		[CmpPropertyChgAllowed()]
		public virtual string PEC { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.PEC); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.PEC, value); }
		}
		/// <summary>
		/// The LAV_ properties group work data. LAV_Livello, LAV_Qualifica, LAV_IndirizzoLavoro and
		/// LAV_Azienda allow 255 characters, LAV_DataAssunzione is a date, and
		/// LAV_cComuneIrpefAzienda is a four-character comune code. Each maps on a field of its own
		/// name, and none keys a lookup.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.LAV_Livello)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Livello")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("LAV_Livello")]
		[CmpPropertyChgAllowed()]
		public virtual string LAV_Livello { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.LAV_Livello); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.LAV_Livello, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.LAV_Qualifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Qualifica o ultimo contratto")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("LAV_Qualifica")]
		[CmpPropertyChgAllowed()]
		public virtual string LAV_Qualifica { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.LAV_Qualifica); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.LAV_Qualifica, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.LAV_DataAssunzione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Data assunzione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("LAV_DataAssunzione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? LAV_DataAssunzione { 
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.LAV_DataAssunzione); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.LAV_DataAssunzione, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.LAV_IndirizzoLavoro)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Indirizzo lavoro o ultima unita' locale")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("LAV_IndirizzoLavoro")]
		[CmpPropertyChgAllowed()]
		public virtual string LAV_IndirizzoLavoro { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.LAV_IndirizzoLavoro); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.LAV_IndirizzoLavoro, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.LAV_Azienda)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Ultima azienda")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("LAV_Azienda")]
		[CmpPropertyChgAllowed()]
		public virtual string LAV_Azienda { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.LAV_Azienda); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.LAV_Azienda, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.LAV_cComuneIrpefAzienda)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice IRPEF del comune dell'azienda")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("LAV_cComuneIrpefAzienda")]
		[CmpPropertyChgAllowed()]
		public virtual string LAV_cComuneIrpefAzienda { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.LAV_cComuneIrpefAzienda); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.LAV_cComuneIrpefAzienda, value); }
		}
		/// <summary>
		/// After the leading &gt;, the mask has 27 placeholder characters: LL, 00, L, ten 0s and
		/// twelve As, that is 2+2+1+10+12 = 27, matching RifLen 27.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IBAN)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask(">LL00L0000000000AAAAAAAAAAAA")]
		[CmpPropertyDescriptionAttribute("IBAN")]
		[CmpPropertyRifLen(27)]
		[CmpPropertyMapOnField("IBAN")]
		[CmpPropertyChgAllowed()]
		public virtual string IBAN { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.IBAN); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.IBAN, value); }
		}
		/// <summary>
		/// This is derived and not stored. Code sets it through SetHaConsensoDALREREL.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.HaConsensoDALREREL)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("True se l'utente ha un conseso DALREREL attivo e non disdetto")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? HaConsensoDALREREL { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.HaConsensoDALREREL); }
		}
		protected void SetHaConsensoDALREREL(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.HaConsensoDALREREL, value); }
		/// <summary>
		/// The mask has eleven A placeholders after the leading &gt;, matching RifLen 11.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.BIC)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask(">AAAAAAAAAAA")]
		[CmpPropertyDescriptionAttribute("BIC")]
		[CmpPropertyRifLen(11)]
		[CmpPropertyMapOnField("BIC")]
		[CmpPropertyChgAllowed()]
		public virtual string BIC { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.BIC); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.BIC, value); }
		}
		/// <summary>
		/// Fifty characters on NumeroCertificato, with no lookup.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.NumeroCertificato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Numero certificato di pensione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("NumeroCertificato")]
		[CmpPropertyChgAllowed()]
		public virtual string NumeroCertificato { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NumeroCertificato); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.NumeroCertificato, value); }
		}
		/// <summary>
		/// dIscritto and dSettoreProdSindacale are read-only strings with no declared lookup link,
		/// so, unlike dStatoCivile, they are not routed through GetLookUpProperty. SetdIscritto and
		/// SetdSettoreProdSindacale are their only writers.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.dIscritto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Nome Nazione Nascita")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual string dIscritto { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.dIscritto); }
		}
		protected void SetdIscritto(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.dIscritto, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.dSettoreProdSindacale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Nome Nazione Nascita")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual string dSettoreProdSindacale { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.dSettoreProdSindacale); }
		}
		protected void SetdSettoreProdSindacale(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.dSettoreProdSindacale, value); }
		/// <summary>
		/// CategoriaPensione, TipoIscrizione and CodiceSedeINPS are 50-character mapped strings.
		/// dSedeINPS is the matching read-only description, written only by SetdSedeINPS.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.CategoriaPensione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("categoria della pensione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CategoriaPensione")]
		[CmpPropertyChgAllowed()]
		public virtual string CategoriaPensione { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.CategoriaPensione); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.CategoriaPensione, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.TipoIscrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Tipo ultima iscrizione al sindacato (Delega,Brevi Manu)")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("TipoIscrizione")]
		[CmpPropertyChgAllowed()]
		public virtual string TipoIscrizione { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.TipoIscrizione); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.TipoIscrizione, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.CodiceSedeINPS)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice della sede inps")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CodiceSedeINPS")]
		[CmpPropertyChgAllowed()]
		public virtual string CodiceSedeINPS { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.CodiceSedeINPS); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.CodiceSedeINPS, value); }
		}
		/// <summary>
		/// Mapped flag with the declared default "false"; FlagAnagraficaBloccata further down
		/// follows the same pattern.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IsPensionato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Flag per le deleghe")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("IsPensionato")]
		[CmpPropertyChgAllowed()]
		public virtual bool? IsPensionato { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.IsPensionato); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.IsPensionato, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.dSedeINPS)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione Sede INPS")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual string dSedeINPS { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.dSedeINPS); }
		}
		protected void SetdSedeINPS(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.dSedeINPS, value); }
		/// <summary>
		/// A separate index from HaConsensoDALREREL, with its own protected setter, so setting one
		/// leaves the other untouched.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.HaConsensoENTI)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("True se l'utente ha un conseso DALREREL attivo e non disdetto")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? HaConsensoENTI { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.HaConsensoENTI); }
		}
		protected void SetHaConsensoENTI(bool? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.HaConsensoENTI, value); }
		/// <summary>
		/// Banca, Intestatario, BicUEM, IbanUEM, CoordinateBancarieExtraUEM and IndirizzoBanca are
		/// 255-character mapped strings. Unlike IBAN and BIC above, they declare no edit mask.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.Banca)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("Banca")]
		[CmpPropertyChgAllowed()]
		public virtual string Banca { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Banca); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Banca, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.Intestatario)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("Intestatario")]
		[CmpPropertyChgAllowed()]
		public virtual string Intestatario { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.Intestatario); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.Intestatario, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.BicUEM)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("BicUEM")]
		[CmpPropertyChgAllowed()]
		public virtual string BicUEM { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.BicUEM); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.BicUEM, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.IbanUEM)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("IbanUEM")]
		[CmpPropertyChgAllowed()]
		public virtual string IbanUEM { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.IbanUEM); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.IbanUEM, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.CoordinateBancarieExtraUEM)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("CoordinateBancarieExtraUEM")]
		[CmpPropertyChgAllowed()]
		public virtual string CoordinateBancarieExtraUEM { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.CoordinateBancarieExtraUEM); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.CoordinateBancarieExtraUEM, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.IndirizzoBanca)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("IndirizzoBanca")]
		[CmpPropertyChgAllowed()]
		public virtual string IndirizzoBanca { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.IndirizzoBanca); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.IndirizzoBanca, value); }
		}
		/// <summary>
		/// Stored in CFPersonaTutore and used as the search key of the Tutore lookup. That lookup
		/// resolves to another ICmp_Utente, so a record reaches its tutor as a full component of
		/// the same type.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IDAnagraficaTutore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Identificativo univoco tutore")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersonaTutore")]
		[CmpPropertyChgAllowed()]
		public virtual string IDAnagraficaTutore { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.IDAnagraficaTutore); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.IDAnagraficaTutore, value); }
		}
		/// <summary>
		/// NoMap and publicly settable; see DataDecesso above for the mapped counterpart on a
		/// different index.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.dtDecesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("data di decesso del componente")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtDecesso { 
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.dtDecesso); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.dtDecesso, value); }
		}
		/// <summary>
		/// Search key of the CatSindacale lookup and declared as controlled by
		/// cSettoreProdSindacale. GetLookUpProperty sends this property's index to
		/// GetLookUpcSettoreProdSindacaleAsByte, where subclass code works out the value.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cSettoreProdSindacaleAsByte)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice iscrizione al sindacato (1=DALREREL,2=Nuovo DALREREL,3=Non iscritto,4=CISL,5=UIL,6=Altro sindacato,8=Coniuge di iscritto,9 o altro=Non rilevato)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap()]
		[CmpPropertyLookupControlFields((int)DefsCmp_Utente.eProperties.cSettoreProdSindacale)]
		[CmpPropertyChgAllowed()]
		public virtual byte? cSettoreProdSindacaleAsByte { 
			// Unboxing needs a boxed byte; a short copied in from cSettoreProdSindacale without
			// conversion would throw InvalidCastException.
			get { return (byte?) GetFieldValue((int)DefsCmp_Utente.eProperties.cSettoreProdSindacaleAsByte); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cSettoreProdSindacaleAsByte, value); }
		}
		/// <summary>
		/// A second byte? status stored in StatoSoggetto with the default "0". It is linked to
		/// dStatoSoggetto the same way cStatoCivile is linked to dStatoCivile. Its description
		/// lists only the codes 0, 6, 7 and 8.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.cStatoSoggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Stato Civile (0=Dato Mancante;6=Deceduto/a;7=Tutelato/a;8=Minore)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("StatoSoggetto")]
		[CmpPropertyLookupRelatedFields((int)DefsCmp_Utente.eProperties.dStatoSoggetto)]
		[CmpPropertyChgAllowed()]
		public virtual byte? cStatoSoggetto { 
			get { return (byte?) GetFieldValue((int)DefsCmp_Utente.eProperties.cStatoSoggetto); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.cStatoSoggetto, value); }
		}
		/// <summary>
		/// Read-only description; GetLookUpProperty routes its index to GetLookUpdStatoSoggetto,
		/// and SetdStatoSoggetto is the only writer in this class.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.dStatoSoggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione di Stato civile dell'utente >= 6")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyNoMap()]
		[CmpPropertyLookupControlFields((int)DefsCmp_Utente.eProperties.cStatoSoggetto)]
		public virtual string dStatoSoggetto { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.dStatoSoggetto); }
		}
		protected void SetdStatoSoggetto(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.dStatoSoggetto, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.dCittadinanza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione cittadinanza")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string dCittadinanza { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.dCittadinanza); }
		}
		protected void SetdCittadinanza(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.dCittadinanza, value); }
		/// <summary>
		/// Date and operator of a print event, on mapped fields of the same names; the operator
		/// string allows 80 characters.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.DataStampaPrivacyDALREREL)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Data assunzione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataStampaPrivacyDALREREL")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataStampaPrivacyDALREREL { 
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.DataStampaPrivacyDALREREL); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.DataStampaPrivacyDALREREL, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.OperatoreStampaPrivacyDALREREL)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("OperatoreStampaPrivacyDALREREL")]
		[CmpPropertyChgAllowed()]
		public virtual string OperatoreStampaPrivacyDALREREL { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.OperatoreStampaPrivacyDALREREL); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.OperatoreStampaPrivacyDALREREL, value); }
		}
		/// <summary>
		/// Read-only, NoMap string; SetCognomeConiuge is its only writer.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.CognomeConiuge)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string CognomeConiuge { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.CognomeConiuge); }
		}
		protected void SetCognomeConiuge(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.CognomeConiuge, value); }
		/// <summary>
		/// Two-character read-only code; SetIdPaeseResidenza is its only writer.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.IdPaeseResidenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Sigla paese di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyNoMap()]
		public virtual string IdPaeseResidenza { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.IdPaeseResidenza); }
		}
		protected void SetIdPaeseResidenza(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.IdPaeseResidenza, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.FlagAnagraficaBloccata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Flag per le deleghe")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("FlagAnagraficaBloccata")]
		[CmpPropertyChgAllowed()]
		public virtual bool? FlagAnagraficaBloccata { 
			get { return (bool?) GetFieldValue((int)DefsCmp_Utente.eProperties.FlagAnagraficaBloccata); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.FlagAnagraficaBloccata, value); }
		}
		/// <summary>
		/// Path and file name are kept in two mapped fields, limited to 255 and 100 characters
		/// respectively.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.PathConservazioneStampaPratica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("PathConservazioneStampaPratica")]
		[CmpPropertyChgAllowed()]
		public virtual string PathConservazioneStampaPratica { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.PathConservazioneStampaPratica); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.PathConservazioneStampaPratica, value); }
		}
		[CmpProperty((int)DefsCmp_Utente.eProperties.NomeFileConservazioneStampaPratica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("NomeFileConservazioneStampaPratica")]
		[CmpPropertyChgAllowed()]
		public virtual string NomeFileConservazioneStampaPratica { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NomeFileConservazioneStampaPratica); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.NomeFileConservazioneStampaPratica, value); }
		}
		/// <summary>
		/// Seven characters on CodiceDestinatario.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.CodiceDestinatario)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice destinatario utilizzato per la fatturazione")]
		[CmpPropertyRifLen(7)]
		[CmpPropertyMapOnField("CodiceDestinatario")]
		[CmpPropertyChgAllowed()]
		public virtual string CodiceDestinatario { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.CodiceDestinatario); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.CodiceDestinatario, value); }
		}
		/// <summary>
		/// The DI_ properties (DI_NumeroDocumento, DI_DataScadenza, DI_DataRilascio,
		/// DI_EnteDocumento, DI_TipoDocumento) are NoMap and read-only. Each is written only
		/// through its protected setter; the two date setters take DateTime? and the others take
		/// strings.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.DI_NumeroDocumento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Sigla paese di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string DI_NumeroDocumento { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.DI_NumeroDocumento); }
		}
		protected void SetDI_NumeroDocumento(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.DI_NumeroDocumento, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.DI_DataScadenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Sigla paese di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DI_DataScadenza { 
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.DI_DataScadenza); }
		}
		protected void SetDI_DataScadenza(DateTime? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.DI_DataScadenza, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.DI_DataRilascio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Sigla paese di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DI_DataRilascio { 
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.DI_DataRilascio); }
		}
		protected void SetDI_DataRilascio(DateTime? value) { SetFieldValue((int)DefsCmp_Utente.eProperties.DI_DataRilascio, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.DI_EnteDocumento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Sigla paese di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string DI_EnteDocumento { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.DI_EnteDocumento); }
		}
		protected void SetDI_EnteDocumento(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.DI_EnteDocumento, value); }
		[CmpProperty((int)DefsCmp_Utente.eProperties.DI_TipoDocumento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Sigla paese di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string DI_TipoDocumento { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.DI_TipoDocumento); }
		}
		protected void SetDI_TipoDocumento(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.DI_TipoDocumento, value); }
		/// <summary>
		/// Mapped on DataCreazione and publicly settable.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.DataCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Data creazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataCreazione { 
			get { return (DateTime?) GetFieldValue((int)DefsCmp_Utente.eProperties.DataCreazione); }
			set { SetFieldValue((int)DefsCmp_Utente.eProperties.DataCreazione, value); }
		}
		/// <summary>
		/// Read-only name of up to 30 characters; SetNomeStatoEsteroResidenza is its only writer.
		/// </summary>
		[CmpProperty((int)DefsCmp_Utente.eProperties.NomeStatoEsteroResidenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.GenericString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione dello stato estero di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyNoMap()]
		public virtual string NomeStatoEsteroResidenza { 
			get { return (string) GetFieldValue((int)DefsCmp_Utente.eProperties.NomeStatoEsteroResidenza); }
		}
		protected void SetNomeStatoEsteroResidenza(string value) { SetFieldValue((int)DefsCmp_Utente.eProperties.NomeStatoEsteroResidenza, value); }
		/// <summary>
		/// Has no slot of its own: it returns the base LastChange value. The class-level
		/// CmpComponentLastChangeField names this property.
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg { 
			get { return LastChange; }
		}
		[CmpPropertySystem()]
		public virtual int RecordVersion { 
			// RecVer is nullable, and GetValueOrDefault turns a missing version into 0. A record
			// with RecVer null and one with version 0 therefore both report 0 here.
			get { return RecVer.GetValueOrDefault(); }
		}
		#endregion
        #region Children component collections
        /// <summary>
        /// Each of the three child collections declares IDAnagrafica as its dependency key and
        /// allows updates. SetPrimaryKeys hands a new key to all of them through
        /// SetDepKeysToChildCmpColls. The getter casts to the typed collection interface, so the
        /// object held at this index must implement it.
        /// </summary>
        [CmpCollectionProperty((int)DefsCmp_Utente.eChildCmpColls.Residenze)]
		[CmpCollectionPropertyDepKeys((int)DefsCmp_Utente.eProperties.IDAnagrafica,0,0)]
		[CmpCollectionPropertyUpdAllowed()]
		public virtual priraren.system.itfbl.IChildCmpColl_Utente_Residenze Residenze { 
			get { return (priraren.system.itfbl.IChildCmpColl_Utente_Residenze) GetChildCmpCollValue((int)DefsCmp_Utente.eChildCmpColls.Residenze); }
		}
		[CmpCollectionProperty((int)DefsCmp_Utente.eChildCmpColls.Delegati)]
		[CmpCollectionPropertyDepKeys((int)DefsCmp_Utente.eProperties.IDAnagrafica,0,0)]
		[CmpCollectionPropertyUpdAllowed()]
		public virtual priraren.system.itfbl.IChildCmpColl_Utente_Delegati Delegati { 
			get { return (priraren.system.itfbl.IChildCmpColl_Utente_Delegati) GetChildCmpCollValue((int)DefsCmp_Utente.eChildCmpColls.Delegati); }
		}
		[CmpCollectionProperty((int)DefsCmp_Utente.eChildCmpColls.RedditiAnniPrecedenti)]
		[CmpCollectionPropertyDepKeys((int)DefsCmp_Utente.eProperties.IDAnagrafica,0,0)]
		[CmpCollectionPropertyUpdAllowed()]
		public virtual priraren.system.itfbl.IChildCmpColl_Utente_RedditiAnniPrecedenti RedditiAnniPrecedenti { 
			get { return (priraren.system.itfbl.IChildCmpColl_Utente_RedditiAnniPrecedenti) GetChildCmpCollValue((int)DefsCmp_Utente.eChildCmpColls.RedditiAnniPrecedenti); }
		}

        #endregion
        #region Lookup properties
        /// <summary>
        /// One-to-one lookup with a public setter, searched by cFiscale. A caller can assign the
        /// component directly instead of letting the lookup find it.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.UtenteElsaren)]
		[CmpLookupCmpName("UtenteElsaren")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.cFiscale,0,0)]
		public virtual priraren.system.itfbl.ICmp_UtenteElsaren UtenteElsaren { 
			get { return (priraren.system.itfbl.ICmp_UtenteElsaren) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.UtenteElsaren); }
			set { SetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.UtenteElsaren, value); }
		}
		/// <summary>
		/// LuogoNascita and LuogoResidenza both resolve a TblComune. They are keyed on
		/// cLocalitaIrpefNascita and cLocalitaIrpefResidenza respectively, so the two can point at
		/// different comuni.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.LuogoNascita)]
		[CmpLookupCmpName("TblComune")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.cLocalitaIrpefNascita,0,0)]
		public virtual priraren.system.itfbl.ICmp_TblComune LuogoNascita { 
			get { return (priraren.system.itfbl.ICmp_TblComune) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.LuogoNascita); }
			set { SetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.LuogoNascita, value); }
		}
		/// <summary>
		/// This is a one-to-many lookup keyed on cFiscale, like UtenteElsaren. It exposes no setter,
		/// so the collection is read-only through this component.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Legami)]
		[CmpLookupCmpName("LegameTraPersone")]
		[CmpLookupCardinalityOneToMany()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.cFiscale,0,0)]
		public virtual priraren.system.itfbl.ICmpColl_LegameTraPersone Legami { 
			get { return (priraren.system.itfbl.ICmpColl_LegameTraPersone) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Legami); }
		}
		[CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.LuogoResidenza)]
		[CmpLookupCmpName("TblComune")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.cLocalitaIrpefResidenza,0,0)]
		public virtual priraren.system.itfbl.ICmp_TblComune LuogoResidenza { 
			get { return (priraren.system.itfbl.ICmp_TblComune) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.LuogoResidenza); }
			set { SetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.LuogoResidenza, value); }
		}
		/// <summary>
		/// One-to-many UtenteRicevuta collection, searched by the key list cFiscale,
		/// cTipoAnagrafica, cTipoAnagrafica. Both properties in that list carry change events, so
		/// OncFiscaleChanged and OncTipoAnagraficaChanged run when an input of this lookup changes.
		/// There is no setter.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Ricevute)]
		[CmpLookupCmpName("UtenteRicevuta")]
		[CmpLookupCardinalityOneToMany()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.cFiscale,(int)DefsCmp_Utente.eProperties.cTipoAnagrafica,(int)DefsCmp_Utente.eProperties.cTipoAnagrafica)]
		public virtual priraren.system.itfbl.ICmpColl_UtenteRicevuta Ricevute { 
			get { return (priraren.system.itfbl.ICmpColl_UtenteRicevuta) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Ricevute); }
		}
		/// <summary>
		/// Consensi and DocumentiConsensi are one-to-many, read-only lookups keyed on IDAnagrafica
		/// rather than on cFiscale. They follow the primary key, not the value that the Legami and
		/// Ricevute lookups use.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Consensi)]
		[CmpLookupCmpName("ConsensoUtente")]
		[CmpLookupCardinalityOneToMany()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.IDAnagrafica,0,0)]
		public virtual priraren.system.itfbl.ICmpColl_ConsensoUtente Consensi { 
			get { return (priraren.system.itfbl.ICmpColl_ConsensoUtente) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Consensi); }
		}
		[CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.DocumentiConsensi)]
		[CmpLookupCmpName("DocumentoConsensoUtente")]
		[CmpLookupCardinalityOneToMany()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.IDAnagrafica,0,0)]
		public virtual priraren.system.itfbl.ICmpColl_DocumentoConsensoUtente DocumentiConsensi { 
			get { return (priraren.system.itfbl.ICmpColl_DocumentoConsensoUtente) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.DocumentiConsensi); }
		}
		/// <summary>
		/// Keyed on the byte companion cSettoreProdSindacaleAsByte, not on the mapped short
		/// cSettoreProdSindacale, so the companion must be filled for this lookup to find a
		/// TblSettProdSind.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.CatSindacale)]
		[CmpLookupCmpName("TblSettProdSind")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.cSettoreProdSindacaleAsByte,0,0)]
		public virtual priraren.system.itfbl.ICmp_TblSettProdSind CatSindacale { 
			get { return (priraren.system.itfbl.ICmp_TblSettProdSind) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.CatSindacale); }
			set { SetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.CatSindacale, value); }
		}
		/// <summary>
		/// Lookup of type Utente keyed on IDAnagraficaTutore, with a setter that lets a caller
		/// attach the tutor component directly.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Tutore)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(eLookupFindMode.search)]
		[CmpLookupCmpKeys((int)DefsCmp_Utente.eProperties.IDAnagraficaTutore,0,0)]
		public virtual priraren.system.itfbl.ICmp_Utente Tutore { 
			get { return (priraren.system.itfbl.ICmp_Utente) GetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Tutore); }
			set { SetLookupCmp((int)DefsCmp_Utente.eLookupsCmps.Tutore, value); }
		}

        #endregion
        #region Abstract methods
        /// <summary>
        /// In this class, OncTipoAnagraficaChanged and OncFiscaleChanged are called only from
        /// OnPropertyChanged, one for each property that carries CmpPropertyChgEvent.
        /// </summary>
        protected abstract void OncTipoAnagraficaChanged();
		protected abstract void OncFiscaleChanged();
		/// <summary>
		/// The three GetLookUp hooks are called only from GetLookUpProperty, one for each property
		/// named in a CmpPropertyLookupRelatedFields attribute.
		/// </summary>
		protected abstract void GetLookUpdStatoCivile();
		protected abstract void GetLookUpcSettoreProdSindacaleAsByte();
		protected abstract void GetLookUpdStatoSoggetto();
		/// <summary>
		/// Public entry for validation: it takes a validation class and a Hashtable of parameters
		/// and returns an array of ValidationError. The checks are defined by the subclass.
		/// </summary>
		public abstract ValidationError[] Validate(IValidationClass vldClass, Hashtable vldParams);
		/// <summary>
		/// The consent methods identify a consent by its code string cConsenso, and most also take
		/// cTipoPraticaOrigine. ModificaConsenso takes its own idAnagrafica argument instead of
		/// reading IDAnagrafica, plus the flags and dates to apply.
		/// </summary>
		public abstract priraren.system.itfbl.ICmp_ConsensoUtente GetInfoConsenso(string cConsenso);
		public abstract void AttivaConsenso(string cConsenso, string cTipoPraticaOrigine);
		public abstract void DisattivaConsenso(string cConsenso, string cTipoPraticaOrigine);
		public abstract void SetConsensoStampato(string cConsenso);
		public abstract void SetConsensoDaStampare(string cConsenso);
		public abstract string GetIDUtenteDerivato();
		public abstract void EliminaConsenso(string cConsenso, string cTipoPraticaOrigine);
		public abstract void ModificaConsenso(string idAnagrafica, string cConsenso, string cTipoPraticaOrigine, bool lConsenso, DateTime? dtStampa, DateTime? dtInizio, DateTime? dtDisdetta, bool lStampare, bool isNuovo);
		/// <summary>
		/// Each ...ByAnno pair reads and writes one value for the year passed in. Every getter
		/// returns a string or a nullable type, so a year without a value can answer null.
		/// </summary>
		public abstract string GetRisultatoControlloDelegaByAnno(int anno);
		public abstract void SetRisultatoControlloDelegaByAnno(int anno, string stato);
		public abstract decimal? GetRedditoComplessivoByAnno(int anno);
		public abstract void SetRedditoComplessivoByAnno(int anno, decimal? val);
		public abstract decimal? GetRigoDifferenzeByAnno(int anno);
		public abstract void SetRigoDifferenzeByAnno(int anno, decimal? val);
		public abstract bool? GetNessunaDichiarazioneRedditiPresentataByAnno(int anno);
		public abstract void SetNessunaDichiarazioneRedditiPresentataByAnno(int anno, bool? val);
		public abstract string GetProceduraByAnno(int anno);
		public abstract void SetProceduraByAnno(int anno, string val);
		public abstract string GetCodiceFiscaleConiugeByAnno(int anno);
		public abstract void SetCodiceFiscaleConiugeByAnno(int anno, string val);
		public abstract bool? GetGestioneNormaleByAnno(int anno);
		public abstract void SetGestioneNormaleByAnno(int anno, bool? val);
		public abstract bool? GetPraticaCongiuntaByAnno(int anno);
		public abstract void SetPraticaCongiuntaByAnno(int anno, bool? val);
		
		#endregion
		#region Predefined methods
		/// <summary>
		/// Returns true for every property name, including null, so this class adds no conditional
		/// refusal on top of what the ChgAllowed attributes declare.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }
		/// <summary>
		/// A null argument leaves IDAnagrafica as it is, but SetDepKeysToChildCmpColls still runs.
		/// SetPrimaryKeys(null) therefore keeps the current key and still hands it to the child
		/// collections.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica) {
			if (IDAnagrafica != null) SetFieldValue((int)DefsCmp_Utente.eProperties.IDAnagrafica,IDAnagrafica);
			SetDepKeysToChildCmpColls();
		}	
		/// <summary>
		/// Only the two properties that carry CmpPropertyChgEvent have a case; any other index
		/// throws ArgumentOutOfRangeException. For example, the index of cFiscale calls
		/// OncFiscaleChanged, while the index of Nome throws. Adding the attribute to another
		/// property therefore also needs a case here and a hook.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((DefsCmp_Utente.eProperties)idx)
			{
				case DefsCmp_Utente.eProperties.cTipoAnagrafica:
					OncTipoAnagraficaChanged();
					break;
				case DefsCmp_Utente.eProperties.cFiscale:
					OncFiscaleChanged();
					break;
				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}
		/// <summary>
		/// Handles exactly the three properties named by CmpPropertyLookupRelatedFields:
		/// dStatoCivile, cSettoreProdSindacaleAsByte and dStatoSoggetto. Each case returns right
		/// after its hook; any other index throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch ((DefsCmp_Utente.eProperties)idx)
			{
				case DefsCmp_Utente.eProperties.dStatoCivile:
					GetLookUpdStatoCivile();
					return;
				case DefsCmp_Utente.eProperties.cSettoreProdSindacaleAsByte:
					GetLookUpcSettoreProdSindacaleAsByte();
					return;
				case DefsCmp_Utente.eProperties.dStatoSoggetto:
					GetLookUpdStatoSoggetto();
					return;
				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}
		/// <summary>
		/// The int-to-enum cast does no range check, so an index outside eChildCmpColls still
		/// reaches the typed overload as an undefined enum value, without throwing.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx){
			DefsCmp_Utente.eChildCmpColls ChildCmpColl = (DefsCmp_Utente.eChildCmpColls) idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		/// <summary>
		/// Empty by default. A subclass overrides it to act on Residenze, Delegati or
		/// RedditiAnniPrecedenti when the base reports a post-load event for that collection.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Utente.eChildCmpColls ChildCmpColl){
		}
		/// <summary>
		/// Builds a one-entry dictionary that maps the IDAnagrafica index to the new key, then
		/// casts the result of the base overload. A null key is still added, because Dictionary
		/// accepts null values.
		/// </summary>
		public priraren.system.itfbl.ICmp_Utente GetNewCmpCopy(string IDAnagrafica) {
			Dictionary<int, object> PrimKeys = new Dictionary<int, object>();
			PrimKeys.Add((int)DefsCmp_Utente.eProperties.IDAnagrafica,IDAnagrafica);
			return (priraren.system.itfbl.ICmp_Utente) GetNewCmpCopy(PrimKeys); 
		}	
		/// <summary>
		/// The call must go through base: without it, the call would bind to this method itself and
		/// recurse without end.
		/// </summary>
		public priraren.system.itfbl.ICmp_Utente GetNonWritableCmpCopy() {
			return (priraren.system.itfbl.ICmp_Utente) base.GetNonWritableCmpCopy(); 
		}	
		/// <summary>
		/// Copies from this component into cmp without children. The as-cast yields null when cmp
		/// does not implement INativeCmp, and that null is what reaches the base CopyTo.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_Utente cmp) { 
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false); 
		}
		/// <summary>
		/// Same direction as the overload above; includeChildren decides whether the child
		/// collections are copied too.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_Utente cmp, bool includeChildren) { 
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); 
		}
		/// <summary>
		/// Reverses the direction, copying cmp into this component. The direct cast throws
		/// InvalidCastException if cmp is not an INativeCmp, and a null cmp throws
		/// NullReferenceException when CopyTo is called on it.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_Utente cmp) { 
			((INativeCmp) cmp).CopyTo(this, false); 
		}
		public void InitFrom(priraren.system.itfbl.ICmp_Utente cmp, bool includeChildren) { 
			((INativeCmp) cmp).CopyTo(this, includeChildren); 
		}
		/// <summary>
		/// Casts the untyped result of SerializeToNewCmpData. GetNewCmpData below supplies a
		/// CmpData_Utente, and the cast throws InvalidCastException if an object of another type
		/// comes back.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Utente SerializeToCmpData() {
			return ((ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Utente) base.SerializeToNewCmpData());
		}
		/// <summary>
		/// Creates a fresh CmpData_Utente on every call, so no data object is shared between
		/// serializations.
		/// </summary>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData() {
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Utente();
		}
		/// <summary>
		/// Serializes anew on each call and then turns the result into XML with ToXml, so two calls
		/// after a property change return different text.
		/// </summary>
		public string SerializeToCmpDataXml() {
			return SerializeToCmpData().ToXml();
		}
		/// <summary>
		/// Casts the untyped home component from GetProperHomeCmp to IHomeCmp_Utente; any other
		/// type throws InvalidCastException.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_Utente GetHomeCmp() {
			return (priraren.system.itfbl.IHomeCmp_Utente) GetProperHomeCmp();
		}
		/// <summary>
		/// Casting the enum to int yields the same index that the CmpLookupCmp attributes use, so
		/// eLookupsCmps.Tutore, for example, targets the lookup behind the Tutore property.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_Utente.eLookupsCmps lookup) {
			((INativeCmp)this).InvalidateLookup((int) lookup);
		}
		#endregion
    }
}
