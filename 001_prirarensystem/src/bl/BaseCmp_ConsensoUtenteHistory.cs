/*
 * Maps one consent history row of table COM_ConsensiHistory onto a component whose typed
 * properties read and write field slots through GetFieldValue and SetFieldValue, indexed by the
 * DefsCmp_ConsensoUtenteHistory property enum. The row is identified by the three-part key
 * CFPersona, cConsenso, Progressivo. The home component fills that key through SetPrimaryKeys, and
 * GetNewCmpCopy builds a copy under a new key. Change tracking uses dtAgg as the last-change field
 * and RECVER as the record version, surfaced read-only by dtAgg and RecordVersion. Copying,
 * serialization to a data object or XML, and the route back to the home component are thin
 * wrappers over the base.
 */
#pragma warning disable 1591

namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using DorroNor.Dal;
	using DorroNor.Log;
	using priraren.system.itfbl;
#pragma warning disable CS0618 // Suppress {3} warning
	/// <summary>
	/// The attributes bind the class to its table, name the last-change and record-version columns,
	/// and allow insert, update and removal.
	/// </summary>
	[CmpComponentName("ConsensoUtenteHistory")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ConsensiHistory")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ConsensoUtenteHistory :
		BaseCmp<priraren.system.itfbl.ICmp_ConsensoUtenteHistory>,
		priraren.system.itfbl.ICmp_ConsensoUtenteHistory
	{
		#region Constructor

		public BaseCmp_ConsensoUtenteHistory(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		#endregion
		
		#region Public properties

		/// <summary>
		/// Key part 0, required, up to 16 characters; unlike the other two key parts it also
		/// carries the change-allowed flag.
		/// </summary>
		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.CFPersona),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Text),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("Identificativo univoco anagrafica associata al consenso"),
		 CmpPropertyRifLen(16),
		 CmpPropertyMapOnField("CFPersona"),
		 CmpPropertyRequired,
		 CmpPropertyPrimaryKey(0),
		 CmpPropertyChgAllowed]
		public virtual System.String CFPersona
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.CFPersona); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.CFPersona, value); }
		}

		/// <summary>
		/// Reads the initial value the base keeps for this slot through GetInitialValue, so
		/// overrides can compare it with the current value; only the three key parts have such
		/// accessors.
		/// </summary>
		protected System.String CFPersonaInitialValue
		{
			get { return (System.String)GetInitialValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.CFPersona); }
		}

		/// <summary>
		/// Required text up to 50 characters, changeable, not part of the key.
		/// </summary>
		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.Operazione),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Text),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("Descrizione Azione sul consenso"),
		 CmpPropertyRifLen(50),
		 CmpPropertyMapOnField("Operazione"),
		 CmpPropertyRequired,
		 CmpPropertyChgAllowed]
		public virtual System.String Operazione
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.Operazione); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.Operazione, value); }
		}

		/// <summary>
		/// Key part 2 even though it is declared before cConsenso (part 1); its key position is the
		/// PrimaryKey argument, not declaration order, and it has no change-allowed flag.
		/// </summary>
		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.Progressivo),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Integer),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("Progressivo del documento"),
		 CmpPropertyRifLen(4),
		 CmpPropertyMapOnField("Progressivo"),
		 CmpPropertyRequired,
		 CmpPropertyPrimaryKey(2)]
		public virtual System.Int32? Progressivo
		{
			// The cast unboxes the stored slot: an empty slot gives a null Progressivo, while a
			// slot holding another numeric type such as long would throw InvalidCastException.
			get { return (System.Int32?)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.Progressivo); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.Progressivo, value); }
		}

		protected System.Int32? ProgressivoInitialValue
		{
			get { return (System.Int32?)GetInitialValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.Progressivo); }
		}

		/// <summary>
		/// Key part 1, required, up to 10 characters, and, like Progressivo, without the
		/// change-allowed flag.
		/// </summary>
		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.cConsenso),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Text),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("Codice Consenso"),
		 CmpPropertyRifLen(10),
		 CmpPropertyMapOnField("cConsenso"),
		 CmpPropertyLookupRelatedFields(new Int32[] { 2 }),
		 CmpPropertyRequired,
		 CmpPropertyPrimaryKey(1)]
		public virtual System.String cConsenso
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.cConsenso); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.cConsenso, value); }
		}

		protected System.String cConsensoInitialValue
		{
			get { return (System.String)GetInitialValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.cConsenso); }
		}

		/// <summary>
		/// Required origin code up to 5 characters, changeable and not part of the key.
		/// </summary>
		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.cTipoPraticaOrigine),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Text),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("Codice Pratica di Origine del Consenso"),
		 CmpPropertyRifLen(5),
		 CmpPropertyMapOnField("cTipoPraticaOrigine"),
		 CmpPropertyRequired,
		 CmpPropertyChgAllowed]
		public virtual System.String cTipoPraticaOrigine
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.cTipoPraticaOrigine); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.cTipoPraticaOrigine, value); }
		}

		/// <summary>
		/// lConsenso and lStampare carry a false default in their attributes but stay nullable, so
		/// the getter can still return null when the slot is empty.
		/// </summary>
		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.lConsenso),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Logical),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("Flag stato consenso"),
		 CmpPropertyRifLen(1),
		 CmpPropertyDefaultValue("false"),
		 CmpPropertyMapOnField("lConsenso"),
		 CmpPropertyChgAllowed]
		public virtual System.Boolean? lConsenso
		{
			get { return (System.Boolean?)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.lConsenso); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.lConsenso, value); }
		}

		/// <summary>
		/// dtInizio, dtDisdetta and dtStampa share the same format, edit mask and reference length,
		/// and none of them is required.
		/// </summary>
		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtInizio),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.DateTime),
		 CmpPropertyDescription("Data di prima attivazione del consenso"),
		 CmpPropertyEditMask("00/00/0000"),
		 CmpPropertyRifLen(8),
		 CmpPropertyMapOnField("dtInizio"),
		 CmpPropertyChgAllowed]
		public virtual System.DateTime? dtInizio
		{
			get { return (System.DateTime?)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtInizio); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtInizio, value); }
		}

		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtDisdetta),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.DateTime),
		 CmpPropertyDescription("Data di disdetta del consenso"),
		 CmpPropertyEditMask("00/00/0000"),
		 CmpPropertyRifLen(8),
		 CmpPropertyMapOnField("dtDisdetta"),
		 CmpPropertyChgAllowed]
		public virtual System.DateTime? dtDisdetta
		{
			get { return (System.DateTime?)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtDisdetta); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtDisdetta, value); }
		}

		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtStampa),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.DateTime),
		 CmpPropertyDescription("Data di stampa del consenso"),
		 CmpPropertyEditMask("00/00/0000"),
		 CmpPropertyRifLen(8),
		 CmpPropertyMapOnField("dtStampa"),
		 CmpPropertyChgAllowed]
		public virtual System.DateTime? dtStampa
		{
			get { return (System.DateTime?)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtStampa); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.dtStampa, value); }
		}

		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.lStampare),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Logical),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("Flag stato stampa consenso"),
		 CmpPropertyRifLen(1),
		 CmpPropertyDefaultValue("false"),
		 CmpPropertyMapOnField("lStampare"),
		 CmpPropertyChgAllowed]
		public virtual System.Boolean? lStampare
		{
			get { return (System.Boolean?)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.lStampare); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.lStampare, value); }
		}

		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.cProtocolloStampa),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Text),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("Codice protocollo di stampa"),
		 CmpPropertyRifLen(50),
		 CmpPropertyMapOnField("cProtocolloStampa"),
		 CmpPropertyChgAllowed]
		public virtual System.String cProtocolloStampa
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.cProtocolloStampa); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.cProtocolloStampa, value); }
		}

		/// <summary>
		/// Stored with a text reference length of 36, the length of a GUID in its hyphenated string
		/// form, while the property exposes it as Guid?.
		/// </summary>
		[CmpProperty((int)DefsCmp_ConsensoUtenteHistory.eProperties.GuidOggetto),
		 CmpPropertyInfo(""),
		 CmpPropertyFormat(CmpDataFormat.Text),
		 CmpPropertyEditMask(""),
		 CmpPropertyDescription("GuidOggetto"),
		 CmpPropertyRifLen(36),
		 CmpPropertyMapOnField("GuidOggetto"),
		 CmpPropertyChgAllowed]
		public virtual System.Guid? GuidOggetto
		{
			get { return (System.Guid?)GetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.GuidOggetto); }
			set { SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.GuidOggetto, value); }
		}

		/// <summary>
		/// Read-only system property backed by the base LastChange, which the class attribute ties
		/// to the dtAgg column.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg
		{
			get { return base.LastChange; }
		}

		/// <summary>
		/// A null RecVer is reported as 0, so a component with no stored version reads 0 rather
		/// than null.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get { return base.RecVer ?? 0; }
		}

		#endregion
		
		#region Protected properties & methods
	
		/// <summary>
		/// Returning true for every property name means no runtime condition blocks a change at
		/// this level.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		#endregion
	
		#region Public methods
		
		/// <summary>
		/// SetPrimaryKeys
		/// </summary>
		public virtual void SetPrimaryKeys(System.String CFPersona, System.String cConsenso, System.Int32? Progressivo)
		{
			// Each key part is written only when its argument is non-null, so a null keeps the
			// current value; for example SetPrimaryKeys("AAA", null, 3) sets CFPersona and
			// Progressivo and leaves cConsenso as it was.
			if (CFPersona != null)
			{
				SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.CFPersona, CFPersona);
			}
			if (cConsenso != null)
			{
				SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.cConsenso, cConsenso);
			}
			if (Progressivo != null)
			{
				SetFieldValue((int)DefsCmp_ConsensoUtenteHistory.eProperties.Progressivo, Progressivo);
			}
		}
		
		#endregion

		#region Non-implemented methods

		/// <summary>
		/// Throws for every index, so no per-property change handling exists at this level; a
		/// derived class that needs it overrides this.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Likewise throws for any index, so lookup properties are not resolved here.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		#endregion

		#region Child events, overridables
	
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The integer is cast to the child-collection enum without a range check and handed to
			// the typed overload; an index outside the enum still passes through as an unnamed
			// enum value.
			DefsCmp_ConsensoUtenteHistory.eChildCmpColls child = (DefsCmp_ConsensoUtenteHistory.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(child);
		}

		#endregion
		
		#region Child events processors (overridables)

		/// <summary>
		/// Empty hook called with the typed child identifier; derived classes override it to react
		/// to a specific child collection.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_ConsensoUtenteHistory.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion

		#region Customized methods / interface

		/// <summary>
		/// The parameter order here is CFPersona, Progressivo, cConsenso, which differs from
		/// SetPrimaryKeys (CFPersona, cConsenso, Progressivo), so positional arguments must not be
		/// copied between the two calls.
		/// </summary>
		public priraren.system.itfbl.ICmp_ConsensoUtenteHistory GetNewCmpCopy(System.String CFPersona, System.Int32? Progressivo, System.String cConsenso)
		{
			// Maps property indexes to the values the copy should take; null arguments are added
			// as entries too, unlike SetPrimaryKeys, which skips them.
			Dictionary<int, object> customized = new Dictionary<int, object>();
			customized.Add((int)DefsCmp_ConsensoUtenteHistory.eProperties.CFPersona, CFPersona);
			customized.Add((int)DefsCmp_ConsensoUtenteHistory.eProperties.Progressivo, Progressivo);
			customized.Add((int)DefsCmp_ConsensoUtenteHistory.eProperties.cConsenso, cConsenso);
			return (priraren.system.itfbl.ICmp_ConsensoUtenteHistory) GetNewCmpCopy(customized);
		}

		public priraren.system.itfbl.ICmp_ConsensoUtenteHistory GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_ConsensoUtenteHistory) base.GetNonWritableCmpCopy();
		}

		#endregion
	
		#region CopyTo, InitFrom

		/// <summary>
		/// CopyTo writes this component's fields into cmp, without children in this overload; the
		/// as cast yields null when cmp is not an INativeCmp.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_ConsensoUtenteHistory cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_ConsensoUtenteHistory cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// InitFrom runs the other way, with cmp copying itself into this component; its direct
		/// cast throws InvalidCastException if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_ConsensoUtenteHistory cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}

		public void InitFrom(priraren.system.itfbl.ICmp_ConsensoUtenteHistory cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}

		#endregion

		#region CmpData

		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ConsensoUtenteHistory SerializeToCmpData()
		{
			// The cast expects the base to produce the history data type; GetNewCmpData below is
			// the override that creates that concrete type.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ConsensoUtenteHistory)base.SerializeToNewCmpData();
		}

		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ConsensoUtenteHistory();
		}

		/// <summary>
		/// Builds a fresh data object on each call and returns its ToXml text.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		#endregion

		#region Cmp Home

		public priraren.system.itfbl.IHomeCmp_ConsensoUtenteHistory GetHomeCmp()
		{
			// The base result is cast to the typed home interface; a home of another type would
			// throw InvalidCastException.
			return (priraren.system.itfbl.IHomeCmp_ConsensoUtenteHistory)GetProperHomeCmp();
		}

		#endregion
	}
#pragma warning restore CS0618
}    

#pragma warning restore 1591
