/*
 * Holds one row of the COM_IncarichiDelegheUniche table, keyed by IDAnagrafica and
 * AnnoRiferimento. It carries flag, start-date and cancellation-date groups for D730, CU, RED,
 * ICRI, DSU and Catasto, plus print state, reference codes and creation and modification audit
 * fields. Each numbered property stores its value in the base component slot with the same index,
 * through GetFieldValue and SetFieldValue. The CmpProperty number, the slot index, and the indexes
 * used by SetPrimaryKeys and GetNewCmpCopy must therefore stay in step. The methods at the end
 * pass copy, serialization, home-component and lookup calls to the base component, cast to the
 * typed interface.
 */
using System;
namespace priraren.system.bl {
	/// <summary>
	/// These class attributes declare the component name, package, mapped table, the column used
	/// for the last-change timestamp (dtAgg) and the record-version column, and that insert, update
	/// and remove are allowed. Changing a string here changes what the component is bound to, not
	/// just a label.
	/// </summary>
	[global::DorroNor.CmpModel.CmpComponentNameAttribute("IncaricoDelegaUnica")]
	[global::DorroNor.CmpModel.CmpComponentPackageAttribute("priraren.system")]
	[global::DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_IncarichiDelegheUniche")]
	[global::DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
	[global::DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
	[global::DorroNor.CmpModel.CmpComponentInsAllowedAttribute()]
	[global::DorroNor.CmpModel.CmpComponentUpdAllowedAttribute()]
	[global::DorroNor.CmpModel.CmpComponentRmvAllowedAttribute()]
	public abstract class BaseCmp_IncaricoDelegaUnica : global::DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_IncaricoDelegaUnica>, priraren.system.itfbl.ICmp_IncaricoDelegaUnica {
		/// <summary>
		/// The class is abstract, so instances come from subclasses. The state and data source are
		/// handed straight to the base component, which owns the slot storage that every property
		/// below reads and writes.
		/// </summary>
		public BaseCmp_IncaricoDelegaUnica(global::DorroNor.CmpModel.CmpState state, global::DorroNor.CmpModel.LogicalDataSource ldsrc) :
				base(state, ldsrc) { }
		#region Properties
		#region Specific typed get/set properties
		/// <summary>
		/// Slot 0 is the first primary key part (PrimaryKey(0)) and is marked required, with a
		/// reference length of 16. Unlike AnnoRiferimento, it also carries the change-allowed
		/// attribute.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(0)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica associata al consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
		[global::DorroNor.CmpModel.CmpPropertyRequired()]
		[global::DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string IDAnagrafica {
			// The cast assumes the slot holds a string or null; any other boxed type stored in
			// slot 0 would throw InvalidCastException here.
			get { return (string)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}
		/// <summary>
		/// Reads slot 0 through GetInitialValue rather than GetFieldValue. Only the two key slots
		/// expose this, so subclasses can compare a key's current value with its initial one.
		/// </summary>
		protected string IDAnagraficaInitialValue {
			get { return (string)GetInitialValue(0); }
		}
		/// <summary>
		/// Slot 1 is the second primary key part (PrimaryKey(1)) and is required. It has no
		/// change-allowed attribute, unlike almost every other mapped property in the class.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(1)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Int)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Anno di riferimento")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(9)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("AnnoRiferimento")]
		[global::DorroNor.CmpModel.CmpPropertyRequired()]
		[global::DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
		public virtual Nullable<int> AnnoRiferimento {
			// Unboxing a null slot to Nullable<int> yields null rather than throwing. A missing
			// year reads back as no value, while a slot holding a non-int box would throw.
			get { return (Nullable<int>)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}
		/// <summary>
		/// Same pattern as IDAnagraficaInitialValue, for key slot 1: it returns the initial value,
		/// not the current one.
		/// </summary>
		protected Nullable<int> AnnoRiferimentoInitialValue {
			get { return (Nullable<int>)GetInitialValue(1); }
		}
		/// <summary>
		/// Slots 2 to 4 form the D730 group: a nullable flag, then two nullable dates. The same
		/// flag, start, cancellation triple repeats for CU (5 to 7), RED (8 to 10), ICRI (11 to
		/// 13), DSU (14 to 16) and Catasto (19 to 21).
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(2)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("D730_lConsenso")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<bool> D730_lConsenso {
			get { return (Nullable<bool>)GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}
		/// <summary>
		/// Date-format slot with reference length 8, paired with the flag in slot 2. Nothing in
		/// this class checks that the start date precedes the cancellation date in slot 4.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(3)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("D730_dtInizio")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> D730_dtInizio {
			get { return (Nullable<System.DateTime>)GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(4)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di disdetta del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("D730_dtDisdetta")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> D730_dtDisdetta {
			get { return (Nullable<System.DateTime>)GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}
		/// <summary>
		/// CU group, slots 5 to 7, laid out like the D730 group. Each property stays nullable, so
		/// an unset flag is distinct from false.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(5)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("CU_lConsenso")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<bool> CU_lConsenso {
			get { return (Nullable<bool>)GetFieldValue(5); }
			set { SetFieldValue(5, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(6)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("CU_dtInizio")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> CU_dtInizio {
			get { return (Nullable<System.DateTime>)GetFieldValue(6); }
			set { SetFieldValue(6, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(7)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di disdetta del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("CU_dtDisdetta")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> CU_dtDisdetta {
			get { return (Nullable<System.DateTime>)GetFieldValue(7); }
			set { SetFieldValue(7, value); }
		}
		/// <summary>
		/// RED group, slots 8 to 10. The slot number in the attribute and in both accessors must be
		/// kept identical when editing.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(8)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("RED_lConsenso")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<bool> RED_lConsenso {
			get { return (Nullable<bool>)GetFieldValue(8); }
			set { SetFieldValue(8, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(9)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("RED_dtInizio")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> RED_dtInizio {
			get { return (Nullable<System.DateTime>)GetFieldValue(9); }
			set { SetFieldValue(9, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(10)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("RED_dtDisdetta")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> RED_dtDisdetta {
			get { return (Nullable<System.DateTime>)GetFieldValue(10); }
			set { SetFieldValue(10, value); }
		}
		/// <summary>
		/// ICRI group, slots 11 to 13, same triple layout as the other groups.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(11)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("ICRI_lConsenso")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<bool> ICRI_lConsenso {
			get { return (Nullable<bool>)GetFieldValue(11); }
			set { SetFieldValue(11, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(12)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("ICRI_dtInizio")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> ICRI_dtInizio {
			get { return (Nullable<System.DateTime>)GetFieldValue(12); }
			set { SetFieldValue(12, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(13)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("ICRI_dtDisdetta")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> ICRI_dtDisdetta {
			get { return (Nullable<System.DateTime>)GetFieldValue(13); }
			set { SetFieldValue(13, value); }
		}
		/// <summary>
		/// DSU group, slots 14 to 16. DSU alone has two extra slots after its dates, 17 and 18.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(14)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DSU_lConsenso")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<bool> DSU_lConsenso {
			get { return (Nullable<bool>)GetFieldValue(14); }
			set { SetFieldValue(14, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(15)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DSU_dtInizio")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> DSU_dtInizio {
			get { return (Nullable<System.DateTime>)GetFieldValue(15); }
			set { SetFieldValue(15, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(16)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DSU_dtDisdetta")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> DSU_dtDisdetta {
			get { return (Nullable<System.DateTime>)GetFieldValue(16); }
			set { SetFieldValue(16, value); }
		}
		/// <summary>
		/// Slot 17 is a second DSU flag, mapped to DSU_lConsensoMail. It sits between the DSU dates
		/// and the string in slot 18.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(17)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DSU_lConsensoMail")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<bool> DSU_lConsensoMail {
			get { return (Nullable<bool>)GetFieldValue(17); }
			set { SetFieldValue(17, value); }
		}
		/// <summary>
		/// Slot 18 is a string with reference length 100, mapped to DSU_eMail. No format or length
		/// check happens in the setter; it stores whatever string is passed, including null or
		/// empty.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(18)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(100)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DSU_eMail")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string DSU_eMail {
			get { return (string)GetFieldValue(18); }
			set { SetFieldValue(18, value); }
		}
		/// <summary>
		/// Catasto group, slots 19 to 21, the last of the flag and date triples.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(19)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("Catasto_lConsenso")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<bool> Catasto_lConsenso {
			get { return (Nullable<bool>)GetFieldValue(19); }
			set { SetFieldValue(19, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(20)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("Catasto_dtInizio")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> Catasto_dtInizio {
			get { return (Nullable<System.DateTime>)GetFieldValue(20); }
			set { SetFieldValue(20, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(21)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di prima attivazione del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("Catasto_dtDisdetta")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> Catasto_dtDisdetta {
			get { return (Nullable<System.DateTime>)GetFieldValue(21); }
			set { SetFieldValue(21, value); }
		}
		/// <summary>
		/// Slot 22 carries a default-value attribute of "true". This class applies no default
		/// itself, so reading the property before the base component has filled the slot can still
		/// give null.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(22)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag stato stampa consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyDefaultValue("true")]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("lStampare")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<bool> lStampare {
			get { return (Nullable<bool>)GetFieldValue(22); }
			set { SetFieldValue(22, value); }
		}
		/// <summary>
		/// Slot 23 is a nullable date mapped to dtStampa, paired with the protocol code in slot 24.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(23)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di stampa del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("dtStampa")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> dtStampa {
			get { return (Nullable<System.DateTime>)GetFieldValue(23); }
			set { SetFieldValue(23, value); }
		}
		/// <summary>
		/// Slot 24 is a string with reference length 50, mapped to cProtocolloStampa.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(24)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice protocollo di stampa")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("cProtocolloStampa")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string cProtocolloStampa {
			get { return (string)GetFieldValue(24); }
			set { SetFieldValue(24, value); }
		}
		/// <summary>
		/// Slots 25 to 27 are three reference code strings, each with reference length 5, mapped to
		/// cComprensorioRiferimento, cZonaRiferimento and cPuntoRiferimento.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(25)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Comprensorio")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(5)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("cComprensorioRiferimento")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string cComprensorioRiferimento {
			get { return (string)GetFieldValue(25); }
			set { SetFieldValue(25, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(26)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice zona")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(5)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("cZonaRiferimento")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string cZonaRiferimento {
			get { return (string)GetFieldValue(26); }
			set { SetFieldValue(26, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(27)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(5)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("cPuntoRiferimento")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string cPuntoRiferimento {
			get { return (string)GetFieldValue(27); }
			set { SetFieldValue(27, value); }
		}
		/// <summary>
		/// Slot 28 is typed as Nullable&lt;Guid&gt; while its format attribute says String with
		/// length 36. Its default-value attribute holds the string shown, and no default is applied
		/// in this class.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(28)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("GuidOggetto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(36)]
		[global::DorroNor.CmpModel.CmpPropertyDefaultValue(".GUID")]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("GuidOggetto")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.Guid> GuidOggetto {
			// Unboxing requires the slot to hold a boxed Guid or null; a stored string would throw
			// InvalidCastException.
			get { return (Nullable<System.Guid>)GetFieldValue(28); }
			set { SetFieldValue(28, value); }
		}
		/// <summary>
		/// Slots 29 to 36 carry the no-map attribute and a reference length of -1, so they are not
		/// bound to table columns. Each has a public getter only, with a protected setter, so only
		/// subclasses can fill them.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(29)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyNoMap()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string Descrizione {
			get { return (string)GetFieldValue(29); }
		}
		/// <summary>
		/// Protected writer for slot 29. It is the only way to set Descrizione, since the public
		/// property has no setter.
		/// </summary>
		protected void SetDescrizione(string value) { SetFieldValue(29, value); }
		/// <summary>
		/// Slot 30, read-only to callers; written by subclasses through SetScelteEffettuate.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(30)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyNoMap()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string ScelteEffettuate {
			get { return (string)GetFieldValue(30); }
		}
		/// <summary>
		/// Protected writer for slot 30.
		/// </summary>
		protected void SetScelteEffettuate(string value) { SetFieldValue(30, value); }
		/// <summary>
		/// Slots 31 to 36 hold one unmapped string per group (D730, CU, RED, ICRI, DSU, Catasto).
		/// Each is exposed read-only and written through its own protected Set method.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(31)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyNoMap()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string D730_Scelta {
			get { return (string)GetFieldValue(31); }
		}
		/// <summary>
		/// Protected writer for slot 31; the following Set methods do the same for slots 32 to 36
		/// in order.
		/// </summary>
		protected void SetD730_Scelta(string value) { SetFieldValue(31, value); }
		[global::DorroNor.CmpModel.CmpProperty(32)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyNoMap()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string CU_Scelta {
			get { return (string)GetFieldValue(32); }
		}
		protected void SetCU_Scelta(string value) { SetFieldValue(32, value); }
		[global::DorroNor.CmpModel.CmpProperty(33)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyNoMap()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string RED_Scelta {
			get { return (string)GetFieldValue(33); }
		}
		protected void SetRED_Scelta(string value) { SetFieldValue(33, value); }
		[global::DorroNor.CmpModel.CmpProperty(34)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyNoMap()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string ICRI_Scelta {
			get { return (string)GetFieldValue(34); }
		}
		protected void SetICRI_Scelta(string value) { SetFieldValue(34, value); }
		[global::DorroNor.CmpModel.CmpProperty(35)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyNoMap()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string DSU_Scelta {
			get { return (string)GetFieldValue(35); }
		}
		protected void SetDSU_Scelta(string value) { SetFieldValue(35, value); }
		[global::DorroNor.CmpModel.CmpProperty(36)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice punto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyNoMap()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string Catasto_Scelta {
			get { return (string)GetFieldValue(36); }
		}
		protected void SetCatasto_Scelta(string value) { SetFieldValue(36, value); }
		/// <summary>
		/// Slots 37 to 43 hold the creation audit fields: operator, workstation, user, computer,
		/// software version, date and structure. None is filled automatically here; callers or
		/// subclasses must set them.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(37)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Operatore che ha effettuato la modifica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string OperatoreCreazione {
			get { return (string)GetFieldValue(37); }
			set { SetFieldValue(37, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(38)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Postazione da cui viene fatta la modifica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("PostazioneCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string PostazioneCreazione {
			get { return (string)GetFieldValue(38); }
			set { SetFieldValue(38, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(39)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Utente windows dove viene fatta la modifica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("UtenteWindowsCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string UtenteWindowsCreazione {
			get { return (string)GetFieldValue(39); }
			set { SetFieldValue(39, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(40)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Computer windows dove viene fatta la modifica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("ComputerWindowsCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string ComputerWindowsCreazione {
			get { return (string)GetFieldValue(40); }
			set { SetFieldValue(40, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(41)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("versione del software con cui si e' verificato la pratica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(100)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("VersioneSoftwareCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string VersioneSoftwareCreazione {
			get { return (string)GetFieldValue(41); }
			set { SetFieldValue(41, value); }
		}
		/// <summary>
		/// DataCreazione and DataModifica are the only date slots with a non-empty edit mask
		/// attribute; every other property declares an empty mask.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(42)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di stampa del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DataCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> DataCreazione {
			get { return (Nullable<System.DateTime>)GetFieldValue(42); }
			set { SetFieldValue(42, value); }
		}
		/// <summary>
		/// Slot 43 is a string with reference length 200, double the version fields' 100.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(43)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("versione del software con cui si e' verificato la pratica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(200)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("StrutturaCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string StrutturaCreazione {
			get { return (string)GetFieldValue(43); }
			set { SetFieldValue(43, value); }
		}
		/// <summary>
		/// Slots 44 to 50 mirror the creation block for modifications, in the same order and with
		/// the same lengths, so slot n+7 is the modification twin of creation slot n.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(44)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Operatore che ha effettuato la modifica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreModifica")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string OperatoreModifica {
			get { return (string)GetFieldValue(44); }
			set { SetFieldValue(44, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(45)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Postazione da cui viene fatta la modifica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("PostazioneModifica")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string PostazioneModifica {
			get { return (string)GetFieldValue(45); }
			set { SetFieldValue(45, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(46)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Utente windows dove viene fatta la modifica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("UtenteWindowsModifica")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string UtenteWindowsModifica {
			get { return (string)GetFieldValue(46); }
			set { SetFieldValue(46, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(47)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Computer windows dove viene fatta la modifica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("ComputerWindowsModifica")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string ComputerWindowsModifica {
			get { return (string)GetFieldValue(47); }
			set { SetFieldValue(47, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(48)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("versione del software con cui si e' verificato la pratica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(100)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("VersioneSoftwareModifica")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string VersioneSoftwareModifica {
			get { return (string)GetFieldValue(48); }
			set { SetFieldValue(48, value); }
		}
		/// <summary>
		/// Slot 49 is the modification date, with the same edit mask as DataCreazione in slot 42.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty(49)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di stampa del consenso")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DataModifica")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual Nullable<System.DateTime> DataModifica {
			get { return (Nullable<System.DateTime>)GetFieldValue(49); }
			set { SetFieldValue(49, value); }
		}
		[global::DorroNor.CmpModel.CmpProperty(50)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("versione del software con cui si e' verificato la pratica")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(200)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("StrutturaModifica")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
		public virtual string StrutturaModifica {
			get { return (string)GetFieldValue(50); }
			set { SetFieldValue(50, value); }
		}
		/// <summary>
		/// Not a slot property. It returns base.LastChange, which the class-level attribute ties to
		/// the dtAgg column, and has no setter.
		/// </summary>
		[global::DorroNor.CmpModel.CmpPropertySystem()]
		public virtual Nullable<System.DateTime> dtAgg { get { return base.LastChange; } }
		/// <summary>
		/// Returns the base RecVer, with null turned into 0 by GetValueOrDefault. For example, a
		/// RecVer of null gives 0 and a RecVer of 3 gives 3, so callers cannot tell an unset
		/// version from version zero.
		/// </summary>
		[global::DorroNor.CmpModel.CmpPropertySystem()]
		public virtual int RecordVersion { get { return this.RecVer.GetValueOrDefault(); } }
		#endregion Specific typed get/set properties
		#region Lookup property getters
		/// <summary>
		/// Lookup index 0 uses its own numbering, separate from field slot 0. It is read and
		/// written through GetLookupCmp and SetLookupCmp and cast to ICmp_Utente. The attributes
		/// declare a one-to-one lookup of the Utente component found in FromUpdate mode.
		/// </summary>
		[global::DorroNor.CmpModel.CmpLookupCmpAttribute(0)]
		[global::DorroNor.CmpModel.CmpLookupCmpNameAttribute("Utente")]
		[global::DorroNor.CmpModel.CmpLookupCardinalityOneToOneAttribute()]
		[global::DorroNor.CmpModel.CmpLookupCmpFindModeAttribute(global::DorroNor.CmpModel.CmpFindMode.FromUpdate)]
		[global::DorroNor.CmpModel.CmpLookupCmpKeysAttribute(new int[] { 0, 0, 0 })]
		public virtual priraren.system.itfbl.ICmp_Utente UtenteCD { get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp(0); } set { base.SetLookupCmp(0, value); } }
		#endregion Lookup property getters
		#endregion Properties
		/// <summary>
		/// Returns true for every property name, including null or unknown names. Any
		/// condition-based change restriction therefore never blocks a change from this class.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			return true;
		}
		#region Pk setter
		/// <summary>
		/// Assigns only the key parts actually supplied. A null IDAnagrafica or a valueless
		/// AnnoRiferimento leaves that slot untouched rather than clearing it.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, Nullable<int> AnnoRiferimento) {
			// Example: calling with IDAnagrafica "X" and AnnoRiferimento null writes slot 0 and
			// keeps whatever slot 1 already held.
			if (IDAnagrafica != null)
				SetFieldValue(0, IDAnagrafica);
			// The nullable is stored as passed, boxed from Nullable<int>, which matches what the
			// AnnoRiferimento getter unboxes.
			if (AnnoRiferimento.HasValue)
				SetFieldValue(1, AnnoRiferimento);
		} 
		#endregion Pk setter
		/// <summary>
		/// Throws ArgumentOutOfRangeException for every index, so nothing in this class handles a
		/// property-change callback. A subclass must override it if the base ever calls it.
		/// </summary>
		protected override void OnPropertyChanged(int idx) {
			throw new global::System.ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Likewise throws for any index, so lookup loading by index is not handled here.
		/// </summary>
		protected override void GetLookUpProperty(int idx) {
			throw new global::System.ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Bridges the base class's integer callback to the enum-typed overload below.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) {
			// A cast from int to an enum never throws. An index with no matching eChildCmpColls
			// member still reaches the typed overload as an unnamed enum value.
			priraren.system.itfbl.DefsCmp_IncaricoDelegaUnica.eChildCmpColls childCmpColl0 =
					(priraren.system.itfbl.DefsCmp_IncaricoDelegaUnica.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(childCmpColl0);
		}
		/// <summary>
		/// Empty by default; subclasses override it to react after a child collection has loaded.
		/// Because the integer override above always calls it, an override here sees every index.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_IncaricoDelegaUnica.eChildCmpColls ChildCmpColl) {
		}
		/// <summary>
		/// Builds the key map the base copy routine expects, keyed by slot index. The keys 0 and 1
		/// match the PrimaryKey order of IDAnagrafica and AnnoRiferimento.
		/// </summary>
		public priraren.system.itfbl.ICmp_IncaricoDelegaUnica GetNewCmpCopy(
				string IDAnagrafica,
				Nullable<int> AnnoRiferimento) {
			// A fresh dictionary per call, so concurrent copies do not share key state.
			global::System.Collections.Generic.Dictionary<int, object> pkValues =
					new global::System.Collections.Generic.Dictionary<int, object>();
			// Unlike SetPrimaryKeys, null values are added as they are rather than skipped. What
			// the base copy does with a null key part is up to the base GetNewCmpCopy.
			pkValues.Add(0, IDAnagrafica);
			pkValues.Add(1, AnnoRiferimento);
			// The base result is cast to the typed interface, and this cast throws
			// InvalidCastException if the base returns another component type.
			return (priraren.system.itfbl.ICmp_IncaricoDelegaUnica)GetNewCmpCopy(pkValues);
		}
		/// <summary>
		/// Narrows the base non-writable copy to the typed interface; the cast behaves the same way
		/// as in GetNewCmpCopy.
		/// </summary>
		public priraren.system.itfbl.ICmp_IncaricoDelegaUnica GetNonWritableCmpCopy() {
			return (priraren.system.itfbl.ICmp_IncaricoDelegaUnica)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// Copies this component's values into cmp without children. The 'as' cast hands the base
		/// null when cmp does not implement INativeCmp, rather than throwing here.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_IncaricoDelegaUnica cmp) {
			((global::DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as global::DorroNor.CmpModel.INativeCmp, false);
		}
		/// <summary>
		/// Same as the single-argument CopyTo, but lets the caller choose whether children are
		/// copied too.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_IncaricoDelegaUnica cmp, bool includeChildren) {
			((global::DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as global::DorroNor.CmpModel.INativeCmp, includeChildren);
		}
		/// <summary>
		/// Runs the copy in the other direction, from cmp into this, without children. The direct
		/// cast throws InvalidCastException if cmp is not an INativeCmp, and a null cmp throws
		/// NullReferenceException on the call.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_IncaricoDelegaUnica cmp) {
			((global::DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
		}
		/// <summary>
		/// Reverse copy with the children choice passed through. It fails on a null or foreign cmp
		/// in the same way as the overload above.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_IncaricoDelegaUnica cmp, bool includeChildren) {
			((global::DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		/// <summary>
		/// Asks the base component for a new data object and narrows it to the concrete type, which
		/// matches the object GetNewCmpData creates below.
		/// </summary>
		public global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IncaricoDelegaUnica SerializeToCmpData() {
			return (global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IncaricoDelegaUnica)base.SerializeToNewCmpData();
		}
		/// <summary>
		/// Supplies a new, empty data object of the concrete type each time the base component asks
		/// for one, so serialized data is never shared between calls.
		/// </summary>
		protected override global::DorroNor.CmpModel.IBaseCmpData GetNewCmpData() {
			return new global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IncaricoDelegaUnica();
		}
		/// <summary>
		/// Serializes anew on every call and converts the result to XML, so repeated calls do not
		/// reuse earlier output.
		/// </summary>
		public string SerializeToCmpDataXml() {
			return SerializeToCmpData().ToXml();
		}
		/// <summary>
		/// Returns the base component's home cast to the typed home interface; a home of another
		/// type would throw InvalidCastException.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica GetHomeCmp() {
			return (priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica)base.GetProperHomeCmp();
		}
		/// <summary>
		/// The enum is converted to its int value, so each eLookupsCmps member must equal the
		/// lookup index used in the attributes, such as 0 for UtenteCD.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_IncaricoDelegaUnica.eLookupsCmps lookup) {
			((global::DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
		}
	}
}
