/*
 * Defines the abstract UtentePratica business component: a row-backed record whose values live in
 * numbered slots inside the DorroNor base, not in fields of this class. Each CmpProperty-indexed
 * property forwards to GetFieldValue or SetFieldValue with the eProperties member of the same
 * name, and its attributes declare column mapping, keys, defaults, lengths and lookup links.
 * Description and derived code slots are public read-only and are filled by subclass code through
 * protected setters. Abstract change handlers and lookup loaders are reached by index through
 * OnPropertyChanged and GetLookUpProperty. Copy, serialization, home-component and invalidation
 * helpers wrap base calls with typed casts.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.bl
{
	/// <summary>
	/// The class-level attributes name the component and its package, bind it to table
	/// COM_PratichePersona, name dtAgg and RECVER as its last-change and record-version fields, and
	/// allow insert, update and remove. The class is abstract, so the change handlers, lookup
	/// loaders and save-point queries declared below must come from a subclass before anything can
	/// be instantiated. Accessors address slots only through eProperties members, so a new property
	/// needs both a CmpProperty number and a matching enum member.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("UtentePratica")]
	[DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
	[DorroNor.CmpModel.CmpComponentMapOnTable("COM_PratichePersona")]
	[DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
	[DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
	[DorroNor.CmpModel.CmpComponentInsAllowed()]
	[DorroNor.CmpModel.CmpComponentUpdAllowed()]
	[DorroNor.CmpModel.CmpComponentRmvAllowed()]
	public abstract class BaseCmp_UtentePratica : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_UtentePratica>, priraren.system.itfbl.ICmp_UtentePratica
	{
		/// <summary>
		/// Hands the component state and logical data source straight to BaseCmp and does nothing
		/// else; none of the CmpPropertyDefaultValue strings declared below is applied by code in
		/// this class.
		/// </summary>
		public BaseCmp_UtentePratica(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		/// <summary>
		/// First part of the two-part primary key (PrimaryKey index 0), stored in column Chiave and
		/// marked Required. SetPrimaryKeys and GetNewCmpCopy are the typed paths that set it
		/// together with IDAnagrafica. Reading an empty slot gives null, because unboxing a null
		/// object to int? yields null; a slot holding a boxed value of another type, such as a
		/// long, would throw InvalidCastException here, since unboxing must match the exact type.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(0)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(9)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Chiave")]
		[DorroNor.CmpModel.CmpPropertyRequired()]
		[DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
		[DorroNor.CmpModel.CmpPropertyKeyDep()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<int> IDPratica
		{
			get
			{
				return (System.Nullable<int>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDPratica);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDPratica, value);
			}
		}

		/// <summary>
		/// Protected read of the same IDPratica slot through GetInitialValue instead of
		/// GetFieldValue, so subclass code can compare the key's starting value with the current
		/// one. It has no setter and carries no CmpProperty attribute.
		/// </summary>
		protected System.Nullable<int> IDPraticaInitialValue
		{
			get
			{
				 return (System.Nullable<int>)GetInitialValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDPratica);
			}
		}

		/// <summary>
		/// Second primary-key part (PrimaryKey index 1), up to 16 characters, stored in column
		/// CFPersona. Of the two key parts it is the only one flagged CmpPropertyChgEvent, and it
		/// is one of the four indexes OnPropertyChanged handles, routing to the abstract
		/// OnIDAnagraficaChanged. SetPrimaryKeys skips it when passed null, so that method cannot
		/// clear it.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(1)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
		[DorroNor.CmpModel.CmpPropertyChgEvent()]
		[DorroNor.CmpModel.CmpPropertyRequired()]
		[DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
		[DorroNor.CmpModel.CmpPropertyKeyDep()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string IDAnagrafica
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDAnagrafica);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDAnagrafica, value);
			}
		}

		/// <summary>
		/// Protected counterpart of IDPraticaInitialValue for the IDAnagrafica slot; a null slot
		/// reads as null and a non-string value throws InvalidCastException on the cast.
		/// </summary>
		protected string IDAnagraficaInitialValue
		{
			get
			{
				 return (string)GetInitialValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDAnagrafica);
			}
		}

		/// <summary>
		/// NoMap slot, so it has no column in COM_PratichePersona even though it is flagged Key.
		/// Its length matches IDAnagrafica's 16 characters, but nothing in this class copies one
		/// into the other; whatever is assigned is stored as given.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(2)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask(">LLLLLL##L##LAAAL")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Fiscale dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cFiscale
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFiscale);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFiscale, value);
			}
		}

		/// <summary>
		/// Surname, mapped to column Cognome, up to 60 characters and flagged Key. CognomeNome at
		/// index 45 is a separate read-only slot, so assigning Cognome or Nome here does not update
		/// it; only subclass code can fill it through SetCognomeNome.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(3)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Cognome dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(60)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Cognome")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Cognome
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Cognome);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Cognome, value);
			}
		}

		/// <summary>
		/// First name, mapped to column Nome, up to 60 characters, flagged Key; the same note as
		/// Cognome applies about CognomeNome not following it.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(4)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Nome dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(60)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Nome")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Nome
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Nome);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Nome, value);
			}
		}

		/// <summary>
		/// NoMap address text up to 50 characters. Indirizzo, NumeroCivico, Cap, cTipologiaStrada,
		/// cLocalitaIrpefResidenza and cProvinciaComuneResidenza each have an abstract
		/// ...ChangedFromLastSavePoint query below, so a subclass must be able to answer for each
		/// of them whether it changed since the last save point.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(5)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indirizzo dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Indirizzo
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Indirizzo);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Indirizzo, value);
			}
		}

		/// <summary>
		/// NoMap house-number slot, up to 6 characters, held as a string rather than a number, so
		/// any characters assigned are kept as they are; it has its own changed-since-save-point
		/// query.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(6)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Numero Civico dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(6)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string NumeroCivico
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NumeroCivico);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NumeroCivico, value);
			}
		}

		/// <summary>
		/// NoMap 4-character residence code with a public setter, while its companions
		/// NomeComuneResidenza and cProvinciaComuneResidenza have only protected setters. Unlike
		/// cIrpefComuneResidenzaFiscale it declares no LookupRelatedFields, and nothing in this
		/// class fills the companions when the code changes, so their values come from subclass
		/// code.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(7)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Irpef del comune di Residenza dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(4)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cLocalitaIrpefResidenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cLocalitaIrpefResidenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cLocalitaIrpefResidenza, value);
			}
		}

		/// <summary>
		/// Public read-only view of a NoMap slot with a protected SetNomeComuneResidenza. This
		/// class uses the same pattern for its description and derived code slots: callers of the
		/// class cannot assign them, and only subclass code writes them through the protected
		/// setter on the same index.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(8)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione del comune di Residenza dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(30)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string NomeComuneResidenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneResidenza);
			}
		}
		/// <summary>
		/// Writes the slot through SetFieldValue exactly as a public setter would; the only
		/// difference from the public properties is the protected visibility.
		/// </summary>
		protected void SetNomeComuneResidenza(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneResidenza, value);
		}

		/// <summary>
		/// Two-character province slot with a protected setter. It has its own
		/// changed-since-save-point query even though no public setter exists, so any change to it
		/// comes from subclass code calling SetcProvinciaComuneResidenza.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(9)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("LL")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice provincia del comune di Residenza dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(2)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cProvinciaComuneResidenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cProvinciaComuneResidenza);
			}
		}
		protected void SetcProvinciaComuneResidenza(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cProvinciaComuneResidenza, value);
		}

		/// <summary>
		/// Postal code kept as text, so leading zeros survive: a value of 00100 stays five
		/// characters, where an int slot would hold 100. It is NoMap, up to 5 characters, and has a
		/// changed-since-save-point query.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(10)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("00000")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Cap del comune di residenza dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(5)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Cap
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Cap);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Cap, value);
			}
		}

		/// <summary>
		/// Maps onto column TelefonoFisso, not a column named Telefono, while NumeroCellulare maps
		/// onto TelefonoCellulare. Both allow 16 characters and are text, so a leading 0 in a
		/// number is kept as assigned.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(11)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("0000000000000000")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Telefono dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("TelefonoFisso")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Telefono
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Telefono);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Telefono, value);
			}
		}

		/// <summary>
		/// E-mail address mapped to column eMail with room for 200 characters; PEC at index 77 is a
		/// separate slot mapped to its own column with a 64-character limit.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(12)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Email dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(200)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("eMail")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string eMail
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.eMail);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.eMail, value);
			}
		}

		/// <summary>
		/// Nullable date mapped onto column DataDecesso; a null slot reads back as null, so callers
		/// must treat null as no date stored rather than expecting a sentinel date.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(13)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di nascita del dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("DataDecesso")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> dtDecesso
		{
			get
			{
				return (System.Nullable<System.DateTime>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dtDecesso);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dtDecesso, value);
			}
		}

		/// <summary>
		/// Nullable birth date mapped onto column DataNascita; like the other date slots it is
		/// DateTime?, so an unset value reads as null.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(14)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di nascita del dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("DataNascita")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> dtNascita
		{
			get
			{
				return (System.Nullable<System.DateTime>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dtNascita);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dtNascita, value);
			}
		}

		/// <summary>
		/// Birth-place code, 4 characters, mapped to column CodiceIrpefComuneNascita and flagged
		/// Key. Its companions NomeComuneNascita and cProvinciaComuneNascita are NoMap and
		/// read-only, and assigning this code does not change them in this class.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(15)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Irpef del comune di nascita dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(4)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("CodiceIrpefComuneNascita")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cLocalitaIrpefNascita
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cLocalitaIrpefNascita);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cLocalitaIrpefNascita, value);
			}
		}

		[DorroNor.CmpModel.CmpProperty(16)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione del comune di nascita dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(30)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string NomeComuneNascita
		{
			// Read-only birth-place name slot; filled only through SetNomeComuneNascita, so it
			// stays null until subclass code sets it.
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneNascita);
			}
		}
		protected void SetNomeComuneNascita(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneNascita, value);
		}

		[DorroNor.CmpModel.CmpProperty(17)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("LL")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice provincia del comune di nascita dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(2)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cProvinciaComuneNascita
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cProvinciaComuneNascita);
			}
		}
		protected void SetcProvinciaComuneNascita(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cProvinciaComuneNascita, value);
		}

		/// <summary>
		/// One-character text mapped to column Sesso and flagged Key. The setter stores whatever
		/// string is assigned, of any length, so checking it against the values listed in its
		/// description is left to other code.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(18)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice sesso utente,M se maschio,F se femmina")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Sesso")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cSesso
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cSesso);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cSesso, value);
			}
		}

		/// <summary>
		/// NoMap 4-character birth-nation code with a public setter; the related
		/// NomeNazioneNascita, NomeStatoEstero and cSiglaNazione slots are all read-only and are
		/// not updated from here.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(19)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Irpef della Nazione di nascita dell'utente in caso sia straniero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(4)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cNazioneIrpef
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cNazioneIrpef);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cNazioneIrpef, value);
			}
		}

		/// <summary>
		/// Marital-status code held as byte?, so 0 to 255 or null, mapped to StatoCivile with
		/// declared default "0". It is flagged ChgEvent and OnPropertyChanged routes it to
		/// OncStatoCivileChanged. LookupRelatedFields {21} ties it to dStatoCivile, whose
		/// LookupControlFields {20} points back; GetLookUpProperty serves that pair through
		/// GetLookUpdStatoCivile. IsStatoCivileTutelato takes a code of the same byte type.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(20)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice di Stato civile dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(3)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("StatoCivile")]
		[DorroNor.CmpModel.CmpPropertyChgEvent()]
		[DorroNor.CmpModel.CmpPropertyLookupRelatedFields(new int[] { 21 })]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<byte> cStatoCivile
		{
			get
			{
				return (System.Nullable<byte>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cStatoCivile);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cStatoCivile, value);
			}
		}

		/// <summary>
		/// Description of cStatoCivile, NoMap and read-only, with declared default "0". It is one
		/// of the four indexes GetLookUpProperty accepts, so it is filled by the abstract
		/// GetLookUpdStatoCivile, which has SetdStatoCivile to write it.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(21)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione di Stato civile dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(20)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] { 20 })]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string dStatoCivile
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dStatoCivile);
			}
		}
		protected void SetdStatoCivile(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dStatoCivile, value);
		}

		/// <summary>
		/// Free-text slot mapped to column ClasseStat01. The ten Libero properties are not in name
		/// order by index: Libero7 is index 24 and maps to ClasseStat07, Libero4 is index 26 and
		/// maps to ClasseStat04, Libero3 is index 27 and maps to ClasseStat03. The number in the
		/// property name matches the column, not the CmpProperty index, so go by the attribute when
		/// adding or reordering.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(22)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat01")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero1
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero1);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero1, value);
			}
		}

		/// <summary>
		/// Free text mapped to column ClasseStat02, index 23, up to 50 characters.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(23)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat02")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero2
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero2);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero2, value);
			}
		}

		/// <summary>
		/// Index 24 but column ClasseStat07; this is where the index order and the name order first
		/// part ways.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(24)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat07")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero7
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero7);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero7, value);
			}
		}

		/// <summary>
		/// Index 25, column ClasseStat08; it sits between Libero7 and Libero4 in index order.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(25)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat08")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero8
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero8);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero8, value);
			}
		}

		/// <summary>
		/// Index 26, column ClasseStat04, placed after Libero8 in index order.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(26)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat04")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero4
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero4);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero4, value);
			}
		}

		/// <summary>
		/// Index 27, column ClasseStat03.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(27)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat03")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero3
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero3);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero3, value);
			}
		}

		/// <summary>
		/// Index 28, column ClasseStat05.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(28)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat05")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero5
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero5);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero5, value);
			}
		}

		/// <summary>
		/// Index 29, column ClasseStat06; from here the index order and the name order agree again.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(29)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat06")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero6
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero6);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero6, value);
			}
		}

		/// <summary>
		/// Index 30, column ClasseStat09.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(30)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat09")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero9
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero9);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero9, value);
			}
		}

		/// <summary>
		/// Index 31, column ClasseStat10, the last of the Libero slots.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(31)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Campo libero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ClasseStat10")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Libero10
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero10);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Libero10, value);
			}
		}

		/// <summary>
		/// NoMap street-type code held as int?, paired with the read-only description
		/// TipologiaStrada at index 34 and covered by its own changed-since-save-point query.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(32)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Tipologia strada")]
		[DorroNor.CmpModel.CmpPropertyRifLen(4)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<int> cTipologiaStrada
		{
			get
			{
				return (System.Nullable<int>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipologiaStrada);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipologiaStrada, value);
			}
		}

		/// <summary>
		/// NoMap hamlet code held as int?; its read-only description is Frazione at index 35.
		/// Unlike cTipologiaStrada it has no changed-since-save-point query.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(33)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Id frazione")]
		[DorroNor.CmpModel.CmpPropertyRifLen(4)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<int> cFrazione
		{
			get
			{
				return (System.Nullable<int>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFrazione);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFrazione, value);
			}
		}

		[DorroNor.CmpModel.CmpProperty(34)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione di Tipologia strada")]
		[DorroNor.CmpModel.CmpPropertyRifLen(60)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string TipologiaStrada
		{
			// Read-only description of cTipologiaStrada, filled only through SetTipologiaStrada.
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipologiaStrada);
			}
		}
		protected void SetTipologiaStrada(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipologiaStrada, value);
		}

		[DorroNor.CmpModel.CmpProperty(35)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione di Id frazione")]
		[DorroNor.CmpModel.CmpPropertyRifLen(60)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Frazione
		{
			// Read-only description of cFrazione, filled only through SetFrazione.
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Frazione);
			}
		}
		protected void SetFrazione(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Frazione, value);
		}

		/// <summary>
		/// Mobile number mapped to column TelefonoCellulare, 16 characters of text, so leading
		/// zeros are kept.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(36)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("0000000000000000")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Numero cellulare")]
		[DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("TelefonoCellulare")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string NumeroCellulare
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NumeroCellulare);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NumeroCellulare, value);
			}
		}

		/// <summary>
		/// Registry-type code held as byte? and mapped to column TipoUtente, while
		/// lPersonaGiuridica maps to TipoAnagrafe and cTipoUtente maps to TipoPersona, so property
		/// and column names cross over here. The description lists codes 0 to 3, but the byte type
		/// accepts any value up to 255 and this class adds no check.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(37)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice tipologia anagrafica (0=Anagrafica con codice fiscale;1=Anagrafica con codice fiscale provvisorio;2=Anagrafica senza codice fiscale;3=Anagrafica con codice fiscale e/o partita IVA)")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("TipoUtente")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<byte> cTipoAnagrafica
		{
			get
			{
				return (System.Nullable<byte>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipoAnagrafica);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipoAnagrafica, value);
			}
		}

		/// <summary>
		/// Company name mapped to column RagioneSociale, up to 60 characters, flagged Key; it is a
		/// separate slot from Cognome and Nome and nothing here derives one from the other.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(38)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Ragione sociale")]
		[DorroNor.CmpModel.CmpPropertyRifLen(60)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("RagioneSociale")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string RagSociale
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.RagSociale);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.RagSociale, value);
			}
		}

		/// <summary>
		/// VAT number mapped to column PIPersona, 11 characters of text, so leading zeros survive
		/// where a numeric slot would drop them.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(39)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("00000000000")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Partita IVA")]
		[DorroNor.CmpModel.CmpPropertyRifLen(11)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("PIPersona")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string PIva
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.PIva);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.PIva, value);
			}
		}

		/// <summary>
		/// Enrollment code held as byte? and mapped to column Iscrizione. The Iscritto lookup
		/// component and the read-only dIscritto slot are related by name, but this setter updates
		/// neither.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(40)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Iscrizione sindacale")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Iscrizione")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<byte> cIscritto
		{
			get
			{
				return (System.Nullable<byte>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cIscritto);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cIscritto, value);
			}
		}

		/// <summary>
		/// Convention code, up to 5 characters, mapped to column Convenzione; the read-only
		/// dConvenzione and the Convenzione lookup component are not refreshed by this setter.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(41)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice convenzione sindacale")]
		[DorroNor.CmpModel.CmpPropertyRifLen(5)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Convenzione")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cConvenzione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cConvenzione);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cConvenzione, value);
			}
		}

		/// <summary>
		/// Enrollment-source code, up to 5 characters, mapped to column FonteIscrizione.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(42)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice fonte iscrizione sindacale")]
		[DorroNor.CmpModel.CmpPropertyRifLen(5)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("FonteIscrizione")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cFonteIscrizione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFonteIscrizione);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFonteIscrizione, value);
			}
		}

		/// <summary>
		/// Sector code held as short? and mapped to column CategoriaSindacale; the CatSindacale
		/// lookup component is typed for TblSettProdSind. cTipoUtente at index 76 uses the same
		/// short? type but maps to TipoPersona.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(43)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice settore id produzione sindacale")]
		[DorroNor.CmpModel.CmpPropertyRifLen(3)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("CategoriaSindacale")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<short> cSettoreProdSindacale
		{
			get
			{
				return (System.Nullable<short>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cSettoreProdSindacale);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cSettoreProdSindacale, value);
			}
		}

		/// <summary>
		/// Read-only NoMap birth-nation name; unlike most slots it carries no CmpPropertyChgAllowed
		/// attribute, and it is written only through SetNomeNazioneNascita.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(44)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Nome Nazione Nascita")]
		[DorroNor.CmpModel.CmpPropertyRifLen(30)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual string NomeNazioneNascita
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeNazioneNascita);
			}
		}
		protected void SetNomeNazioneNascita(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeNazioneNascita, value);
		}

		/// <summary>
		/// Read-only combined name slot, NoMap, with no CmpPropertyChgAllowed. It is not computed
		/// from Cognome and Nome here, so it holds whatever subclass code last passed to
		/// SetCognomeNome, or null.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(45)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Cognome e Nome dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual string CognomeNome
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.CognomeNome);
			}
		}
		protected void SetCognomeNome(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.CognomeNome, value);
		}

		/// <summary>
		/// Case-type code, up to 5 characters, mapped to column Procedura, marked Required and Key.
		/// It is a different slot from the read-only TipoPratica at index 61 despite the similar
		/// name.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(46)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo del tipo pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(5)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Procedura")]
		[DorroNor.CmpModel.CmpPropertyRequired()]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cTipoPratica
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipoPratica);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipoPratica, value);
			}
		}

		/// <summary>
		/// Nullable flag mapped to column TipoAnagrafe, declared default "false", flagged Key.
		/// Being bool? it has three states, so callers testing it must decide how null counts;
		/// GetValueOrDefault would treat null as false.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(47)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Se true allora denominazione di persona giuridica (RagSociale)")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("TipoAnagrafe")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> lPersonaGiuridica
		{
			get
			{
				return (System.Nullable<bool>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.lPersonaGiuridica);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.lPersonaGiuridica, value);
			}
		}

		/// <summary>
		/// Citizenship text up to 50 characters, mapped to column Cittadinanza, declared default
		/// "000". Its read-only description is dCittadinanza at index 91, which this setter does
		/// not refresh.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(48)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Cittadinanza")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("000")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Cittadinanza")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Cittadinanza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Cittadinanza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Cittadinanza, value);
			}
		}

		/// <summary>
		/// Nullable date of the last marital-status change, mapped to the column of the same name;
		/// nothing in this class sets it when cStatoCivile changes.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(49)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data variazione stato civile")]
		[DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("dtVariazioneStatoCivile")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> dtVariazioneStatoCivile
		{
			get
			{
				return (System.Nullable<System.DateTime>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dtVariazioneStatoCivile);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dtVariazioneStatoCivile, value);
			}
		}

		/// <summary>
		/// Read-only NoMap birth-nation description, up to 25 characters, written only through
		/// SetNomeStatoEstero.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(50)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione della Nazione di nascita dell'utente in caso sia straniero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(25)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string NomeStatoEstero
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeStatoEstero);
			}
		}
		protected void SetNomeStatoEstero(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeStatoEstero, value);
		}

		/// <summary>
		/// NoMap residence-abroad flag, bool? with declared default "false". Of the four ChgEvent
		/// properties handled by OnPropertyChanged it is the only NoMap one, so its change handler
		/// OnlResidenzaEsteroChanged runs for a value that has no column.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(51)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di residenza estera")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgEvent()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> lResidenzaEstero
		{
			get
			{
				return (System.Nullable<bool>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.lResidenzaEstero);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.lResidenzaEstero, value);
			}
		}

		/// <summary>
		/// NoMap 4-character code for the nation of residence, with a public setter; its companions
		/// NomeStatoEsteroResidenza and cSiglaNazioneResidenza are read-only and not refreshed
		/// here.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(52)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Irpef della Nazione di residenza dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(4)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cNazioneIrpefResidenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cNazioneIrpefResidenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cNazioneIrpefResidenza, value);
			}
		}

		/// <summary>
		/// Read-only nation-of-residence description, up to 25 characters, written only through
		/// SetNomeStatoEsteroResidenza.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(53)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione della Nazione di residenza dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(25)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string NomeStatoEsteroResidenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeStatoEsteroResidenza);
			}
		}
		protected void SetNomeStatoEsteroResidenza(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeStatoEsteroResidenza, value);
		}

		/// <summary>
		/// Foreign town of residence as free text, up to 40 characters. Unlike the other
		/// residence-abroad descriptions it has a public setter, since no code slot drives it.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(54)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Nome comune estero di residenza")]
		[DorroNor.CmpModel.CmpPropertyRifLen(40)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string NomeComuneEsteroResidenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneEsteroResidenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneEsteroResidenza, value);
			}
		}

		/// <summary>
		/// Fiscal-residence code, 4 characters, mapped to the column of the same name.
		/// LookupRelatedFields {56, 57} links it to NomeComuneResidenzaFiscale and
		/// cProvinciaResidenzaFiscale, each of which declares LookupControlFields {55} back, and
		/// GetLookUpProperty has a separate case for each of the two.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(55)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Irpef del comune di Residenza fiscale dell'utente dichiarante, usato da IPOST")]
		[DorroNor.CmpModel.CmpPropertyRifLen(4)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("cIrpefComuneResidenzaFiscale")]
		[DorroNor.CmpModel.CmpPropertyLookupRelatedFields(new int[] { 56, 57 })]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cIrpefComuneResidenzaFiscale
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cIrpefComuneResidenzaFiscale);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cIrpefComuneResidenzaFiscale, value);
			}
		}

		/// <summary>
		/// Read-only fiscal-residence town name, NoMap, filled by the abstract
		/// GetLookUpNomeComuneResidenzaFiscale through the protected setter below.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(56)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Nome del comune di Residenza fiscale dell'utente dichiarante, usato da IPOST")]
		[DorroNor.CmpModel.CmpPropertyRifLen(40)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] { 55 })]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string NomeComuneResidenzaFiscale
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneResidenzaFiscale);
			}
		}
		protected void SetNomeComuneResidenzaFiscale(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneResidenzaFiscale, value);
		}

		/// <summary>
		/// Read-only fiscal-residence province slot, NoMap, up to 40 characters, filled by the
		/// abstract GetLookUpcProvinciaResidenzaFiscale; it is loaded independently of the town
		/// name even though both hang off index 55.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(57)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Nome della provincia di Residenza fiscale dell'utente dichiarante, usato da IPOST")]
		[DorroNor.CmpModel.CmpPropertyRifLen(40)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] { 55 })]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cProvinciaResidenzaFiscale
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cProvinciaResidenzaFiscale);
			}
		}
		protected void SetcProvinciaResidenzaFiscale(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cProvinciaResidenzaFiscale, value);
		}

		/// <summary>
		/// Read-only 3-character birth-nation abbreviation, NoMap, written only through
		/// SetcSiglaNazione.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(58)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Sigla della Nazione di nascita dell'utente in caso sia straniero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(3)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cSiglaNazione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cSiglaNazione);
			}
		}
		protected void SetcSiglaNazione(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cSiglaNazione, value);
		}

		/// <summary>
		/// Nullable date mapped to column DataUltimaVariazione. It is a separate slot from dtAgg,
		/// which reads the base's LastChange; nothing in this class sets it automatically when
		/// other slots change.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(59)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("data di ultima modifica dei dati del componente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("DataUltimaVariazione")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> dtUltimaModificaDati
		{
			get
			{
				return (System.Nullable<System.DateTime>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dtUltimaModificaDati);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dtUltimaModificaDati, value);
			}
		}

		/// <summary>
		/// Read-only 3-character residence-nation abbreviation, NoMap, written only through
		/// SetcSiglaNazioneResidenza.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(60)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Sigla della Nazione di residenza dell'utente in caso sia residente all'estero")]
		[DorroNor.CmpModel.CmpPropertyRifLen(3)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cSiglaNazioneResidenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cSiglaNazioneResidenza);
			}
		}
		protected void SetcSiglaNazioneResidenza(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cSiglaNazioneResidenza, value);
		}

		/// <summary>
		/// TipoPratica, StatoPratica, TipoGestione, TipoDichiarazione and TipoSoggetto (indexes 61
		/// to 65) are NoMap text slots with no CmpPropertyChgAllowed attribute, readable by any
		/// caller but written only by subclass code through their protected setters.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(61)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se la pratica e' ordinaria, integrativa, rettificativa")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual string TipoPratica
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipoPratica);
			}
		}
		protected void SetTipoPratica(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipoPratica, value);
		}

		/// <summary>
		/// Read-only NoMap text slot, filled only through SetStatoPratica.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(62)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se la pratica e' precompilata o in assistenza")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual string StatoPratica
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.StatoPratica);
			}
		}
		protected void SetStatoPratica(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.StatoPratica, value);
		}

		/// <summary>
		/// Read-only NoMap text slot; its description text is the same as StatoPratica's, but it is
		/// a distinct index and setter.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(63)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se la pratica e' precompilata o in assistenza")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual string TipoGestione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipoGestione);
			}
		}
		protected void SetTipoGestione(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipoGestione, value);
		}

		/// <summary>
		/// Read-only NoMap text slot written through SetTipoDichiarazione.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(64)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se la pratica e' precompilata o in assistenza")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual string TipoDichiarazione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipoDichiarazione);
			}
		}
		protected void SetTipoDichiarazione(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipoDichiarazione, value);
		}

		/// <summary>
		/// Read-only NoMap text slot written through SetTipoSoggetto.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(65)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se la pratica e' precompilata o in assistenza")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual string TipoSoggetto
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipoSoggetto);
			}
		}
		protected void SetTipoSoggetto(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.TipoSoggetto, value);
		}

		/// <summary>
		/// Read-only NoMap flag with declared default "false" and no CmpPropertyChgAllowed. Its
		/// protected setter takes bool?, so subclass code can also store null. It is separate from
		/// the abstract IsStatoCivileTutelato(byte), which answers from a code passed in rather
		/// than from this slot.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(66)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indica se l'utente è tutelato")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual System.Nullable<bool> IsTutelato
		{
			get
			{
				return (System.Nullable<bool>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IsTutelato);
			}
		}
		protected void SetIsTutelato(System.Nullable<bool> value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IsTutelato, value);
		}

		/// <summary>
		/// NoMap 16-character fiscal-code slot with a public setter; it is distinct from both
		/// cFiscale and IDAnagrafica, and none of the three is copied into another here.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(67)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice fiscale nuovo sull'anagrafica cross-domain")]
		[DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cFiscaleNuovo
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFiscaleNuovo);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFiscaleNuovo, value);
			}
		}

		/// <summary>
		/// Required flag mapped to column lVerificato with declared default "false"; being bool?,
		/// it can still read null if nothing has been assigned or defaulted.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(68)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("true se il componente è verificato")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("lVerificato")]
		[DorroNor.CmpModel.CmpPropertyRequired()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> lVerificato
		{
			get
			{
				return (System.Nullable<bool>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.lVerificato);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.lVerificato, value);
			}
		}

		/// <summary>
		/// Required int? mapped to column ProgressivoResidenza with declared default "0"; it is a
		/// plain slot, and nothing in this class ties it to entries of the Residenze collection.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(69)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Progressivo residenza di riferimento")]
		[DorroNor.CmpModel.CmpPropertyRifLen(9)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("ProgressivoResidenza")]
		[DorroNor.CmpModel.CmpPropertyRequired()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<int> ProgressivoResidenza
		{
			get
			{
				return (System.Nullable<int>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.ProgressivoResidenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.ProgressivoResidenza, value);
			}
		}

		/// <summary>
		/// Text up to 50 characters, mapped to column StatoQuadri; stored as given with no parsing
		/// here.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(70)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Stato dei quadri")]
		[DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("StatoQuadri")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string StatoQuadri
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.StatoQuadri);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.StatoQuadri, value);
			}
		}

		/// <summary>
		/// Preferred-language text, up to 10 characters, mapped to column LinguaPreferenza.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(71)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("lingua di preferenza")]
		[DorroNor.CmpModel.CmpPropertyRifLen(10)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("LinguaPreferenza")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string LinguaPreferenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.LinguaPreferenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.LinguaPreferenza, value);
			}
		}

		/// <summary>
		/// Nullable flag mapped to column FlagTutore with declared default "false"; it is
		/// independent of IsTutelato and nothing here keeps them in step.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(72)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("flag tutore")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("FlagTutore")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> FlagTutore
		{
			get
			{
				return (System.Nullable<bool>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.FlagTutore);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.FlagTutore, value);
			}
		}

		/// <summary>
		/// Nullable flag mapped to column FlagPorting with declared default "false".
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(73)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("flag porting")]
		[DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("FlagPorting")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> FlagPorting
		{
			get
			{
				return (System.Nullable<bool>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.FlagPorting);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.FlagPorting, value);
			}
		}

		/// <summary>
		/// Guid? slot mapped to column GlobalID, Required and flagged Key, with format Text and
		/// length 36, the character count of a Guid in its default hyphenated string form. It is
		/// the only property with a public setter that lacks CmpPropertyChgAllowed.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(74)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("identificativo univoco della pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(36)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("GlobalID")]
		[DorroNor.CmpModel.CmpPropertyRequired()]
		[DorroNor.CmpModel.CmpPropertyKey()]
		public virtual System.Nullable<System.Guid> GlobalID
		{
			get
			{
				return (System.Nullable<System.Guid>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.GlobalID);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.GlobalID, value);
			}
		}

		/// <summary>
		/// Notes text mapped to column Annotazioni with room for 7000 characters, the largest
		/// declared length in the class.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(75)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Annotazioni")]
		[DorroNor.CmpModel.CmpPropertyRifLen(7000)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Annotazioni")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Annotazioni
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Annotazioni);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Annotazioni, value);
			}
		}

		/// <summary>
		/// short? code mapped to column TipoPersona; despite the name it is not the column
		/// TipoUtente, which cTipoAnagrafica uses.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(76)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice settore id produzione sindacale per tipo utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(3)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("TipoPersona")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<short> cTipoUtente
		{
			get
			{
				return (System.Nullable<short>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipoUtente);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipoUtente, value);
			}
		}

		/// <summary>
		/// Certified-mail address, up to 64 characters, mapped to column PEC.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(77)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("PEC utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(64)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("PEC")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string PEC
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.PEC);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.PEC, value);
			}
		}

		/// <summary>
		/// IBAN text, 27 characters, mapped to column IBAN; the value is stored as assigned, and
		/// IbanUEM at index 86 is a separate 255-character slot.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(78)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask(">LL00L0000000000AAAAAAAAAAAA")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("IBAN")]
		[DorroNor.CmpModel.CmpPropertyRifLen(27)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("IBAN")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string IBAN
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IBAN);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IBAN, value);
			}
		}

		/// <summary>
		/// BIC text mapped to column BIC; the 11-character length fits both the 8- and 11-character
		/// BIC forms. BicUEM at index 85 is a separate slot.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(79)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask(">AAAAAAAAAAA")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("BIC")]
		[DorroNor.CmpModel.CmpPropertyRifLen(11)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("BIC")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string BIC
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.BIC);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.BIC, value);
			}
		}

		/// <summary>
		/// Read-only convention description, NoMap, written only through SetdConvenzione; assigning
		/// cConvenzione does not update it.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(80)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("descrizione convenzione sindacale")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string dConvenzione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dConvenzione);
			}
		}
		protected void SetdConvenzione(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dConvenzione, value);
		}

		/// <summary>
		/// Read-only NoMap text slot written only through SetcComprensorio; its description text
		/// repeats dConvenzione's, but it is a distinct index.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(81)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("descrizione convenzione sindacale")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string cComprensorio
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cComprensorio);
			}
		}
		protected void SetcComprensorio(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cComprensorio, value);
		}

		/// <summary>
		/// Read-only enrollment description, NoMap, written only through SetdIscritto; assigning
		/// cIscritto does not update it.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(82)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("descrizione convenzione sindacale")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string dIscritto
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dIscritto);
			}
		}
		protected void SetdIscritto(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dIscritto, value);
		}

		/// <summary>
		/// Banca, Intestatario, BicUEM, IbanUEM, CoordinateBancarieExtraUEM and IndirizzoBanca
		/// (indexes 83 to 88) are plain 255-character text slots, each mapped to a column of the
		/// same name with a public setter.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(83)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(255)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Banca")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Banca
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Banca);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Banca, value);
			}
		}

		[DorroNor.CmpModel.CmpProperty(84)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(255)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Intestatario")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string Intestatario
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Intestatario);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Intestatario, value);
			}
		}

		[DorroNor.CmpModel.CmpProperty(85)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(255)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("BicUEM")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string BicUEM
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.BicUEM);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.BicUEM, value);
			}
		}

		[DorroNor.CmpModel.CmpProperty(86)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(255)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("IbanUEM")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string IbanUEM
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IbanUEM);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IbanUEM, value);
			}
		}

		[DorroNor.CmpModel.CmpProperty(87)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(255)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("CoordinateBancarieExtraUEM")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string CoordinateBancarieExtraUEM
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.CoordinateBancarieExtraUEM);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.CoordinateBancarieExtraUEM, value);
			}
		}

		[DorroNor.CmpModel.CmpProperty(88)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice tipo pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(255)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("IndirizzoBanca")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string IndirizzoBanca
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IndirizzoBanca);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IndirizzoBanca, value);
			}
		}

		/// <summary>
		/// Status code held as byte?, mapped to column StatoSoggetto, declared default "0". Like
		/// cStatoCivile it is flagged ChgEvent and routed by OnPropertyChanged, here to
		/// OncStatoSoggettoChanged, and LookupRelatedFields {90} pairs it with dStatoSoggetto,
		/// which GetLookUpdStatoSoggetto fills.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(89)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Numeric)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice di Stato civile dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(3)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
		[DorroNor.CmpModel.CmpPropertyMapOnField("StatoSoggetto")]
		[DorroNor.CmpModel.CmpPropertyChgEvent()]
		[DorroNor.CmpModel.CmpPropertyLookupRelatedFields(new int[] { 90 })]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Nullable<byte> cStatoSoggetto
		{
			get
			{
				return (System.Nullable<byte>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cStatoSoggetto);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cStatoSoggetto, value);
			}
		}

		/// <summary>
		/// Read-only description of cStatoSoggetto, NoMap, with declared default "0" and
		/// LookupControlFields {89}; GetLookUpProperty routes its index to GetLookUpdStatoSoggetto.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(90)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione di Stato civile dell'utente")]
		[DorroNor.CmpModel.CmpPropertyRifLen(20)]
		[DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] { 89 })]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string dStatoSoggetto
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dStatoSoggetto);
			}
		}
		protected void SetdStatoSoggetto(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dStatoSoggetto, value);
		}

		/// <summary>
		/// Read-only NoMap description with an empty description attribute, written only through
		/// SetdCittadinanza; assigning Cittadinanza does not refresh it here.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(91)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string dCittadinanza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dCittadinanza);
			}
		}
		protected void SetdCittadinanza(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dCittadinanza, value);
		}

		/// <summary>
		/// Read-only two-character NoMap slot written only through SetIdPaeseResidenza.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(92)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("LL")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice stato del comune di Residenza dell'utente dichiarante")]
		[DorroNor.CmpModel.CmpPropertyRifLen(2)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string IdPaeseResidenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IdPaeseResidenza);
			}
		}
		protected void SetIdPaeseResidenza(string value)
		{
			 SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IdPaeseResidenza, value);
		}

		/// <summary>
		/// Recipient code for invoicing, up to 7 characters, mapped to column CodiceDestinatario.
		/// </summary>
		[DorroNor.CmpModel.CmpProperty(93)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice destinatario utilizzato per la fatturazione")]
		[DorroNor.CmpModel.CmpPropertyRifLen(7)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("CodiceDestinatario")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual string CodiceDestinatario
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.CodiceDestinatario);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.CodiceDestinatario, value);
			}
		}

		/// <summary>
		/// Returns the base's LastChange value rather than reading a slot; the class attribute
		/// names dtAgg as the last-change field. It has no setter and no CmpProperty index, so
		/// eProperties has nothing for it here.
		/// </summary>
		[DorroNor.CmpModel.CmpPropertySystem()]
		public virtual System.Nullable<System.DateTime> dtAgg
		{
			get
			{
				return LastChange;
			}
		}

		/// <summary>
		/// Reads the base's RecVer and returns GetValueOrDefault, so when RecVer holds no value
		/// callers see 0 instead of null; a stored version of 0 and no version at all look the same
		/// through this property.
		/// </summary>
		[DorroNor.CmpModel.CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get
			{
				return RecVer.GetValueOrDefault();
			}
		}

		/// <summary>
		/// Child collection reached through GetChildCmpCollValue with the Residenze index and cast
		/// to its typed interface; a base value of another type would throw InvalidCastException.
		/// It has no setter. SetPrimaryKeys calls SetDepKeysToChildCmpColls after writing the keys.
		/// </summary>
		[DorroNor.CmpModel.CmpCollectionProperty(0)]
		[DorroNor.CmpModel.CmpCollectionPropertyDepKeys(0, 1, 0, 1, 0, 1)]
		[DorroNor.CmpModel.CmpCollectionPropertyUpdAllowed()]
		public virtual priraren.system.itfbl.IChildCmpColl_UtentePratica_Residenze Residenze
		{
			get
			{
				return (priraren.system.itfbl.IChildCmpColl_UtentePratica_Residenze) GetChildCmpCollValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eChildCmpColls.Residenze) ;
			}
		}

		/// <summary>
		/// Lookup component typed as ICmp_TblComune, reached through GetLookupCmp and SetLookupCmp
		/// with the LuogoNascita index. The getter casts, so a null from the base passes through as
		/// null and any other type throws InvalidCastException. InvalidateLookup takes the same
		/// eLookupsCmps member.
		/// </summary>
		[DorroNor.CmpModel.CmpLookupCmp(0)]
		[DorroNor.CmpModel.CmpLookupCmpName("TblComune")]
		[DorroNor.CmpModel.CmpLookupCardinalityOneToOne()]
		[DorroNor.CmpModel.CmpLookupCmpFindMode(0)]
		[DorroNor.CmpModel.CmpLookupCmpKeys(15, 0, 0)]
		public virtual priraren.system.itfbl.ICmp_TblComune LuogoNascita
		{
			get
			{
				return (priraren.system.itfbl.ICmp_TblComune) GetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.LuogoNascita) ;
			}
			set 
			{
				SetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.LuogoNascita, value);
			}
		}

		/// <summary>
		/// Lookup component typed as ICmp_Utente, using the same get/set-by-index pattern as
		/// LuogoNascita; InitFrom(ICmp_Utente, ...) takes the same interface type.
		/// </summary>
		[DorroNor.CmpModel.CmpLookupCmp(1)]
		[DorroNor.CmpModel.CmpLookupCmpName("Utente")]
		[DorroNor.CmpModel.CmpLookupCardinalityOneToOne()]
		[DorroNor.CmpModel.CmpLookupCmpFindMode(0)]
		[DorroNor.CmpModel.CmpLookupCmpKeys(1, 0, 0)]
		public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
		{
			get
			{
				return (priraren.system.itfbl.ICmp_Utente) GetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.UtenteCD) ;
			}
			set 
			{
				SetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.UtenteCD, value);
			}
		}

		/// <summary>
		/// Lookup component typed as ICmp_TblConvSind; its CmpLookupCmpKeys list holds six numbers
		/// where the other lookups hold three.
		/// </summary>
		[DorroNor.CmpModel.CmpLookupCmp(2)]
		[DorroNor.CmpModel.CmpLookupCmpName("TblConvSind")]
		[DorroNor.CmpModel.CmpLookupCardinalityOneToOne()]
		[DorroNor.CmpModel.CmpLookupCmpFindMode(0)]
		[DorroNor.CmpModel.CmpLookupCmpKeys(81, 0, 0, 41, 1, 2)]
		public virtual priraren.system.itfbl.ICmp_TblConvSind Convenzione
		{
			get
			{
				return (priraren.system.itfbl.ICmp_TblConvSind) GetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.Convenzione) ;
			}
			set 
			{
				SetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.Convenzione, value);
			}
		}

		/// <summary>
		/// Lookup component typed as ICmp_TblIscrizSind, reached by index like the others;
		/// assigning it does not change cIscritto in this class.
		/// </summary>
		[DorroNor.CmpModel.CmpLookupCmp(3)]
		[DorroNor.CmpModel.CmpLookupCmpName("TblIscrizSind")]
		[DorroNor.CmpModel.CmpLookupCardinalityOneToOne()]
		[DorroNor.CmpModel.CmpLookupCmpFindMode(0)]
		[DorroNor.CmpModel.CmpLookupCmpKeys(40, 0, 0)]
		public virtual priraren.system.itfbl.ICmp_TblIscrizSind Iscritto
		{
			get
			{
				return (priraren.system.itfbl.ICmp_TblIscrizSind) GetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.Iscritto) ;
			}
			set 
			{
				SetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.Iscritto, value);
			}
		}

		/// <summary>
		/// Lookup component typed as ICmp_TblSettProdSind, reached by index; assigning it does not
		/// change cSettoreProdSindacale in this class.
		/// </summary>
		[DorroNor.CmpModel.CmpLookupCmp(4)]
		[DorroNor.CmpModel.CmpLookupCmpName("TblSettProdSind")]
		[DorroNor.CmpModel.CmpLookupCardinalityOneToOne()]
		[DorroNor.CmpModel.CmpLookupCmpFindMode(0)]
		[DorroNor.CmpModel.CmpLookupCmpKeys(43, 0, 0)]
		public virtual priraren.system.itfbl.ICmp_TblSettProdSind CatSindacale
		{
			get
			{
				return (priraren.system.itfbl.ICmp_TblSettProdSind) GetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.CatSindacale) ;
			}
			set 
			{
				SetLookupCmp((int)priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps.CatSindacale, value);
			}
		}
		#region .: Postazioni TO :.

		/// <summary>
		/// Returns true for every property name, including null or unknown names, so this override
		/// adds no condition of its own to changing a property.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		#endregion

		#region .: Abstract Methods :.

		/// <summary>
		/// The seven ...ChangedFromLastSavePoint queries, for cStatoCivile,
		/// cLocalitaIrpefResidenza, Cap, cTipologiaStrada, Indirizzo, NumeroCivico and
		/// cProvinciaComuneResidenza, together with ResetSavePoint, are abstract, so the subclass
		/// owns the save-point state they report on; this class keeps none.
		/// </summary>
		public abstract bool IscStatoCivileChangedFromLastSavePoint();

		public abstract bool IscLocalitaIrpefResidenzaChangedFromLastSavePoint();

		public abstract bool IsCapChangedFromLastSavePoint();

		public abstract bool IscTipologiaStradaChangedFromLastSavePoint();

		public abstract bool IsIndirizzoChangedFromLastSavePoint();

		public abstract bool IsNumeroCivicoChangedFromLastSavePoint();

		/// <summary>
		/// Abstract accessor returning an ICmp_UtenteElsaren; this class neither caches nor uses
		/// its result.
		/// </summary>
		public abstract priraren.system.itfbl.ICmp_UtenteElsaren GetDettaglioElsaren();

		public abstract bool IscProvinciaComuneResidenzaChangedFromLastSavePoint();

		/// <summary>
		/// Abstract fill from an ICmp_Utente. Because fieldsToSkip is a params array, a call with
		/// no extra arguments passes an empty array, while a caller passing null explicitly hands
		/// the subclass a null array.
		/// </summary>
		public abstract void InitFrom(priraren.system.itfbl.ICmp_Utente utente, params string[] fieldsToSkip);

		/// <summary>
		/// Abstract fill from an IUtentePratica from ScrivaniaSettings, with the same params rule
		/// for fieldsToSkip as the overload above.
		/// </summary>
		public abstract void InitFrom(ScrivaniaSettings.Utenti.IUtentePratica utente, params string[] fieldsToSkip);

		/// <summary>
		/// Abstract test on a marital-status code passed as a byte; it does not read the
		/// cStatoCivile slot by itself, so callers with a null cStatoCivile must decide what to
		/// pass.
		/// </summary>
		public abstract bool IsStatoCivileTutelato(byte cStatoCivile);

		/// <summary>
		/// Abstract; returns a bool whose meaning is set by the subclass together with the
		/// save-point queries above.
		/// </summary>
		public abstract bool ResetSavePoint();

		#endregion

		#region .: Methods :.

		/// <summary>
		/// Sets primary keys
		/// </summary>
		/// <param name="IDPratica">The value to set</param>
		/// <param name="IDAnagrafica">The value to set</param>
		public virtual void SetPrimaryKeys(System.Nullable<int> IDPratica, string IDAnagrafica)
		{
			// A null argument leaves that key's slot untouched, so this method can set keys but
			// never clear them. For example, SetPrimaryKeys(42, null) stores 42 in IDPratica and
			// keeps the existing IDAnagrafica. SetDepKeysToChildCmpColls runs after both writes
			// and runs even when both arguments are null, so whatever it reads from the key slots
			// already includes the new values.
			if(IDPratica != null)
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDPratica, IDPratica);
			if(IDAnagrafica != null)
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDAnagrafica, IDAnagrafica);
			SetDepKeysToChildCmpColls();
		}
		#endregion

		#region .: Events and Event Handling :.

		/// <summary>
		/// The four abstract change handlers below each correspond to one case in
		/// OnPropertyChanged; a subclass must implement all of them even if it ignores some.
		/// </summary>
		protected abstract void OnIDAnagraficaChanged() ;

		protected abstract void OncStatoCivileChanged() ;

		protected abstract void OnlResidenzaEsteroChanged() ;

		protected abstract void OncStatoSoggettoChanged() ;

		/// <summary>
		/// Maps the base's integer index onto eProperties and calls the matching handler. Its four
		/// cases are exactly the four properties flagged CmpPropertyChgEvent: IDAnagrafica,
		/// cStatoCivile, lResidenzaEstero and cStatoSoggetto. Any other index, including one whose
		/// property later gains CmpPropertyChgEvent without a new case here, throws
		/// ArgumentOutOfRangeException without a message.
		/// </summary>
		protected override void OnPropertyChanged(int idx) 
		{
			switch((priraren.system.itfbl.DefsCmp_UtentePratica.eProperties)idx)
			{
				case priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDAnagrafica:
					OnIDAnagraficaChanged();
					break;
				case priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cStatoCivile:
					OncStatoCivileChanged();
					break;
				case priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.lResidenzaEstero:
					OnlResidenzaEsteroChanged();
					break;
				case priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cStatoSoggetto:
					OncStatoSoggettoChanged();
					break;
			default:
					throw new System.ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Routes a lookup request by index to the matching abstract loader. Its four cases are
		/// exactly the four properties declaring CmpPropertyLookupControlFields: dStatoCivile,
		/// NomeComuneResidenzaFiscale, cProvinciaResidenzaFiscale and dStatoSoggetto. Any other
		/// index throws ArgumentOutOfRangeException, so a new lookup-controlled description needs a
		/// case and a loader here.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch((priraren.system.itfbl.DefsCmp_UtentePratica.eProperties)idx)
			{
				case priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dStatoCivile:
					GetLookUpdStatoCivile();
					break;
				case priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.NomeComuneResidenzaFiscale:
					GetLookUpNomeComuneResidenzaFiscale();
					break;
				case priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cProvinciaResidenzaFiscale:
					GetLookUpcProvinciaResidenzaFiscale();
					break;
				case priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.dStatoSoggetto:
					GetLookUpdStatoSoggetto();
					break;
				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}
		/// <summary>
		/// The four loaders are abstract; each is expected by GetLookUpProperty to fill its slot,
		/// and each has a protected setter above to write it.
		/// </summary>
		protected abstract void GetLookUpdStatoCivile() ;
		protected abstract void GetLookUpNomeComuneResidenzaFiscale() ;
		protected abstract void GetLookUpcProvinciaResidenzaFiscale() ;
		protected abstract void GetLookUpdStatoSoggetto() ;
		/// <summary>
		/// Converts the integer into a typed eChildCmpColls local before the call. That typed
		/// argument is what selects the virtual enum overload; passing idx directly would resolve
		/// to this int method again and recurse until the stack overflows.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			priraren.system.itfbl.DefsCmp_UtentePratica.eChildCmpColls enumIdx = (priraren.system.itfbl.DefsCmp_UtentePratica.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(enumIdx);
		}

		/// <summary>
		/// Empty by default, so loading a child collection triggers nothing unless a subclass
		/// overrides this enum overload rather than the int one.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_UtentePratica.eChildCmpColls ChildCmpColl)
		{
		}
		#endregion

		#region .: GetNewCmpCopy :.
		/// <summary>
		/// Get a copy of current instance with specified primary key setted
		/// </summary>
		/// <param name="IDPratica">The value to set</param>
		/// <param name="IDAnagrafica">The value to set</param>
		/// <returns>The copy</returns>
		public priraren.system.itfbl.ICmp_UtentePratica GetNewCmpCopy(System.Nullable<int> IDPratica, string IDAnagrafica)
		{
			// Builds a two-entry dictionary keyed by the IDPratica and IDAnagrafica indexes.
			// Unlike SetPrimaryKeys it adds null arguments as explicit entries: GetNewCmpCopy(7,
			// null) yields {IDPratica: 7, IDAnagrafica: null}.
			System.Collections.Generic.Dictionary<int, object> props = new System.Collections.Generic.Dictionary<int,object>();
			props.Add((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDPratica, IDPratica);
			props.Add((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.IDAnagrafica, IDAnagrafica);
			// The argument is a Dictionary, so this resolves to the base overload taking one
			// rather than back to this method; the result is cast to the component interface and
			// throws InvalidCastException for any other type.
			return (priraren.system.itfbl.ICmp_UtentePratica)GetNewCmpCopy(props);
		}

		/// <summary>
		/// The base. prefix is required: this method has the same name and no parameters, so an
		/// unqualified call would resolve to itself and recurse without end.
		/// </summary>
		public priraren.system.itfbl.ICmp_UtentePratica GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_UtentePratica)base.GetNonWritableCmpCopy();
		}
		#endregion

		#region .: CopyTo and InitFrom :.
		/// <summary>
		/// Copies this component into cmp without children by going through the INativeCmp
		/// interface. The as operator turns an argument that does not implement INativeCmp into
		/// null, so such an argument reaches the base CopyTo as null rather than failing here.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_UtentePratica cmp)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}

		/// <summary>
		/// Same as the overload above, with includeChildren passed through so child collections can
		/// be copied as well.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_UtentePratica cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}

		/// <summary>
		/// Reverses the direction of CopyTo: the source component copies itself into this one,
		/// without children. It uses a direct cast, so an argument that is not an INativeCmp throws
		/// InvalidCastException, and a null argument throws NullReferenceException.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_UtentePratica cmp)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
		}

		/// <summary>
		/// Same as the overload above with includeChildren passed through; the same cast and null
		/// rules apply.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_UtentePratica cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		#endregion

		#region .: Serialization :.
		/// <summary>
		/// Casts the base's SerializeToNewCmpData result to CmpData_UtentePratica; any other
		/// returned type would throw InvalidCastException here.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica)SerializeToNewCmpData();
		}
		/// <summary>
		/// Supplies a fresh CmpData_UtentePratica each time it is called; keeping this type aligned
		/// with the cast in SerializeToCmpData matters, since the two are read against each other.
		/// </summary>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica();
		}
		/// <summary>
		/// Serializes into a new data object on every call and returns its XML through ToXml;
		/// nothing is cached between calls.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}
		#endregion

		#region .: HomeCmp :.
		/// <summary>
		/// Casts the base's GetProperHomeCmp result to the typed home interface; a different type
		/// throws InvalidCastException.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_UtentePratica GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_UtentePratica)GetProperHomeCmp();
		}
		#endregion

		#region .: InvalidateLookup :.
		/// <summary>
		/// Converts the typed eLookupsCmps member to its integer and forwards it to the INativeCmp
		/// InvalidateLookup, so the same index used by the lookup accessors above is the one
		/// invalidated.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_UtentePratica.eLookupsCmps lookup)
		{
			((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
		}
		#endregion
	}
}
