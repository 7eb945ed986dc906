/*
 * Defines the abstract business component for one link between two people, stored in the
 * COM_LegamiTraPersone table and identified by both tax codes plus a relationship-type key. Every
 * property is a typed view over a numbered slot in the base class: getters cast GetFieldValue(n),
 * setters call SetFieldValue(n, value), and the number in each CmpProperty attribute must match
 * the slot used in its accessors. Slots 0 to 2 form the primary key. Slots 8 and 9 have no column
 * mapping and can only be filled by derived classes. Two lookup properties resolve related
 * components from slots 2 and 7, and the copy, InitFrom and home helpers wrap base members in this
 * component's own interface types.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// The class-level attributes give the component name, the package, the table, the fields used
	/// for last-change time and record version, and that insert, update and remove are permitted.
	/// Keep them consistent with the property attributes below.
	/// </summary>
	[CmpComponentName("LegameTraPersone")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_LegamiTraPersone")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	public abstract class BaseCmp_LegameTraPersone : BaseCmp<itfbl.ICmp_LegameTraPersone>, itfbl.ICmp_LegameTraPersone
	{
		/// <summary>
		/// The constructor passes the state and data source straight to the base class and does no
		/// setup of its own. Any defaults have to come from attributes or from a derived class.
		/// </summary>
		public BaseCmp_LegameTraPersone(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		#region Properties

		#region CmpProperty/CmpPropertyInfo

		/// <summary>
		/// The slot number in CmpProperty and CmpPropertyPrimaryKey must equal the index passed to
		/// GetFieldValue and SetFieldValue. If a property is renumbered in only one of these
		/// places, it will read or write another field's value.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Fiscale persona 1 (Titolare del Cassetto Fiscale)")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona1")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]

		public virtual string CFPersona1
		{
			get { return ((string)(GetFieldValue(0))); }
			set { SetFieldValue(0, value); }
		}

		/// <summary>
		/// Reads slot 0 through GetInitialValue rather than GetFieldValue, so a derived class can
		/// compare the key before and after edits. Only the three key properties expose an
		/// initial-value accessor.
		/// </summary>
		protected string CFPersona1InitialValue
		{
			get { return ((string)(GetInitialValue(0))); }
		}

		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Fiscale persona 2 (Titolare del Cassetto Fiscale)")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona2")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed]

		public virtual string CFPersona2
		{
			get { return ((string)(GetFieldValue(1))); }
			set { SetFieldValue(1, value); }
		}

		protected string CFPersona2InitialValue
		{
			get { return ((string)(GetInitialValue(1))); }
		}

		/// <summary>
		/// The key part is an int?, so GetFieldValue(2) must hold an int or null. Any other boxed
		/// type makes the cast throw. The property is marked required even though its type allows
		/// null.
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Chiave che definisce il Tipo della Relazione tra soggetti")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ChiaveTipoDiRelazione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		[CmpPropertyChgAllowed]

		public virtual int? ChiaveTipoDiRelazione
		{
			get { return ((int?)(GetFieldValue(2))); }
			set { SetFieldValue(2, value); }
		}

		protected int? ChiaveTipoDiRelazioneInitialValue
		{
			get { return ((int?)(GetInitialValue(2))); }
		}

		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data creazione del legame tra soggetti")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataInizio")]
		[CmpPropertyChgAllowed]

		public virtual DateTime? DataInizio
		{
			get { return ((DateTime?)(GetFieldValue(3))); }
			set { SetFieldValue(3, value); }
		}

		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome del soggetto relazionato")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Cognome")]
		[CmpPropertyChgAllowed]

		public virtual string Cognome
		{
			get { return ((string)(GetFieldValue(4))); }
			set { SetFieldValue(4, value); }
		}

		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome del soggetto relazionato")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Nome")]
		[CmpPropertyChgAllowed]

		public virtual string Nome
		{
			get { return ((string)(GetFieldValue(5))); }
			set { SetFieldValue(5, value); }
		}

		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription("Data di nascita del soggetto relazionato")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataNascita")]
		[CmpPropertyChgAllowed]

		public virtual DateTime? DataNascita
		{
			get { return ((DateTime?)(GetFieldValue(6))); }
			set { SetFieldValue(6, value); }
		}

		/// <summary>
		/// The property name differs from its mapped column ComuneNascita. Slot 7 is also the key
		/// that the LuogoNascita lookup uses, so changing this value changes which component that
		/// lookup refers to.
		/// </summary>
		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice IRPEF Comune Nascita del soggetto relazionato")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("ComuneNascita")]
		[CmpPropertyChgAllowed]

		public virtual string cLocalitaIrpefNascita
		{
			get { return ((string)(GetFieldValue(7))); }
			set { SetFieldValue(7, value); }
		}

		/// <summary>
		/// Carries CmpPropertyNoMap and has no public setter. Slot 8 is filled only through the
		/// protected SetNomeComuneNascita, not by assigning the property.
		/// </summary>
		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione del comune di nascita del soggetto relazionato")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyNoMap]
		public virtual string NomeComuneNascita
		{
			get { return ((string)(GetFieldValue(8))); }
		}

		/// <summary>
		/// Gives derived classes the only write path to slot 8. No code here calls it, so the value
		/// stays whatever the base class first holds until a subclass sets it.
		/// </summary>
		protected void SetNomeComuneNascita(string value)
		{
			SetFieldValue(8, value);
		}

		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice provincia del comune di nascita del soggetto relazionato")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyNoMap]
		public virtual string cProvinciaComuneNascita
		{
			get { return ((string)(GetFieldValue(9))); }
		}

		/// <summary>
		/// Gives derived classes the only write path to slot 9, the unmapped partner of slot 8.
		/// </summary>
		protected void SetcProvinciaComuneNascita(string value)
		{
			SetFieldValue(9, value);
		}

		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Sesso del soggetto relazionato (M = Maschio; F = Femmina)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Sesso")]
		[CmpPropertyChgAllowed]

		public virtual string cSesso
		{
			get { return ((string)(GetFieldValue(10))); }
			set { SetFieldValue(10, value); }
		}

		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di telefono del soggetto relazionato")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("TelefonoFisso")]
		[CmpPropertyChgAllowed]

		public virtual string Telefono
		{
			get { return ((string)(GetFieldValue(11))); }
			set { SetFieldValue(11, value); }
		}

		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di telefono cellulare del soggetto relazionato")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("TelefonoCellulare")]
		[CmpPropertyChgAllowed]

		public virtual string NumeroCellulare
		{
			get { return ((string)(GetFieldValue(12))); }
			set { SetFieldValue(12, value); }
		}

		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Indirizzo E-Mail del soggetto relazionato")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("eMail")]
		[CmpPropertyChgAllowed]

		public virtual string eMail
		{
			get { return ((string)(GetFieldValue(13))); }
			set { SetFieldValue(13, value); }
		}

		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice derivato dalla tipologia di pratica di origine")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("SetteTrentaRedditi")]
		[CmpPropertyChgAllowed]

		public virtual int? SetteTrentaRedditi
		{
			get { return ((int?)(GetFieldValue(14))); }
			set { SetFieldValue(14, value); }
		}

		/// <summary>
		/// Declares a default of "false" through an attribute, yet the property is still bool?.
		/// Reading it can therefore return null whenever the base class has not applied that
		/// default to the slot.
		/// </summary>
		[CmpProperty(15)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag che indica se il soggetto deriva da ISEE/Bonus/PS")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("ISEEBonusPS")]
		[CmpPropertyChgAllowed]

		public virtual bool? ISEEBonusPS
		{
			get { return ((bool?)(GetFieldValue(15))); }
			set { SetFieldValue(15, value); }
		}

		[CmpProperty(16)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag che indica se il soggetto deriva da RED")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("RED")]
		[CmpPropertyChgAllowed]

		public virtual bool? RED
		{
			get { return ((bool?)(GetFieldValue(16))); }
			set { SetFieldValue(16, value); }
		}

		[CmpProperty(17)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag che indica se il soggetto deriva da InvCiv")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("InvCiv")]
		[CmpPropertyChgAllowed]

		public virtual bool? InvCiv
		{
			get { return ((bool?)(GetFieldValue(17))); }
			set { SetFieldValue(17, value); }
		}

		/// <summary>
		/// The name's number is not its slot: Colonna8 is stored in slot 18 and mapped to column
		/// Colonna8. Use 18 when working with it by index.
		/// </summary>
		[CmpProperty(18)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag che indica se il figlio è affidato al 100%")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("Colonna8")]
		[CmpPropertyChgAllowed]

		public virtual bool? Colonna8
		{
			get { return ((bool?)(GetFieldValue(18))); }
			set { SetFieldValue(18, value); }
		}

		/// <summary>
		/// Colonna3 is stored in slot 19, not slot 3. Slot 3 belongs to DataInizio.
		/// </summary>
		[CmpProperty(19)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag che indica se il soggetto è portatore di handicap")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("Colonna3")]
		[CmpPropertyChgAllowed]

		public virtual bool? Colonna3
		{
			get { return ((bool?)(GetFieldValue(19))); }
			set { SetFieldValue(19, value); }
		}

		[CmpProperty(20)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Campo per eventuali note in aggiunta")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]

		public virtual string Note
		{
			get { return ((string)(GetFieldValue(20))); }
			set { SetFieldValue(20, value); }
		}

		[CmpProperty(21)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag che indica se il soggetto è creato a partire da porting da pratica esterna")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPorting")]
		[CmpPropertyChgAllowed]

		public virtual bool? FlagGeneratoDaPorting
		{
			get { return ((bool?)(GetFieldValue(21))); }
			set { SetFieldValue(21, value); }
		}

		[CmpProperty(22)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di ultima modifica del legame")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]

		public virtual DateTime? DataModifica
		{
			get { return ((DateTime?)(GetFieldValue(22))); }
			set { SetFieldValue(22, value); }
		}

		[CmpProperty(23)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag che indica se il legame tra soggetti è annullato")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagAnnullato")]
		[CmpPropertyChgAllowed]

		public virtual bool? FlagAnnullato
		{
			get { return ((bool?)(GetFieldValue(23))); }
			set { SetFieldValue(23, value); }
		}

		[CmpProperty(24)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del legame tra soggetti")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed]

		public virtual DateTime? DataAnnullamento
		{
			get { return ((DateTime?)(GetFieldValue(24))); }
			set { SetFieldValue(24, value); }
		}

		[CmpProperty(25)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il legame tra soggetti")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed]

		public virtual string OperatoreAnnullamento
		{
			get { return ((string)(GetFieldValue(25))); }
			set { SetFieldValue(25, value); }
		}

		[CmpProperty(26)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero del decreto di nomina per il soggetto Tutore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("NumeroDecretoNomina")]
		[CmpPropertyChgAllowed]

		public virtual string NumeroDecretoNomina
		{
			get { return ((string)(GetFieldValue(26))); }
			set { SetFieldValue(26, value); }
		}

		[CmpProperty(27)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tribunale che ha decretato la nomina del soggetto Tutore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("Tribunale")]
		[CmpPropertyChgAllowed]

		public virtual string Tribunale
		{
			get { return ((string)(GetFieldValue(27))); }
			set { SetFieldValue(27, value); }
		}

		/// <summary>
		/// Has no slot of its own and returns the base LastChange value. It is a system property,
		/// and the class attributes name dtAgg as the last-change field.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			get { return (LastChange); }
		}

		/// <summary>
		/// Converts the nullable base RecVer to int, so a missing version reads as 0. For example,
		/// RecVer null gives 0 and RecVer 3 gives 3.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get { return (RecVer ?? 0); }
		}

		#endregion // CmpProperty/CmpPropertyInfo

		#region CmpLookupCmp

		/// <summary>
		/// Lookup 0 is keyed on slot 2, ChiaveTipoDiRelazione, with one-to-one cardinality. Setting
		/// TipoRelazione goes through SetLookupCmp and does not write slot 2 directly in this code.
		/// </summary>
		[CmpLookupCmp(0)]
		[CmpLookupCmpName("TipoDiRelazione")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpLookupCmpFindModes.UsingRelatedCmpKeyProperties)]

		[CmpLookupCmpKeys(2, 0, 0)]
		public virtual itfbl.ICmp_TipoDiRelazione TipoRelazione
		{
			get { return ((itfbl.ICmp_TipoDiRelazione)(GetLookupCmp(0))); }
			set { SetLookupCmp(0, value); }
		}

		/// <summary>
		/// Lookup 1 is keyed on slot 7, cLocalitaIrpefNascita, and finds the component through the
		/// related component's key properties.
		/// </summary>
		[CmpLookupCmp(1)]
		[CmpLookupCmpName("TblComune")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpLookupCmpFindModes.UsingRelatedCmpKeyProperties)]

		[CmpLookupCmpKeys(7, 0, 0)]
		public virtual itfbl.ICmp_TblComune LuogoNascita
		{
			get { return ((itfbl.ICmp_TblComune)(GetLookupCmp(1))); }
			set { SetLookupCmp(1, value); }
		}

		#endregion // CmpLookup
		#endregion // Properties

		#region Conditions on Primary Key and on Other Properties

		/// <summary>
		/// Returns true for every property name, so in this class no condition limits changes to
		/// any property, key properties included.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return (true);
		}

		#endregion // Conditions on Primary Key and on Other Properties

		#region Methods: Getters &Setters (Primary Keys)

		/// <summary>
		/// Each argument is written only when it carries a value. Passing null for a code or an
		/// empty int? leaves that key slot unchanged, so this method can set a subset of the key
		/// but cannot clear any key to null.
		/// </summary>
		public virtual void SetPrimaryKeys(string CFPersona1, 
			string CFPersona2, 
			int? ChiaveTipoDiRelazione)
		{
			if (CFPersona1 != null) SetFieldValue(0, CFPersona1);
			if (CFPersona2 != null) SetFieldValue(1, CFPersona2);
			if (ChiaveTipoDiRelazione.HasValue) SetFieldValue(2, ChiaveTipoDiRelazione);
		}

		#endregion // Getters &Setters (Primary Keys)

		#region Methods: Handle Property changes

		/// <summary>
		/// Throws ArgumentOutOfRangeException for every index. None of this class's properties has
		/// a change handler here, so any call through this override fails.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Throws for every index, just like OnPropertyChanged. This class has no lookup-property
		/// handling of its own.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion // Handle Property changes

		#region Methods: Handle loading of child component collections

		/// <summary>
		/// Casts the raw index to eChildCmpColls without checking the range. An index outside the
		/// enum still passes through as an undefined enum value.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			itfbl.DefsCmp_LegameTraPersone.eChildCmpColls x = (itfbl.DefsCmp_LegameTraPersone.eChildCmpColls)idx;

			// Because x is typed as the enum, this call binds to the enum overload below rather
			// than back to this int overload, so it does not recurse.
			OnPostLoadChildCmpColl(x);
		}

		/// <summary>
		/// An empty hook for derived classes; after loading a child collection nothing happens
		/// unless a subclass overrides it.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_LegameTraPersone.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion // Methods: Handle loading of child component collections

		#region Facilitations to use Cmp

		#region CopyTo/InitFrom and CopyForStateXYZ methods

		/// <summary>
		/// Builds a map from slot index to key value and hands it to the base GetNewCmpCopy. Unlike
		/// SetPrimaryKeys, nulls are added as they are: for example, ("A", null, 5) yields {0: "A",
		/// 1: null, 2: 5}.
		/// </summary>
		public itfbl.ICmp_LegameTraPersone GetNewCmpCopy(
			string CFPersona1,
			string CFPersona2,
			int? ChiaveTipoDiRelazione)
		{
			Dictionary<int, object> keys = new Dictionary<int, object>();

			keys.Add(0, CFPersona1);
			keys.Add(1, CFPersona2);
			keys.Add(2, ChiaveTipoDiRelazione);

			return ((itfbl.ICmp_LegameTraPersone)(GetNewCmpCopy(keys)));
		}

		/// <summary>
		/// Only narrows the base result to the component interface, so the cast throws if the base
		/// returns some other type.
		/// </summary>
		public itfbl.ICmp_LegameTraPersone GetNonWritableCmpCopy()
		{
			return((itfbl.ICmp_LegameTraPersone)(base.GetNonWritableCmpCopy()));
		}

		/// <summary>
		/// Copies from this component into cmp without children. The as operator turns a cmp that
		/// is not an INativeCmp into null, which is what the base CopyTo then receives.
		/// </summary>
		public void CopyTo(itfbl.ICmp_LegameTraPersone cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Copies from this component into cmp, and includeChildren decides whether child
		/// collections go too.
		/// </summary>
		public void CopyTo(itfbl.ICmp_LegameTraPersone cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// The reverse of CopyTo: cmp is the source and this component is the target. The explicit
		/// cast throws InvalidCastException when cmp is not an INativeCmp, and a null cmp fails on
		/// the call.
		/// </summary>
		public void InitFrom(itfbl.ICmp_LegameTraPersone cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		/// <summary>
		/// The same as the other InitFrom overload, but the caller chooses whether children are
		/// copied.
		/// </summary>
		public void InitFrom(itfbl.ICmp_LegameTraPersone cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		#endregion // CopyTo/InitFrom and CopyForStateXYZ methods

		/// <summary>
		/// Narrows the base GetProperHomeCmp result to this component's home interface. The cast
		/// throws if the home is of another type.
		/// </summary>
		public itfbl.IHomeCmp_LegameTraPersone GetHomeCmp()
		{
			return((itfbl.IHomeCmp_LegameTraPersone) (base.GetProperHomeCmp()));
		}

		/// <summary>
		/// Passes the enum's integer value to the base InvalidateLookup. The enum values are
		/// therefore expected to match the CmpLookupCmp indices 0 and 1 declared above.
		/// </summary>
		public void InvalidateLookup(itfbl.DefsCmp_LegameTraPersone.eLookupsCmps lookup)
		{
			((INativeCmp)(this)).InvalidateLookup((int)(lookup));
		}

		#endregion // Methods Facilitations to use Cmp
	}
}
