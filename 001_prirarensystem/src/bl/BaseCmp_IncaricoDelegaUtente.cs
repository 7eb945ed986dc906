/*
 * Defines the abstract business component for one row of COM_IncarichiDeleghe. Each row is keyed
 * by an anagraphic ID, a reference year and a service code. Every property keeps its value in the
 * base component's field store, addressed by the matching DefsCmp_IncaricoDelegaUtente.eProperties
 * index, so no property holds state of its own. The attributes on the class and on each property
 * declare the column, length, format, key position and defaults. The methods below set keys, copy,
 * serialize and reach the home and lookup components by casting what the base class returns to
 * this component's interface types.
 */
namespace priraren.system.bl
{
	using System;

	using System.Collections.Generic;

	using DorroNor.CmpModel;
	using DorroNor.CmpModel.SqlMapOn;
	using DorroNor.Common;
	using DorroNor.Data;
	using DorroNor.ErrorsSys;
	using DorroNor.GenClass.Combo;

	using ScrivaniaSerialization.DatiPlur.fnSystem;

	using priraren.system.skybl;
	using priraren.system.itfbl;
	using priraren.system.exbl;


	/// <summary>
	/// The table mapping, the dtAgg last-change column and the RECVER version column are declared
	/// here. The three Allowed attributes mark insert, update and removal as permitted. Being
	/// abstract, the class is only used through a subclass.
	/// </summary>
	[CmpComponentName("IncaricoDelegaUtente")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_IncarichiDeleghe")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_IncaricoDelegaUtente : BaseCmp<ICmp_IncaricoDelegaUtente>, ICmp_IncaricoDelegaUtente
	{
		/// <summary>
		/// Passes the component state and the logical data source straight to BaseCmp. The class
		/// sets no defaults itself; lStampare and GuidOggetto declare theirs through
		/// CmpPropertyDefaultValue.
		/// </summary>
		public BaseCmp_IncaricoDelegaUtente(CmpState state,LogicalDataSource ldsrc) : base(state, ldsrc) {}


		#region Properties

		#region IDAnagrafica

		/// <summary>
		/// First key column (position 0), required, with reference length 16. It is stored in
		/// column CFPersona although the property is named IDAnagrafica, so SQL written by hand
		/// must use the column name. Unlike AnnoRiferimento and Servizio, it carries
		/// CmpPropertyChgAllowed.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.IDAnagrafica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Identificativo univoco anagrafica associata al consenso")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField(@"CFPersona")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed()]
		public virtual string IDAnagrafica
		{
			// The stored object is cast to string: a null entry yields null, while a value of
			// another type would throw InvalidCastException. Every getter below follows this
			// pattern, with the cast matching the property's type.
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.IDAnagrafica); } 
			// The setter does no length or null check itself, despite the required and length
			// attributes above.
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.IDAnagrafica, value); }
		}

		/// <summary>
		/// Reads through GetInitialValue instead of GetFieldValue, at the same index. Only the
		/// three key properties expose such an accessor, and it is protected, so only subclasses
		/// can use it.
		/// </summary>
		protected String IDAnagraficaInitialValue
		{
			get { return (string) GetInitialValue((int) DefsCmp_IncaricoDelegaUtente.eProperties.IDAnagrafica); }
		}

		#endregion


		#region AnnoRiferimento

		/// <summary>
		/// Second key column (position 1), an integer with reference length 9. Being int?, an unset
		/// year reads as null rather than 0. It has no CmpPropertyChgAllowed attribute.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.AnnoRiferimento)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Anno di riferimento")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField(@"AnnoRiferimento")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(1)]
		public virtual int? AnnoRiferimento
		{
			get { return (int?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.AnnoRiferimento); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.AnnoRiferimento, value); }
		}

		/// <summary>
		/// Protected initial-value counterpart of AnnoRiferimento; it returns null when the stored
		/// initial entry is null.
		/// </summary>
		protected int? AnnoRiferimentoInitialValue
		{
			get { return (int?) GetInitialValue((int) DefsCmp_IncaricoDelegaUtente.eProperties.AnnoRiferimento); }
		}

		#endregion


		#region Servizio

		/// <summary>
		/// Third key column (position 2), a code with reference length 10, with no
		/// CmpPropertyChgAllowed attribute. It is the only property carrying
		/// CmpPropertyLookupRelatedFields, here with argument 2.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.Servizio)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Codice Consenso")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField(@"Servizio")]
		[CmpPropertyLookupRelatedFields(2)]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(2)]
		public virtual string Servizio
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.Servizio); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.Servizio, value); }
		}

		protected String ServizioInitialValue
		{
			get { return (string) GetInitialValue((int) DefsCmp_IncaricoDelegaUtente.eProperties.Servizio); }
		}

		#endregion


		#region lConsenso

		/// <summary>
		/// Nullable Boolean, so it has three states: true, false and null. Callers must handle
		/// null; for example, lConsenso == true evaluates to false when the value is null.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.lConsenso)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Flag stato consenso")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField(@"lConsenso")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lConsenso
		{
			get { return (Boolean?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.lConsenso); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.lConsenso, value); }
		}

		#endregion


		#region dtInizio

		/// <summary>
		/// dtInizio, dtDisdetta and dtStampa all use the 00/00/0000 edit mask and reference length
		/// 8. All three are DateTime? and read null when unset.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtInizio)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask(@"00/00/0000")]
		[CmpPropertyDescription(@"Data di prima attivazione del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField(@"dtInizio")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtInizio
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtInizio); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtInizio, value); }
		}

		#endregion


		#region dtDisdetta

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtDisdetta)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask(@"00/00/0000")]
		[CmpPropertyDescription(@"Data di disdetta del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField(@"dtDisdetta")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtDisdetta
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtDisdetta); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtDisdetta, value); }
		}

		#endregion


		#region lStampare

		/// <summary>
		/// Declares default true through CmpPropertyDefaultValue. The setter still accepts null or
		/// false, so the stored value can differ from that default.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.lStampare)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Flag stato stampa consenso")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue(@"true")]
		[CmpPropertyMapOnField(@"lStampare")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lStampare
		{
			get { return (Boolean?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.lStampare); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.lStampare, value); }
		}

		#endregion


		#region dtStampa

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtStampa)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask(@"00/00/0000")]
		[CmpPropertyDescription(@"Data di stampa del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField(@"dtStampa")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtStampa
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtStampa); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.dtStampa, value); }
		}

		#endregion


		#region cProtocolloStampa

		/// <summary>
		/// Protocol code with reference length 50, mapped to a column of the same name.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.cProtocolloStampa)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Codice protocollo di stampa")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"cProtocolloStampa")]
		[CmpPropertyChgAllowed()]
		public virtual string cProtocolloStampa
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.cProtocolloStampa); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.cProtocolloStampa, value); }
		}

		#endregion


		#region cComprensorioRiferimento

		/// <summary>
		/// cComprensorioRiferimento, cZonaRiferimento and cPuntoRiferimento are each declared with
		/// reference length 5 and mapped to columns of their own names.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.cComprensorioRiferimento)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField(@"cComprensorioRiferimento")]
		[CmpPropertyChgAllowed()]
		public virtual string cComprensorioRiferimento
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.cComprensorioRiferimento); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.cComprensorioRiferimento, value); }
		}

		#endregion


		#region cZonaRiferimento

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.cZonaRiferimento)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Codice zona")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField(@"cZonaRiferimento")]
		[CmpPropertyChgAllowed()]
		public virtual string cZonaRiferimento
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.cZonaRiferimento); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.cZonaRiferimento, value); }
		}

		#endregion


		#region cPuntoRiferimento

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.cPuntoRiferimento)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Codice punto")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField(@"cPuntoRiferimento")]
		[CmpPropertyChgAllowed()]
		public virtual string cPuntoRiferimento
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.cPuntoRiferimento); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.cPuntoRiferimento, value); }
		}

		#endregion


		#region GuidOggetto

		/// <summary>
		/// Declares default .GUID. The property type is Guid? although the format attribute says
		/// String; length 36 matches a Guid's hyphenated text form.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.GuidOggetto)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(@".GUID")]
		[CmpPropertyMapOnField(@"GuidOggetto")]
		[CmpPropertyChgAllowed()]
		public virtual System.Guid? GuidOggetto
		{
			// Casting to Guid? gives null when no value is stored.
			get { return (System.Guid?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.GuidOggetto); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.GuidOggetto, value); }
		}

		#endregion


		#region Descrizione

		/// <summary>
		/// Carries CmpPropertyNoMap and reference length -1, so it is not mapped to a table column.
		/// It has only a public getter; its value is written through the protected SetDescrizione.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.Descrizione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Codice punto")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string Descrizione
		{
			// Reads the same field store as the mapped properties, at the Descrizione index.
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.Descrizione); } 
		}

		/// <summary>
		/// The only write path for Descrizione in this class; being protected, it is reachable only
		/// from subclasses.
		/// </summary>
		protected void SetDescrizione(string value)
		{
			SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.Descrizione, value);
		}

		#endregion


		#region Scelta

		/// <summary>
		/// Same shape as Descrizione: unmapped, no public setter, filled only through SetScelta.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.Scelta)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Codice punto")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string Scelta
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.Scelta); } 
		}

		/// <summary>
		/// Protected write path for Scelta, used the same way as SetDescrizione.
		/// </summary>
		protected void SetScelta(string value)
		{
			SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.Scelta, value);
		}

		#endregion


		#region OperatoreCreazione

		/// <summary>
		/// First field of the creation audit group: operator, workstation, Windows user, Windows
		/// computer, software version, date and structure. Nothing in this class fills them; they
		/// are plain settable fields.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.OperatoreCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Operatore che ha effettuato la modifica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"OperatoreCreazione")]
		[CmpPropertyChgAllowed()]
		public virtual string OperatoreCreazione
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.OperatoreCreazione); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.OperatoreCreazione, value); }
		}

		#endregion


		#region PostazioneCreazione

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.PostazioneCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Postazione da cui viene fatta la modifica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"PostazioneCreazione")]
		[CmpPropertyChgAllowed()]
		public virtual string PostazioneCreazione
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.PostazioneCreazione); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.PostazioneCreazione, value); }
		}

		#endregion


		#region UtenteWindowsCreazione

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.UtenteWindowsCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Utente windows dove viene fatta la modifica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"UtenteWindowsCreazione")]
		[CmpPropertyChgAllowed()]
		public virtual string UtenteWindowsCreazione
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.UtenteWindowsCreazione); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.UtenteWindowsCreazione, value); }
		}

		#endregion


		#region ComputerWindowsCreazione

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.ComputerWindowsCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Computer windows dove viene fatta la modifica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"ComputerWindowsCreazione")]
		[CmpPropertyChgAllowed()]
		public virtual string ComputerWindowsCreazione
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.ComputerWindowsCreazione); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.ComputerWindowsCreazione, value); }
		}

		#endregion


		#region VersioneSoftwareCreazione

		/// <summary>
		/// Reference length 100, twice the 50 used by the other text audit fields.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.VersioneSoftwareCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"versione del software con cui si e' verificato la pratica")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField(@"VersioneSoftwareCreazione")]
		[CmpPropertyChgAllowed()]
		public virtual string VersioneSoftwareCreazione
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.VersioneSoftwareCreazione); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.VersioneSoftwareCreazione, value); }
		}

		#endregion


		#region DataCreazione

		/// <summary>
		/// Creation date, stored as DateTime? with the same mask and length as the other date
		/// fields.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.DataCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask(@"00/00/0000")]
		[CmpPropertyDescription(@"Data di stampa del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField(@"DataCreazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataCreazione
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.DataCreazione); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.DataCreazione, value); }
		}

		#endregion


		#region StrutturaCreazione

		/// <summary>
		/// Reference length 200, the longest fixed length in the component.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.StrutturaCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"versione del software con cui si e' verificato la pratica")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField(@"StrutturaCreazione")]
		[CmpPropertyChgAllowed()]
		public virtual string StrutturaCreazione
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.StrutturaCreazione); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.StrutturaCreazione, value); }
		}

		#endregion


		#region OperatoreModifica

		/// <summary>
		/// The modification audit group mirrors the creation fields one to one, with the same
		/// lengths: 50 for the text fields, 100 for the version, 8 for the date and 200 for the
		/// structure.
		/// </summary>
		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.OperatoreModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Operatore che ha effettuato la modifica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"OperatoreModifica")]
		[CmpPropertyChgAllowed()]
		public virtual string OperatoreModifica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.OperatoreModifica); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.OperatoreModifica, value); }
		}

		#endregion


		#region PostazioneModifica

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.PostazioneModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Postazione da cui viene fatta la modifica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"PostazioneModifica")]
		[CmpPropertyChgAllowed()]
		public virtual string PostazioneModifica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.PostazioneModifica); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.PostazioneModifica, value); }
		}

		#endregion


		#region UtenteWindowsModifica

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.UtenteWindowsModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Utente windows dove viene fatta la modifica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"UtenteWindowsModifica")]
		[CmpPropertyChgAllowed()]
		public virtual string UtenteWindowsModifica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.UtenteWindowsModifica); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.UtenteWindowsModifica, value); }
		}

		#endregion


		#region ComputerWindowsModifica

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.ComputerWindowsModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"Computer windows dove viene fatta la modifica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"ComputerWindowsModifica")]
		[CmpPropertyChgAllowed()]
		public virtual string ComputerWindowsModifica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.ComputerWindowsModifica); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.ComputerWindowsModifica, value); }
		}

		#endregion


		#region VersioneSoftwareModifica

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.VersioneSoftwareModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"versione del software con cui si e' verificato la pratica")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField(@"VersioneSoftwareModifica")]
		[CmpPropertyChgAllowed()]
		public virtual string VersioneSoftwareModifica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.VersioneSoftwareModifica); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.VersioneSoftwareModifica, value); }
		}

		#endregion


		#region DataModifica

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.DataModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask(@"00/00/0000")]
		[CmpPropertyDescription(@"Data di stampa del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField(@"DataModifica")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataModifica
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.DataModifica); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.DataModifica, value); }
		}

		#endregion


		#region StrutturaModifica

		[CmpProperty((int)DefsCmp_IncaricoDelegaUtente.eProperties.StrutturaModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask(@"")]
		[CmpPropertyDescription(@"versione del software con cui si e' verificato la pratica")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField(@"StrutturaModifica")]
		[CmpPropertyChgAllowed()]
		public virtual string StrutturaModifica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.StrutturaModifica); } 
			set { SetFieldValue((int)DefsCmp_IncaricoDelegaUtente.eProperties.StrutturaModifica, value); }
		}

		#endregion

		#region dtAgg
		/// <summary>
		/// System property with no setter. It returns the base LastChange value, which the class
		/// attribute ties to column dtAgg.
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg { get { return LastChange; } } 
		#endregion

		#region RECVER
		/// <summary>
		/// Returns RecVer through GetValueOrDefault, so a component with no version yet reads 0
		/// instead of null. The declared column is RECVER.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } } 
		#endregion

		#endregion Properties

		#region LookupCmp

		/// <summary>
		/// One-to-one lookup of the Utente component, searched with BusinessListFindMode.LocalOnly.
		/// The getter casts the base result to ICmp_Utente, so an object of another type would
		/// throw InvalidCastException. The setter passes the value unchanged to SetLookupCmp.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_IncaricoDelegaUtente.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(BusinessListFindMode.LocalOnly)]
		[CmpLookupCmpKeys(0, 0, 0)]
		public virtual ICmp_Utente UtenteCD { get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_IncaricoDelegaUtente.eLookupsCmps.UtenteCD); } set { SetLookupCmp((int)DefsCmp_IncaricoDelegaUtente.eLookupsCmps.UtenteCD, value); } }

		#endregion LookupCmp

		#region Event Handling

		/// <summary>
		/// Returns true for every property name, so this class adds no condition-based restriction
		/// on changes. A subclass can override it to return false for chosen properties.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		#endregion Event Handling

		#region SetPrimaryKey

		/// <summary>
		/// Writes only the non-null arguments, so null means keep that key, not clear it. For
		/// example, SetPrimaryKeys(null, 5, "S1") keeps the current IDAnagrafica and sets
		/// AnnoRiferimento to 5 and Servizio to S1. Keys are written in position order 0, 1, 2.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, int? AnnoRiferimento, string Servizio)
		{
			if (IDAnagrafica != null) SetFieldValue((int) DefsCmp_IncaricoDelegaUtente.eProperties.IDAnagrafica, IDAnagrafica);
			if (AnnoRiferimento != null) SetFieldValue((int) DefsCmp_IncaricoDelegaUtente.eProperties.AnnoRiferimento, AnnoRiferimento);
			if (Servizio != null) SetFieldValue((int) DefsCmp_IncaricoDelegaUtente.eProperties.Servizio, Servizio);

		}

		#endregion SetPrimaryKey

		#region BaseCmp Abstract methods

		/// <summary>
		/// Throws ArgumentOutOfRangeException for every index, because this class defines no
		/// per-property change handling. Any index the base passes here is treated as out of range.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Like OnPropertyChanged, this handles no lookup property, so every index throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Converts the base's integer index into the eChildCmpColls enum and forwards it to the
		/// typed overload. The enum cast does not check that the value is a defined member.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			priraren.system.itfbl.DefsCmp_IncaricoDelegaUtente.eChildCmpColls vChildCmpCollId = (priraren.system.itfbl.DefsCmp_IncaricoDelegaUtente.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(vChildCmpCollId);
		}

		/// <summary>
		/// Empty hook; subclasses override this typed overload to act after a child collection is
		/// loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_IncaricoDelegaUtente.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion BaseCmp Abstract methods

		#region Copy and Serialize methods

		/// <summary>
		/// Builds a map from key property index to new value, hands it to the base GetNewCmpCopy,
		/// and casts the result. All three entries are added even when null, unlike SetPrimaryKeys,
		/// which skips nulls. The three indexes are distinct, so Add cannot fail on a duplicate
		/// key.
		/// </summary>
		public priraren.system.itfbl.ICmp_IncaricoDelegaUtente GetNewCmpCopy(string IDAnagrafica, int? AnnoRiferimento, string Servizio)
		{
			Dictionary<int,object> pkSubst = new Dictionary<int,object>();
			pkSubst.Add((int) DefsCmp_IncaricoDelegaUtente.eProperties.IDAnagrafica, IDAnagrafica);
			pkSubst.Add((int) DefsCmp_IncaricoDelegaUtente.eProperties.AnnoRiferimento, AnnoRiferimento);
			pkSubst.Add((int) DefsCmp_IncaricoDelegaUtente.eProperties.Servizio, Servizio);
			return (ICmp_IncaricoDelegaUtente) GetNewCmpCopy(pkSubst);
		}

		/// <summary>
		/// Calls the base implementation explicitly and narrows its result to
		/// ICmp_IncaricoDelegaUtente; a result of another type would throw InvalidCastException.
		/// </summary>
		public ICmp_IncaricoDelegaUtente GetNonWritableCmpCopy()
		{
			return (ICmp_IncaricoDelegaUtente) base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without children. cmp is converted with as, so an
		/// argument that does not implement INativeCmp reaches the base CopyTo as null.
		/// </summary>
		public void CopyTo(ICmp_IncaricoDelegaUtente cmp)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Same as CopyTo(cmp), but the caller chooses whether children are copied.
		/// </summary>
		public void CopyTo(ICmp_IncaricoDelegaUtente cmp, bool includeChildren)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Works in the reverse direction: cmp copies itself into this component. cmp is cast
		/// directly, so an argument not implementing INativeCmp throws InvalidCastException, and a
		/// null cmp throws NullReferenceException on the call.
		/// </summary>
		public void InitFrom(ICmp_IncaricoDelegaUtente cmp)
		{
			((INativeCmp) cmp).CopyTo(this, false);
		}

		/// <summary>
		/// InitFrom with the children flag chosen by the caller.
		/// </summary>
		public void InitFrom(ICmp_IncaricoDelegaUtente cmp, bool includeChildren)
		{
			((INativeCmp) cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Narrows the result of the base SerializeToNewCmpData to CmpData_IncaricoDelegaUtente;
		/// any other type would throw InvalidCastException.
		/// </summary>
		public CmpData_IncaricoDelegaUtente SerializeToCmpData()
		{
			return (CmpData_IncaricoDelegaUtente) base.SerializeToNewCmpData();
		}

		/// <summary>
		/// Factory override that returns a new CmpData_IncaricoDelegaUtente on each call.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new  CmpData_IncaricoDelegaUtente();
		}


		/// <summary>
		/// Builds a new data object through SerializeToCmpData on every call and returns its ToXml
		/// text; nothing is cached between calls.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		#endregion Copy and Serialize methods

		#region GetHomeCmp
		/// <summary>
		/// Casts the result of GetProperHomeCmp to this component's home interface; a home of
		/// another type would throw InvalidCastException.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtente GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtente) GetProperHomeCmp();
		}
		#endregion GetHomeCmp

		#region Lookup

		/// <summary>
		/// Converts the typed lookup enum to its integer value and forwards it through the
		/// INativeCmp interface. For example, eLookupsCmps.UtenteCD addresses the same slot that
		/// the UtenteCD property reads and writes.
		/// </summary>
		public void InvalidateLookup(DefsCmp_IncaricoDelegaUtente.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}

		#endregion

	}
}
