/*
 * Describes one consent-document record as a framework component mapped by attributes onto the
 * COM_ConsensiDocumenti table, with insert, update and remove allowed. Every data property reads
 * and writes a numbered field slot through GetFieldValue and SetFieldValue, and that slot number
 * must equal the property's CmpProperty index. IDAnagrafica and Progressivo, slots 0 and 1, form
 * the primary key used by SetPrimaryKeys, GetNewCmpCopy and the home class. The home class holds
 * six numbered search keys, builds its database info lazily, and exposes typed find and enumerate
 * calls over the base home.
 */
using System.Collections.Generic;

using DorroNor;
using DorroNor.Validazione;
using DorroNor.CmpModel;

using ScrivaniaSerialization;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	//------------------------------------------------------------
	// Base CmpClass [DocumentoConsensoUtente]
	//------------------------------------------------------------

	[CmpComponentName("DocumentoConsensoUtente")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ConsensiDocumenti")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_DocumentoConsensoUtente : BaseCmp<ICmp_DocumentoConsensoUtente>, ICmp_DocumentoConsensoUtente, IDataCmp
	{
		/// <summary>
		/// Passes the component state and data source to the base, which holds the field slots the
		/// properties below read.
		/// </summary>
		public BaseCmp_DocumentoConsensoUtente(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		/// <summary>
		/// Slot 0, first part of the primary key; unlike Progressivo it carries
		/// CmpPropertyChgAllowed. The string cast succeeds for null but throws InvalidCastException
		/// if the slot holds any non-string value.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco anagrafica associata al consenso")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica
		{
			get { return (string)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}
		/// <summary>
		/// Reads slot 0 from the base's initial values rather than the current ones, so comparing
		/// it with IDAnagrafica shows whether the key was changed.
		/// </summary>
		protected string IDAnagraficaInitialValue
		{
			get { return (string)GetInitialValue(0); }
		}

		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo del documento")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		public virtual int? Progressivo
		{
			// Casting the boxed slot to int? works for a boxed int or null; a boxed long or
			// decimal would throw InvalidCastException.
			get { return (int?)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}
		protected int? ProgressivoInitialValue
		{
			get { return (int?)GetInitialValue(1); }
		}

		/// <summary>
		/// cTipoDocConsenso, AnnoReddito and IDDocumento carry CmpPropertyKey and appear again as
		/// home search keys, but there under different indices (4, 5 and 3), so slot numbers are
		/// not shared between the two classes.
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice identificativo del documento di variazione consenso")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("cTipoDocConsenso")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual string cTipoDocConsenso
		{
			get { return (string)GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}

		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice servizio di origine del documento di variazione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("cServizioOrigine")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual string cServizioOrigine
		{
			get { return (string)GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}

		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice struttura di proprieta (in HSC)")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("ProprietacStruttura")]
		[CmpPropertyChgAllowed]
		public virtual string ProprietacStruttura
		{
			get { return (string)GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}

		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Dati riepilogativi dello stato del consenso")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("Stato")]
		[CmpPropertyChgAllowed]
		public virtual string Stato
		{
			get { return (string)GetFieldValue(5); }
			set { SetFieldValue(5, value); }
		}

		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di stampa documento di variazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dtStampa")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? dtStampa
		{
			get { return (System.DateTime?)GetFieldValue(6); }
			set { SetFieldValue(6, value); }
		}

		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice protocollo di archiviazione")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("cProtocolloArchiviazione")]
		[CmpPropertyChgAllowed]
		public virtual string cProtocolloArchiviazione
		{
			get { return (string)GetFieldValue(7); }
			set { SetFieldValue(7, value); }
		}

		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyChgAllowed]
		public virtual int? Anno
		{
			get { return (int?)GetFieldValue(8); }
			set { SetFieldValue(8, value); }
		}

		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno del reddito")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("AnnoReddito")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual int? AnnoReddito
		{
			get { return (int?)GetFieldValue(9); }
			set { SetFieldValue(9, value); }
		}

		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("scelta effettuata sul consenso")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("SceltaEffettuata")]
		[CmpPropertyChgAllowed]
		public virtual string SceltaEffettuata
		{
			get { return (string)GetFieldValue(10); }
			set { SetFieldValue(10, value); }
		}

		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo Univoco del Documento")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IDDocumento")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual System.Guid? IDDocumento
		{
			// A Guid? stored with text format and length 36, which is the hyphenated string form
			// of a Guid.
			get { return (System.Guid?)GetFieldValue(11); }
			set { SetFieldValue(11, value); }
		}

		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg
		{
			// Read-only; the value comes from the base's LastChange, and the class attribute names
			// dtAgg as the last-change field.
			get { return LastChange; }
		}

		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// A null RecVer reports 0 instead of throwing, so callers always get an int.
			get { return RecVer == null ? 0 : (int)RecVer; }
		}

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Returns true for every property name, so only the attributes decide whether a
			// property may change.
			return (true);
		}

		public virtual void SetPrimaryKeys(string IDAnagrafica, int? Progressivo)
		{
			// A null argument leaves its slot untouched: SetPrimaryKeys("X", null) changes only
			// slot 0 and keeps the current Progressivo.
			if (IDAnagrafica != null) SetFieldValue(0, IDAnagrafica);
			if (Progressivo != null) SetFieldValue(1, Progressivo);
		}

		protected override void OnPropertyChanged(int idx)
		{
			// Any index passed here throws, so no property of this component may be routed to a
			// change handler.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			// Throws for every index, in the same way: this component defines no lookup
			// properties.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting an int to an enum never fails in C#, even for values outside the enum. The
			// call then binds to the enum overload below as an exact match; if that overload's
			// parameter type changed, this line could call itself.
			DefsCmp_DocumentoConsensoUtente.eChildCmpColls ChildCmpColl = (DefsCmp_DocumentoConsensoUtente.eChildCmpColls)idx;
			this.OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty hook that derived classes override to react after a child collection has loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_DocumentoConsensoUtente.eChildCmpColls ChildCmpColl)
		{
		}


		public ICmp_DocumentoConsensoUtente GetNewCmpCopy(string IDAnagrafica, int? Progressivo)
		{
			// Criteria are keyed by the field slot numbers 0 and 1. Unlike SetPrimaryKeys, null
			// values are added as they are rather than skipped.
			var crits = new System.Collections.Generic.Dictionary<int, object>();
			crits.Add(0, IDAnagrafica);
			crits.Add(1, Progressivo);
			return (ICmp_DocumentoConsensoUtente)this.GetNewCmpCopy(crits);
		}

		public ICmp_DocumentoConsensoUtente GetNonWritableCmpCopy()
		{
			// Narrows the base's non-writable copy to this component's interface.
			return (ICmp_DocumentoConsensoUtente)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp, without children. cmp is converted with "as", so a
		/// target that does not implement INativeCmp arrives at the base as null.
		/// </summary>
		public void CopyTo(ICmp_DocumentoConsensoUtente cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_DocumentoConsensoUtente cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}


		/// <summary>
		/// Opposite direction from CopyTo: cmp is copied into this. The direct cast throws
		/// InvalidCastException if cmp does not implement INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_DocumentoConsensoUtente cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_DocumentoConsensoUtente cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}


		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_DocumentoConsensoUtente SerializeToCmpData()
		{
			// The cast expects the base to return the concrete data type that GetNewCmpData below
			// creates.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_DocumentoConsensoUtente)this.SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_DocumentoConsensoUtente();
		}

		public string SerializeToCmpDataXml()
		{
			// Serializes to the typed data object first, then turns that into XML.
			return this.SerializeToCmpData().ToXml();
		}

		public IHomeCmp_DocumentoConsensoUtente GetHomeCmp()
		{
			// Narrows the base's home component to this component's typed home interface.
			return (IHomeCmp_DocumentoConsensoUtente)this.GetProperHomeCmp();
		}
	}

	//------------------------------------------------------------
	// Home CmpClass [DocumentoConsensoUtente] 
	//------------------------------------------------------------

	[CmpComponentName("DocumentoConsensoUtente")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_DocumentoConsensoUtente : BaseHomeCmp<ICmp_DocumentoConsensoUtente, ILightCmp_DocumentoConsensoUtente, ICmpColl_DocumentoConsensoUtente, ICmpEnum_DocumentoConsensoUtente>, IHomeCmp_DocumentoConsensoUtente
	{
		/// <summary>
		/// Starts as null and is built on first read of Db, then reused by later reads.
		/// </summary>
		private CmpDalDbInfo_DocumentoConsensoUtente m_dalDbInfo;

		/// <summary>
		/// Home key slots 0 and 1 are the primary key and match component slots 0 and 1; slots 2 to
		/// 5 are extra search keys.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string IDAnagrafica
		{
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(1)]
		public int? Progressivo
		{
			get { return (int?)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public string UserQuery
		{
			get { return (string)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public System.Guid? IDDocumento
		{
			get { return (System.Guid?)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}

		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(10)]
		[CmpKeyModelType(4)]
		public string cTipoDocConsenso
		{
			get { return (string)GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}

		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(1)]
		public int? AnnoReddito
		{
			get { return (int?)GetKeyValue(5); }
			set { SetKeyValue(5, value); }
		}

		public CmpDalDbInfo_DocumentoConsensoUtente Db
		{
			get
			{
				// Creates the info object on the first access only, from the home's data access
				// layer.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_DocumentoConsensoUtente(this.GetDAL());
				return m_dalDbInfo;
			}
		}

		public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// An empty array: this component defines no constant groups.
			var CmpConstantGroups = new CmpConstantGroupDefs[0];
			return CmpConstantGroups;
		}

		protected override void SetPrimaryKeys(BaseCmp<ICmp_DocumentoConsensoUtente> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_DocumentoConsensoUtente)cmp).SetPrimaryKeys((string)keys[(object)"IDAnagrafica"], (int?)keys[(object)"Progressivo"]);
		}


		/// <summary>
		/// These interface members forward to the base home's methods and return its typed
		/// collection or enumerator unchanged.
		/// </summary>
		ICmpColl_DocumentoConsensoUtente IHomeCmp_DocumentoConsensoUtente.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_DocumentoConsensoUtente, bool>> whereExpression) { return this.FindCmp(whereExpression); }
		ICmpColl_DocumentoConsensoUtente IHomeCmp_DocumentoConsensoUtente.FindDeepCmp(int IdFindMode) { return this.FindDeepCmp(IdFindMode); }
		ICmpEnum_DocumentoConsensoUtente IHomeCmp_DocumentoConsensoUtente.EnumCmp(int IdFindMode) { return this.EnumCmp(IdFindMode); }
		ICmpEnum_DocumentoConsensoUtente IHomeCmp_DocumentoConsensoUtente.EnumDeepCmp(int IdFindMode) { return this.EnumDeepCmp(IdFindMode); }
	}
}
