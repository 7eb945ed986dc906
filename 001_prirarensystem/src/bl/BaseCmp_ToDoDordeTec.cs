/*
 * Defines an abstract business component whose values live in the base component's field store.
 * Each property passes its DefsCmp_ToDoDordeTec enum index to GetFieldValue or SetFieldValue and
 * adds no logic of its own. Attributes on the class and on each property bind it to the
 * COM_ToDoDordeTec table and its columns, and name the last-change and record-version fields. The
 * single lookup, Lotto, is keyed on the IDLotto property. Concrete subclasses must implement
 * GetHomeCmpPratica and may override the typed child-collection hook, while the copy, init and
 * lookup members forward to the base through INativeCmp.
 */
namespace priraren.system.bl {
	using System;

	using SysHlp = System.Collections.Generic;
	using Sysio = System.IO;
	using Sysnt = System.Net;
	using Sysws = System.Web.Services;
	using Syscc = System.ComponentModel;
	using Sysdat = System.Data;
	using Sysdiag = System.Diagnostics;
	using Sysweb = System.Web;
	using Sysuix = System.Windows;
	using Sysxml = System.Xml;
	using Slc = DorroNor.CmpModel;
	using FsBl = priraren.system.bl;
	using FsBlItf = priraren.system.itfbl;

	/// <summary>
	/// Implementing class for entity 'ToDoDordeTec'
	/// </summary>
	[Slc.CmpComponentName("ToDoDordeTec")]
	[Slc.CmpComponentPackage("priraren.system")]
	[Slc.CmpComponentMapOnTable("COM_ToDoDordeTec")]
	[Slc.CmpComponentLastChangeField("dtAgg")]
	[Slc.CmpComponentRecVerField("RECVER")]
	[Slc.CmpComponentInsAllowed()]
	[Slc.CmpComponentUpdAllowed()]
	[Slc.CmpComponentRmvAllowed()]
	public abstract class BaseCmp_ToDoDordeTec : Slc.BaseCmp<priraren.system.itfbl.ICmp_ToDoDordeTec>, priraren.system.itfbl.ICmp_ToDoDordeTec {
		/// <summary>
		/// Abstract, so every concrete subclass has to return a RenreFen.IPraticaDominioFinder. No
		/// member of this class calls it.
		/// </summary>
		public abstract RenreFen.IPraticaDominioFinder GetHomeCmpPratica();

		#region Public properties

		/// <summary>
		/// Primary key at position 0, and the only property marked required. The getter casts the
		/// stored object to Guid?, so an empty slot reads as null, while a boxed value of any other
		/// type throws InvalidCastException. RifLen 36 equals the length of a Guid in its
		/// hyphenated text form.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ID)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("identificativo dell'attivita'")]
		[Slc.CmpPropertyRifLen(36)]
		[Slc.CmpPropertyMapOnField("ID")]
		[Slc.CmpPropertyRequired]
		[Slc.CmpPropertyPrimaryKey(0)]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Guid? ID {
			get {
				return (System.Guid?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ID);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ID, value);
			}
		}

		/// <summary>
		/// Reads the base's initial value for the ID index instead of the current one, so a
		/// subclass can compare it with ID. It has no setter.
		/// </summary>
		protected System.Guid? IDInitialValue {
			get {
				return (System.Guid?)GetInitialValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ID);
			}
		}

		/// <summary>
		/// Declares no rules in code: getter and setter only hand this property's index to the
		/// base. The attributes above are therefore the whole per-property declaration made here,
		/// and the same holds for every mapped property that follows.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataCreazione)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Data creazione")]
		[Slc.CmpPropertyRifLen(8)]
		[Slc.CmpPropertyMapOnField("DataCreazione")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.DateTime? DataCreazione {
			get {
				return (System.DateTime?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataCreazione);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataCreazione, value);
			}
		}

		/// <summary>
		/// The 500 in RifLen is the declared length for this text column, the same as
		/// OperatoreChiusura and ComprensoriAbilitati.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.OperatoreCreazione)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("operatore che crea l'assegnazione")]
		[Slc.CmpPropertyRifLen(500)]
		[Slc.CmpPropertyMapOnField("OperatoreCreazione")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String OperatoreCreazione {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.OperatoreCreazione);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.OperatoreCreazione, value);
			}
		}

		/// <summary>
		/// Marked CmpPropertyKey without being the primary key, as are AssegnazioneOperatori,
		/// SoloPerAmministratori, IsAttivo, MessaggioDiNotifica and Applicativo. RifLen is -1 here,
		/// as for SQL and DettaglioAllegato, where the other text properties give a positive
		/// length.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Descrizione)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Descrizione")]
		[Slc.CmpPropertyRifLen(-1)]
		[Slc.CmpPropertyMapOnField("Descrizione")]
		[Slc.CmpPropertyKey]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String Descrizione {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Descrizione);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Descrizione, value);
			}
		}

		/// <summary>
		/// The Lotto lookup below lists this property's index first in its keys, so IDLotto is the
		/// value that lookup is found by. Setting it does not, in this class, touch the Lotto
		/// lookup itself.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.IDLotto)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("identificativo del lotto associato all'operazione")]
		[Slc.CmpPropertyRifLen(36)]
		[Slc.CmpPropertyMapOnField("IDLotto")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Guid? IDLotto {
			get {
				return (System.Guid?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.IDLotto);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.IDLotto, value);
			}
		}

		/// <summary>
		/// One string with RifLen 5000, the largest positive length declared in this class. Nothing
		/// here splits it or checks its contents.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.AssegnazioneOperatori)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("operatori che vedono l'attivita'")]
		[Slc.CmpPropertyRifLen(5000)]
		[Slc.CmpPropertyMapOnField("AssegnazioneOperatori")]
		[Slc.CmpPropertyKey]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String AssegnazioneOperatori {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.AssegnazioneOperatori);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.AssegnazioneOperatori, value);
			}
		}

		/// <summary>
		/// Date with RifLen 8, like DataCreazione and DataPresaVisione. The getter casts to
		/// DateTime?, so an empty slot reads as null.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataChiusura)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Data di chiusura")]
		[Slc.CmpPropertyRifLen(8)]
		[Slc.CmpPropertyMapOnField("DataChiusura")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.DateTime? DataChiusura {
			get {
				return (System.DateTime?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataChiusura);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataChiusura, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.OperatoreChiusura)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("operatore che chiude l'assegnazione")]
		[Slc.CmpPropertyRifLen(500)]
		[Slc.CmpPropertyMapOnField("OperatoreChiusura")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String OperatoreChiusura {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.OperatoreChiusura);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.OperatoreChiusura, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.TipoToDoDordeTec)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("tipo di todo dordetec")]
		[Slc.CmpPropertyRifLen(50)]
		[Slc.CmpPropertyMapOnField("TipoToDoDordeTec")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String TipoToDoDordeTec {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.TipoToDoDordeTec);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.TipoToDoDordeTec, value);
			}
		}

		/// <summary>
		/// Stored and returned as plain text, and no member of this class executes or parses it.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.SQL)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("eventuale query sql per estrarre i dati dal db")]
		[Slc.CmpPropertyRifLen(-1)]
		[Slc.CmpPropertyMapOnField("SQL")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String SQL {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.SQL);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.SQL, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ComprensoriAbilitati)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Comprensori Abilitati a vedere il messaggio")]
		[Slc.CmpPropertyRifLen(500)]
		[Slc.CmpPropertyMapOnField("ComprensoriAbilitati")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String ComprensoriAbilitati {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ComprensoriAbilitati);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ComprensoriAbilitati, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.cTipoPratica)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Tipo di pratica")]
		[Slc.CmpPropertyRifLen(50)]
		[Slc.CmpPropertyMapOnField("cTipoPratica")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String cTipoPratica {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.cTipoPratica);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.cTipoPratica, value);
			}
		}

		/// <summary>
		/// Its DefaultValue is the string "False", which this class never converts itself. Because
		/// the type is Boolean?, callers reading it should allow for null rather than cast straight
		/// to bool.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.SoloPerAmministratori)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("solo per gli amministratori")]
		[Slc.CmpPropertyRifLen(1)]
		[Slc.CmpPropertyDefaultValue("False")]
		[Slc.CmpPropertyMapOnField("SoloPerAmministratori")]
		[Slc.CmpPropertyKey]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Boolean? SoloPerAmministratori {
			get {
				return (System.Boolean?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.SoloPerAmministratori);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.SoloPerAmministratori, value);
			}
		}

		/// <summary>
		/// One of two flags with DefaultValue "True", the other being UsaMenuRidotto. Every other
		/// Bool property here declares "False".
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.IsAttivo)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("solo per gli amministratori")]
		[Slc.CmpPropertyRifLen(1)]
		[Slc.CmpPropertyDefaultValue("True")]
		[Slc.CmpPropertyMapOnField("IsAttivo")]
		[Slc.CmpPropertyKey]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Boolean? IsAttivo {
			get {
				return (System.Boolean?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.IsAttivo);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.IsAttivo, value);
			}
		}

		/// <summary>
		/// Text with RifLen 200, mapped to its own NomeTool column.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NomeTool)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Nome del tool")]
		[Slc.CmpPropertyRifLen(200)]
		[Slc.CmpPropertyMapOnField("NomeTool")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String NomeTool {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NomeTool);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NomeTool, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NomeGruppo)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Nome del tool")]
		[Slc.CmpPropertyRifLen(50)]
		[Slc.CmpPropertyMapOnField("NomeGruppo")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String NomeGruppo {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NomeGruppo);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NomeGruppo, value);
			}
		}

		/// <summary>
		/// Declared as text, not a number. Any comparison of its values follows string rules unless
		/// converted elsewhere.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Ordinamento)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Nome del tool")]
		[Slc.CmpPropertyRifLen(50)]
		[Slc.CmpPropertyMapOnField("Ordinamento")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String Ordinamento {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Ordinamento);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Ordinamento, value);
			}
		}

		/// <summary>
		/// Bool flag whose nullable cast behaves like the others: null when no value is stored,
		/// InvalidCastException for a non-bool object.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ApriComePopup)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("apre come popup")]
		[Slc.CmpPropertyRifLen(1)]
		[Slc.CmpPropertyDefaultValue("False")]
		[Slc.CmpPropertyMapOnField("ApriComePopup")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Boolean? ApriComePopup {
			get {
				return (System.Boolean?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ApriComePopup);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ApriComePopup, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.UsaMenuRidotto)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("apre come popup")]
		[Slc.CmpPropertyRifLen(1)]
		[Slc.CmpPropertyDefaultValue("True")]
		[Slc.CmpPropertyMapOnField("UsaMenuRidotto")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Boolean? UsaMenuRidotto {
			get {
				return (System.Boolean?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.UsaMenuRidotto);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.UsaMenuRidotto, value);
			}
		}

		/// <summary>
		/// The only flag among the non-key booleans here that also carries CmpPropertyKey, besides
		/// SoloPerAmministratori and IsAttivo.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.MessaggioDiNotifica)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("apre come popup")]
		[Slc.CmpPropertyRifLen(1)]
		[Slc.CmpPropertyDefaultValue("False")]
		[Slc.CmpPropertyMapOnField("MessaggioDiNotifica")]
		[Slc.CmpPropertyKey]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Boolean? MessaggioDiNotifica {
			get {
				return (System.Boolean?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.MessaggioDiNotifica);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.MessaggioDiNotifica, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NotificaLetta)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("apre come popup")]
		[Slc.CmpPropertyRifLen(1)]
		[Slc.CmpPropertyDefaultValue("False")]
		[Slc.CmpPropertyMapOnField("NotificaLetta")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Boolean? NotificaLetta {
			get {
				return (System.Boolean?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NotificaLetta);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.NotificaLetta, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ApriElementoSuAzione)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("apre come popup")]
		[Slc.CmpPropertyRifLen(1)]
		[Slc.CmpPropertyDefaultValue("False")]
		[Slc.CmpPropertyMapOnField("ApriElementoSuAzione")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.Boolean? ApriElementoSuAzione {
			get {
				return (System.Boolean?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ApriElementoSuAzione);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ApriElementoSuAzione, value);
			}
		}

		/// <summary>
		/// Mapped to its own DataPresaVisione column, separate from DataChiusura despite the shared
		/// description text.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataPresaVisione)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Data di chiusura")]
		[Slc.CmpPropertyRifLen(8)]
		[Slc.CmpPropertyMapOnField("DataPresaVisione")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.DateTime? DataPresaVisione {
			get {
				return (System.DateTime?)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataPresaVisione);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DataPresaVisione, value);
			}
		}

		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Applicativo)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Nome del tool")]
		[Slc.CmpPropertyRifLen(50)]
		[Slc.CmpPropertyMapOnField("Applicativo")]
		[Slc.CmpPropertyKey]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String Applicativo {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Applicativo);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.Applicativo, value);
			}
		}

		/// <summary>
		/// Like Descrizione, a text column declared with RifLen -1.
		/// </summary>
		[Slc.CmpPropertyAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DettaglioAllegato)]
		[Slc.CmpPropertyInfo("")]
		[Slc.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[Slc.CmpPropertyEditMask("")]
		[Slc.CmpPropertyDescription("Descrizione")]
		[Slc.CmpPropertyRifLen(-1)]
		[Slc.CmpPropertyMapOnField("DettaglioAllegato")]
		[Slc.CmpPropertyChgAllowed()]
		public virtual System.String DettaglioAllegato {
			get {
				return (System.String)GetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DettaglioAllegato);
			}
			set {
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.DettaglioAllegato, value);
			}
		}

		/// <summary>
		/// Has no setter: the value comes from the base LastChange, the stamp tied to the dtAgg
		/// field named by CmpComponentLastChangeField on the class. CmpPropertySystem marks it
		/// apart from the mapped properties, and it carries no column mapping of its own.
		/// </summary>
		[Slc.CmpPropertySystem()]
		public virtual System.Nullable<System.DateTime> dtAgg {
			get {
				return base.LastChange;
			}
		}

		/// <summary>
		/// GetValueOrDefault turns a null RecVer into 0. A component with no version yet therefore
		/// reports 0, while RecVer 3 reports 3. Callers cannot tell "no version" from version 0
		/// through this property.
		/// </summary>
		[Slc.CmpPropertySystem()]
		public virtual int RecordVersion {
			get {
				return base.RecVer.GetValueOrDefault();
			}
		}

		#endregion

		#region Public Cmp navigation operations

		/// <summary>
		/// One-to-one lookup found by keys, with the IDLotto property index first in the key array.
		/// The getter casts whatever the base returns to ICmp_Lotto, so null stays null. The setter
		/// hands the component to the base and checks nothing here against IDLotto.
		/// </summary>
		[Slc.CmpLookupCmpAttribute((int)FsBlItf.DefsCmp_ToDoDordeTec.eLookupsCmps.Lotto)]
		[Slc.CmpLookupCmpNameAttribute("Lotto")]
		[Slc.CmpLookupCardinalityOneToOne]
		[Slc.CmpLookupCmpFindMode(DorroNor.CmpModel.CmpFindMode.ByKeys)]
		[Slc.CmpLookupCmpKeys(new int[] { (int)priraren.system.itfbl.DefsCmp_ToDoDordeTec.eProperties.IDLotto, 0, 0 })]
		public virtual priraren.system.itfbl.ICmp_Lotto Lotto {
			get {
				return (priraren.system.itfbl.ICmp_Lotto)base.GetLookupCmp((int)FsBlItf.DefsCmp_ToDoDordeTec.eLookupsCmps.Lotto);
			}
			set {
				base.SetLookupCmp((int)FsBlItf.DefsCmp_ToDoDordeTec.eLookupsCmps.Lotto, value);
			}
		}

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Passes state and data source straight to the base. Nothing else is set up, so field
		/// values start as the base provides them.
		/// </summary>
		public BaseCmp_ToDoDordeTec(Slc.CmpState state, Slc.LogicalDataSource ldsrc)
			: base(state, ldsrc) {
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Returns true for every property name, so no condition in this class ever blocks a
		/// change. Change permission rests on the CmpPropertyChgAllowed attribute, which every
		/// mapped property carries.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			return true;
		}

		/// <summary>
		/// A null argument is ignored and the current ID kept. Only a non-null Guid is written,
		/// through the same index the ID setter uses. Unlike the setter, it therefore cannot clear
		/// the key.
		/// </summary>
		public virtual void SetPrimaryKeys(System.Nullable<System.Guid> ID) {
			if (ID != null)
				SetFieldValue((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ID, ID);
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException whatever idx is, so any call that reaches this
		/// implementation fails.
		/// </summary>
		protected override void OnPropertyChanged(int idx) {
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Also throws for every index. The Lotto lookup is served through GetLookupCmp and
		/// SetLookupCmp instead.
		/// </summary>
		protected override void GetLookUpProperty(int idx) {
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Turns the raw index into eChildCmpColls and hands it to the typed overload. A C# enum
		/// cast does not check that the value is defined, so an unknown index passes through
		/// unchanged.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) {
			FsBlItf.DefsCmp_ToDoDordeTec.eChildCmpColls eil = (FsBlItf.DefsCmp_ToDoDordeTec.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(eil);
		}

		/// <summary>
		/// Empty, so by default a loaded child collection triggers nothing. Subclasses override
		/// this typed overload, since the int one above only converts and forwards.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(FsBlItf.DefsCmp_ToDoDordeTec.eChildCmpColls ChildCmpColl) {
		}

		#endregion

		#region ICmp_ToDoDordeTec Members

		/// <summary>
		/// Builds a one-entry dictionary that maps the ID property index to the requested key, and
		/// lets the base create the copy from it. A null ID is still added as the value. The cast
		/// throws InvalidCastException if the base returns another type.
		/// </summary>
		public priraren.system.itfbl.ICmp_ToDoDordeTec GetNewCmpCopy(System.Nullable<System.Guid> ID) {
			SysHlp.Dictionary<int, object> argsList = new SysHlp.Dictionary<int, object>();
			argsList.Add((int)FsBlItf.DefsCmp_ToDoDordeTec.eProperties.ID, ID);
			return (priraren.system.itfbl.ICmp_ToDoDordeTec)base.GetNewCmpCopy(argsList);
		}

		/// <summary>
		/// The same interface cast as GetNewCmpCopy, applied to the base's non-writable copy.
		/// </summary>
		public priraren.system.itfbl.ICmp_ToDoDordeTec GetNonWritableCmpCopy() {
			return (priraren.system.itfbl.ICmp_ToDoDordeTec)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component's values into cmp without children. The as-cast yields null when
		/// cmp does not implement INativeCmp, and the base CopyTo decides what happens then.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_ToDoDordeTec cmp) {
			((Slc.INativeCmp)((BaseCmp_ToDoDordeTec)this)).CopyTo(cmp as Slc.INativeCmp, false);
		}

		/// <summary>
		/// Same direction as the overload above, with includeChildren passed through unchanged.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_ToDoDordeTec cmp, bool includeChildren) {
			((Slc.INativeCmp)((BaseCmp_ToDoDordeTec)this)).CopyTo(cmp as Slc.INativeCmp, includeChildren);
		}

		/// <summary>
		/// Opposite direction to CopyTo: cmp is the source and this component the target. Here cmp
		/// is cast directly, so an object lacking INativeCmp throws InvalidCastException. A null
		/// cmp throws NullReferenceException before anything is copied.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_ToDoDordeTec cmp) {
			((Slc.INativeCmp)cmp).CopyTo((Slc.INativeCmp)((BaseCmp_ToDoDordeTec)this), false);
		}

		/// <summary>
		/// Same as the overload above, with the children flag passed through.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_ToDoDordeTec cmp, bool includeChildren) {
			((Slc.INativeCmp)cmp).CopyTo((Slc.INativeCmp)((BaseCmp_ToDoDordeTec)this), includeChildren);
		}

		/// <summary>
		/// Casts the base's proper home component to this entity's home interface, and throws
		/// InvalidCastException if it is of another type.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_ToDoDordeTec GetHomeCmp() {
			return (priraren.system.itfbl.IHomeCmp_ToDoDordeTec)base.GetProperHomeCmp();
		}

		/// <summary>
		/// Converts the enum to its int value and forwards it through INativeCmp. For
		/// eLookupsCmps.Lotto this is the same index the Lotto property passes to GetLookupCmp.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_ToDoDordeTec.eLookupsCmps lookup) {
			((Slc.INativeCmp)((BaseCmp_ToDoDordeTec)this)).InvalidateLookup((int)lookup);
		}

		#endregion
	}
}
