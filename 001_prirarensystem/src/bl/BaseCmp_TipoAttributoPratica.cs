/*
 * Table-mapped business component for one TipoAttributoPratica row. Each public property reads or
 * writes a field slot by its CmpProperty index through GetFieldValue and SetFieldValue, and the
 * attributes tell the engine the table, the mapped column, the key parts and the allowed
 * operations. The three key fields, slots 0 to 2, also expose their initial values, and
 * SetPrimaryKeys writes them and then pushes them to the ValoriAttributo child collection.
 * OnPropertyChanged routes changes to the two properties marked CmpPropertyChgEvent to abstract
 * handlers that a subclass must supply. The remaining methods wrap copy, clone, serialization and
 * home lookup with typed casts.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using DorroNor.MultiLanguage;
	using DorroNor.Engine;
	using DorroNor.CmpModel;
	using DorroNor.Report;

	#region attributes
	/// <summary>
	/// è il component di basso livello che implementa un attributo del gruppo TipoAttributoPratica, cmp che fa capo alla Home itfbl
/// </summary>
	[CmpComponentName("TipoAttributoPratica")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_StatDef")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	#endregion
	public abstract class BaseCmp_TipoAttributoPratica : BaseCmp<priraren.system.itfbl.ICmp_TipoAttributoPratica>, priraren.system.itfbl.ICmp_TipoAttributoPratica
	{
		/// <summary>
		/// Called from OnPropertyChanged after cTipoPratica changes; cComprensorio has its own
		/// handler on the next line, and a subclass must implement both.
		/// </summary>
		protected abstract void OncTipoPraticaChanged();
		protected abstract void OncComprensorioChanged();

		public BaseCmp_TipoAttributoPratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#region  base properties

		#region attributes
		/// <summary>
		/// codice del servizio
/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("codice del servizio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyDefaultValue("*")]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyChgEvent]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyKeyDep]
		#endregion
		public virtual System.String cTipoPratica
		{
			// Slot 0, mapped on column Procedura with default "*". It is key part 0 and is marked
			// for change events, which OnPropertyChanged sends to OncTipoPraticaChanged.
			get
			{
				return (System.String)GetFieldValue(0);
			}
			set
			{
				SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Returns slot 0 as given by GetInitialValue, so a subclass can compare it with the
		/// current cTipoPratica; only the three key properties have such accessors.
		/// </summary>
		protected System.String cTipoPraticaInitialValue
		{
			get
			{
				return (System.String)GetInitialValue(0);
			}
		}

		#region attributes
		/// <summary>
		/// Tipo di attributo
/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.Short)]
		[CmpPropertyEditMask("00")]
		[CmpPropertyDescription("Tipo di attributo")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Numero")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyKeyDep]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.Nullable<System.Int16> cAttributo
		{
			// Slot 1 is a nullable Int16 mapped on Numero, with default "0" and edit mask "00". It
			// is key part 1 and has no change event, so OnPropertyChanged has no case for it.
			get
			{
				return (System.Nullable<System.Int16>)GetFieldValue(1);
			}
			set
			{
				SetFieldValue(1, value);
			}
		}
		protected System.Nullable<System.Int16> cAttributoInitialValue
		{
			get
			{
				return (System.Nullable<System.Int16>)GetInitialValue(1);
			}
		}

		#region attributes
		/// <summary>
		/// codice del comprensorio
/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("codice del comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyDefaultValue("*")]
		[CmpPropertyMapOnField("Comprensorio")]
		[CmpPropertyChgEvent]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		[CmpPropertyKeyDep]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.String cComprensorio
		{
			// Slot 2, mapped on Comprensorio with default "*". It is key part 2 and is marked for
			// change events, which OnPropertyChanged sends to OncComprensorioChanged.
			get
			{
				return (System.String)GetFieldValue(2);
			}
			set
			{
				SetFieldValue(2, value);
			}
		}
		protected System.String cComprensorioInitialValue
		{
			get
			{
				return (System.String)GetInitialValue(2);
			}
		}

		#region attributes
		/// <summary>
		/// Descrizione comprensorio
/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("Descrizione comprensorio")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.String dComprensorio
		{
			// Slot 3 is not mapped on any column (CmpPropertyNoMap) and is read-only to callers;
			// only SetdComprensorio, open to subclasses, fills it.
			get
			{
				return (System.String)GetFieldValue(3);
			}
		}
		protected void SetdComprensorio(System.String value)
		{
			SetFieldValue(3, value);
		}

		#region attributes
		/// <summary>
		/// Tipologia di attributo 0=combo 1=editbox
/// </summary>
		[CmpProperty(4)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("Tipologia di attributo 0=combo 1=editbox")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("Tipo")]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.String cTipologiaAttributo
		{
			// Slot 4 is a string column Tipo of length 3; the description gives 0 for combo and 1
			// for edit box, but the setter stores any value unchecked.
			get
			{
				return (System.String)GetFieldValue(4);
			}
			set
			{
				SetFieldValue(4, value);
			}
		}

		#region attributes
		/// <summary>
		/// Label del controllo renderizzato
/// </summary>
		[CmpProperty(5)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("Label del controllo renderizzato")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("Label")]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.String Label
		{
			get
			{
				return (System.String)GetFieldValue(5);
			}
			set
			{
				SetFieldValue(5, value);
			}
		}

		#region attributes
		/// <summary>
		/// Descrizione dell'attributo
/// </summary>
		[CmpProperty(6)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("Descrizione dell'attributo")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.String Descrizione
		{
			get
			{
				return (System.String)GetFieldValue(6);
			}
			set
			{
				SetFieldValue(6, value);
			}
		}

		#region attributes
		/// <summary>
		/// Flag che indica l'obbligatorietà dell'attributo
/// </summary>
		[CmpProperty(7)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("Flag che indica l'obbligatorietà dell'attributo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("FlagObbligatorio")]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.Nullable<System.Boolean> lObbligatorio
		{
			// Slot 7 is a nullable flag on FlagObbligatorio with default false; slot 8 is
			// FlagVisibile with default true.
			get
			{
				return (System.Nullable<System.Boolean>)GetFieldValue(7);
			}
			set
			{
				SetFieldValue(7, value);
			}
		}

		#region attributes
		/// <summary>
		/// Flag che indica se l'attributo è visibile
/// </summary>
		[CmpProperty(8)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("Flag che indica se l'attributo è visibile")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("true")]
		[CmpPropertyMapOnField("FlagVisibile")]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.Nullable<System.Boolean> lVisibile
		{
			get
			{
				return (System.Nullable<System.Boolean>)GetFieldValue(8);
			}
			set
			{
				SetFieldValue(8, value);
			}
		}

		#region attributes
		/// <summary>
		/// per compatibilita con NE
/// </summary>
		[CmpProperty(9)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("per compatibilita con NE")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Obbligatoria")]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.String NE_Obbligatoria
		{
			// Slots 9 and 10 are mapped strings kept for NE. Slots 11 and 12 (IsCombo, IsTesto)
			// carry the same description but are not mapped on any column.
			get
			{
				return (System.String)GetFieldValue(9);
			}
			set
			{
				SetFieldValue(9, value);
			}
		}

		#region attributes
		/// <summary>
		/// per compatibilita con NE
/// </summary>
		[CmpProperty(10)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("per compatibilita con NE")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("NumeroClasse")]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.String NE_NumeroClasse
		{
			get
			{
				return (System.String)GetFieldValue(10);
			}
			set
			{
				SetFieldValue(10, value);
			}
		}

		#region attributes
		/// <summary>
		/// per compatibilita con NE
/// </summary>
		[CmpProperty(11)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("per compatibilita con NE")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.Nullable<System.Boolean> IsCombo
		{
			get
			{
				return (System.Nullable<System.Boolean>)GetFieldValue(11);
			}
			set
			{
				SetFieldValue(11, value);
			}
		}

		#region attributes
		/// <summary>
		/// per compatibilita con NE
/// </summary>
		[CmpProperty(12)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("per compatibilita con NE")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.Nullable<System.Boolean> IsTesto
		{
			get
			{
				return (System.Nullable<System.Boolean>)GetFieldValue(12);
			}
			set
			{
				SetFieldValue(12, value);
			}
		}

		#region attributes
		/// <summary>
		/// Comprensorio, codice e descrizione per griglia
/// </summary>
		[CmpProperty(13)]
		[CmpPropertyInfo]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask]
		[CmpPropertyDescription("Comprensorio, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		#endregion
		public virtual System.String ComprensorioCodDes
		{
			// Unmapped slot 13 is read-only to callers and is filled through
			// SetComprensorioCodDes.
			get
			{
				return (System.String)GetFieldValue(13);
			}
		}
		protected void SetComprensorioCodDes(System.String value)
		{
			SetFieldValue(13, value);
		}

		#region system attributes
		[CmpPropertySystem]
		#endregion
		public virtual System.Nullable<System.DateTime> dtAgg
		{
			// Served from LastChange, the value the class ties to column dtAgg through
			// CmpComponentLastChangeField; it has no slot index and no setter.
			get
			{
				return LastChange;
			}
		}

		#region system attributes
		[CmpPropertySystem]
		#endregion
		public virtual System.Int32 RecordVersion
		{
			get
			{
				// A null RecVer reads as 0 here.
				return RecVer.GetValueOrDefault();
			}
		}

		#endregion

		#region referential attributes

		#endregion

		#region referential child collections
		#region attributes
		[CmpCollectionProperty(0)]
		[CmpCollectionPropertyDepKeys(0, 0, 0, 1, 1, 1, 2, 2, 2)]
		[CmpCollectionPropertyUpdAllowed]
		#endregion
		public virtual priraren.system.itfbl.IChildCmpColl_TipoAttributoPratica_ValoriAttributo ValoriAttributo
		{
			// Child collection 0. SetPrimaryKeys sets its dependent keys through
			// SetDepKeysToChildCmpColls.
			get
			{
				return (priraren.system.itfbl.IChildCmpColl_TipoAttributoPratica_ValoriAttributo)GetChildCmpCollValue(0);
			}
		}

		#endregion

		#region referential lookup Cmps
		#region attributes
		[CmpLookupCmp(0)]
		[CmpLookupCmpName("Comprensorio")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(0)]
		[CmpLookupCmpKeys(2, 0, 0)]
		#endregion
		public virtual priraren.system.itfbl.ICmp_Comprensorio ComprensorioDettagli
		{
			// Lookup slot 0 resolves a Comprensorio component one to one. InvalidateLookup
			// addresses it by the int value of an eLookupsCmps member.
			get
			{
				return (priraren.system.itfbl.ICmp_Comprensorio)GetLookupCmp(0);
			}
			set
			{
				SetLookupCmp(0, value);
			}
		}

		#endregion

		#region special attributes

		#endregion

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
            // Returns true for every property name, so no property is blocked by a condition here.
            return true;
		}

		/// <summary>
		/// Null arguments are skipped and keep their current value, so SetPrimaryKeys("ABC", null,
		/// "*") changes slots 0 and 2 and leaves cAttributo alone. The child key refresh runs in
		/// every case, after the writes, so the children see the new keys.
		/// </summary>
		public virtual void SetPrimaryKeys(System.String cTipoPratica, System.Nullable<System.Int16> cAttributo, System.String cComprensorio)
		{
			if (cTipoPratica != null) SetFieldValue(0, cTipoPratica);
			if (cAttributo != null) SetFieldValue(1, cAttributo);
			if (cComprensorio != null) SetFieldValue(2, cComprensorio);
			SetDepKeysToChildCmpColls();
		}

		protected override void OnPropertyChanged(int idx)
		{
			// Only cTipoPratica and cComprensorio carry CmpPropertyChgEvent. Any other index, once
			// cast to eProperties, falls to the default branch and throws
			// ArgumentOutOfRangeException.
			switch ((priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eProperties)idx)
			{
				case priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eProperties.cTipoPratica:
					OncTipoPraticaChanged();
					break;
				case priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eProperties.cComprensorio:
					OncComprensorioChanged();
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected override void GetLookUpProperty(int idx)
		{
			// No lookup property is computed in this class, so every index throws.
			throw new ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting to eChildCmpColls makes the call below pick the virtual enum overload rather
			// than recurse into this int one.
			priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eChildCmpColls ChildCmpColl = (priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// This is an empty hook run with the enum value of the loaded child collection, and a
		/// subclass can override it.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eChildCmpColls ChildCmpColl)
		{
		}

		public priraren.system.itfbl.ICmp_TipoAttributoPratica GetNewCmpCopy(System.String cTipoPratica, System.Nullable<System.Int16> cAttributo, System.String cComprensorio)
		{
			// Keys go in by slot index, nulls included: ("ABC", 3, "*") yields {0: "ABC", 1: 3, 2:
			// "*"} for the untyped GetNewCmpCopy.
			System.Collections.Generic.Dictionary<int, object> dictKeys = new System.Collections.Generic.Dictionary<int, object>();
			dictKeys.Add(0, cTipoPratica);
			dictKeys.Add(1, cAttributo);
			dictKeys.Add(2, cComprensorio);
			return (priraren.system.itfbl.ICmp_TipoAttributoPratica)GetNewCmpCopy(dictKeys);
		}

		public priraren.system.itfbl.ICmp_TipoAttributoPratica GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_TipoAttributoPratica)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without children. The as cast passes null on to the
		/// native CopyTo if cmp is not an INativeCmp.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_TipoAttributoPratica cmp)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_TipoAttributoPratica cmp, bool includeChildren)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Works in the reverse direction of CopyTo, with cmp as the source and this as the target.
		/// The hard casts throw InvalidCastException when either side is not an INativeCmp.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_TipoAttributoPratica cmp)
		{
			((INativeCmp) cmp).CopyTo((INativeCmp) this, false);
		}

		public void InitFrom(priraren.system.itfbl.ICmp_TipoAttributoPratica cmp, bool includeChildren)
		{
			((INativeCmp) cmp).CopyTo((INativeCmp) this, includeChildren);
		}

		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TipoAttributoPratica SerializeToCmpData()
		{
			// The cast expects the result to be a CmpData_TipoAttributoPratica, the type
			// GetNewCmpData creates.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TipoAttributoPratica)base.SerializeToNewCmpData();
		}

		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TipoAttributoPratica();
		}

		public string SerializeToCmpDataXml()
		{
			// Serializes to a new CmpData object first, then renders that object to XML.
			return SerializeToCmpData().ToXml();
		}

		public priraren.system.itfbl.IHomeCmp_TipoAttributoPratica GetHomeCmp()
		{
			// Casts the base's home component to the typed home interface.
			return (priraren.system.itfbl.IHomeCmp_TipoAttributoPratica)base.GetProperHomeCmp();
		}

		/// <summary>
		/// Passes the enum as int, so the eLookupsCmps value must equal the CmpLookupCmp index,
		/// which is 0 for ComprensorioDettagli.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eLookupsCmps lookup)
		{
			((INativeCmp) this).InvalidateLookup((int)lookup);
		}
		
	}
}
