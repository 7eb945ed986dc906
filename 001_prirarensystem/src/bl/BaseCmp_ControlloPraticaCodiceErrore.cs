/*
 * Base classes for two record kinds of a component model: a factory ("home") for
 * ContrattoLocazione, and for ControlloPraticaCodiceErrore a collection, an enumerator, the
 * component and its factory. The component keeps every value in numbered slots read and written
 * through GetFieldValue/SetFieldValue, and the slot numbers 0 to 4 are the key parts. The same
 * numbers are used by the home's key properties, by SetPrimaryKeys and by the dictionary in
 * GetNewCmpCopy. When the framework hands a home a Hashtable of key values, the home casts each
 * entry by property name and passes them to the component's SetPrimaryKeys, which fills the
 * matching slots. Each home builds its CmpDalDbInfo from GetDAL() lazily and keeps it.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Diagnostics;
using System.Collections;
using System.Linq.Expressions;
using System.Collections.Generic;
using priraren.system.itfbl;
using priraren.system.itfdata;
using priraren.system.itfbl.eXdefs;

namespace priraren.system.bl
{
	#region Componenti base

	/// <summary>
	/// Implementazione della fabbrica dei componenti del gruppo di componenti di ContrattoLocazione - ContrattoLocazione - proprietà specifiche e indipendenti dal modello applicativo
	/// </summary>
	[CmpComponentName("ContrattoLocazione")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseHomeCmp_ContrattoLocazione : BaseHomeCmp<ICmp_ContrattoLocazione, ILightCmp_ContrattoLocazione, ICmpColl_ContrattoLocazione, ICmpEnum_ContrattoLocazione>, IHomeCmp_ContrattoLocazione
	{
		/// <summary>
		/// Holds the Db info; it stays null until Db is first read and then keeps the one object
		/// built for this home.
		/// </summary>
		CmpDalDbInfo_ContrattoLocazione m_dalDbInfo;

		/// <summary>
		/// Key slot 0 is the only key here marked CmpPrimaryKey, and it is the only key that
		/// SetPrimaryKeys forwards, reading it under the name "ChiaveContratto".
		/// </summary>
		[CmpKey(0)][CmpPrimaryKey][CmpKeyFormat(CmpDataFormat.NotDefinite)][CmpKeyEditMask("")][CmpKeyRifLen( 9)][CmpKeyModelType((int)eModelType.type_int)] public int? ChiaveContratto { get { return (int?)GetKeyValue(0); } set { SetKeyValue(0, value); } }
		/// <summary>
		/// Key slot 1 has no CmpPrimaryKey mark, so SetPrimaryKeys below never passes it to the
		/// component.
		/// </summary>
		[CmpKey(1)][CmpKeyFormat(CmpDataFormat.String)][CmpKeyEditMask("")][CmpKeyRifLen( -1)][CmpKeyModelType((int)eModelType.type_String)] public string UserQuery { get { return (string)GetKeyValue(1); } set { SetKeyValue(1, value); } }

		public priraren.system.itfbl.CmpDalDbInfo_ContrattoLocazione Db {
			get {
				// The ?? assignment builds the info from GetDAL() on the first read and returns
				// that same stored object on every later read.
				return m_dalDbInfo ?? (m_dalDbInfo = new CmpDalDbInfo_ContrattoLocazione(GetDAL()));
			}
		}

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Three groups, each built from a values table in DefsCmp_ContrattoLocazione with a
			// group name and an Italian label. The generic argument gives the value type: string
			// for contract types and series types, int for duration types.
			return new CmpConstantGroupDefs[] {
                UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_ContrattoLocazione.TIPO_CONTRATTO_VALUES, "TIPO_CONTRATTO", "Tipologie dei contratti"),
                UtilsCmp.ToConstantGroupDefs<int>(DefsCmp_ContrattoLocazione.TIPI_DURATA_VALUES, "TIPI_DURATA", "Tipi durata del contratto'"),
                UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_ContrattoLocazione.TIPI_SERIE_CONTRATTO_VALUES, "TIPI_SERIE_CONTRATTO", "Tipi del numero di serie del contratto")
			};
		}

		/// <summary>
		/// Only ChiaveContratto is taken from the key table. A missing entry reads as null from the
		/// Hashtable. A boxed value of another numeric type, such as a long, fails the (int?) cast
		/// with InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ContrattoLocazione> cmp, Hashtable keys)
		{
			((BaseCmp_ContrattoLocazione)cmp).SetPrimaryKeys(
						(int?)keys["ChiaveContratto"]);
		}

		#region IHomeCmp_ContrattoLocazione Members

		/// <summary>
		/// These explicit interface members only narrow the base results to the ContrattoLocazione
		/// interface types, and each passes its argument unchanged to the base method of the same
		/// name.
		/// </summary>
		ICmpColl_ContrattoLocazione IHomeCmp_ContrattoLocazione.FindCmp(Expression<Func<ICmp_ContrattoLocazione, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		ICmpColl_ContrattoLocazione IHomeCmp_ContrattoLocazione.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_ContrattoLocazione IHomeCmp_ContrattoLocazione.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_ContrattoLocazione IHomeCmp_ContrattoLocazione.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}

	#endregion

	#region Collezioni

	/// <summary>
	/// Implementazione della fabbrica delle collezioni di componenti del gruppo di componenti di ContrattoLocazione - ControlloPraticaCodiceErrore - proprietà specifiche e indipendenti dal modello applicativo
	/// </summary>
	[CmpComponentName("ControlloPraticaCodiceErrore")]
	public abstract partial class BaseCmpColl_ControlloPraticaCodiceErrore : BaseCmpColl<ICmp_ControlloPraticaCodiceErrore>, ICmpColl_ControlloPraticaCodiceErrore
	{
		/// <summary>
		/// Costruttore del componente a partire da un logical data source
		/// </summary>
		/// <param name="ldsrc"></param>
		public BaseCmpColl_ControlloPraticaCodiceErrore(LogicalDataSource ldsrc) : base(ldsrc) { ; }
	}

	#endregion

	#region Enumeratori

	/// <summary>
	/// Implementazione della fabbrica degli enumeratori del gruppo di componenti di ContrattoLocazione - ControlloPraticaCodiceErrore - proprietà specifiche e indipendenti dal modello applicativo
	/// </summary>
	[CmpComponentName("ControlloPraticaCodiceErrore")]
	public abstract partial class BaseCmpEnum_ControlloPraticaCodiceErrore : BaseCmpEnum<ICmp_ControlloPraticaCodiceErrore>, ICmpEnum_ControlloPraticaCodiceErrore
	{
		/// <summary>
		/// Costruttore del componente a partire da uno stato e da un logical data source
		/// </summary>
		/// <param name="state"></param>
		/// <param name="ldsrc"></param>
		public BaseCmpEnum_ControlloPraticaCodiceErrore(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { ; }
		/// <summary>
		/// Costruttore del componente a partire da un enumeratore e da un logical data source
		/// </summary>
		/// <param name="enm"></param>
		/// <param name="ldsrc"></param>
		public BaseCmpEnum_ControlloPraticaCodiceErrore(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { ; }
	}

	#endregion

	#region Componenti base

	/// <summary>
	/// Implementazione del gruppo di componenti di ContrattoLocazione - ControlloPraticaCodiceErrore - proprietà specifiche e indipendenti dal modello applicativo
	/// </summary>
	[CmpComponentName("ControlloPraticaCodiceErrore")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ControlliPraticheCodiciErrori")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseCmp_ControlloPraticaCodiceErrore : BaseCmp<ICmp_ControlloPraticaCodiceErrore>, ICmp_ControlloPraticaCodiceErrore
	{
		/// <summary>
		/// Passes the state and data source straight to BaseCmp, which holds the slots behind the
		/// indexed accessors below.
		/// </summary>
		public BaseCmp_ControlloPraticaCodiceErrore(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { ; }

		/// <summary>
		/// Proprietà AnnoImposta - Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)
		/// </summary>
		[CmpProperty(0)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.NotDefinite)][CmpPropertyEditMask("")][CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)")][CmpPropertyRifLen(4)][CmpPropertyMapOnField("AnnoImposta")][CmpPropertyRequired][CmpPropertyPrimaryKey(0)] public virtual int? AnnoImposta { get { return (int?)GetFieldValue(0); } set { SetFieldValue(0, value); } }
		/// <summary>
		/// Reads slot 0 through GetInitialValue rather than GetFieldValue. Each key part 0 to 4 has
		/// such a protected accessor, and the non-key slots 5 to 8 have none.
		/// </summary>
		protected int? AnnoImpostaInitialValue { get { return (int?)GetInitialValue(0); } }

		/// <summary>
		/// Proprietà TipoControllo - Codice tipo pratica
		/// </summary>
		[CmpProperty(1)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.String)][CmpPropertyEditMask("")][CmpPropertyDescription("Codice tipo pratica")][CmpPropertyRifLen(50)][CmpPropertyMapOnField("TipoControllo")][CmpPropertyRequired][CmpPropertyPrimaryKey(1)] public virtual string TipoControllo { get { return (string)GetFieldValue(1); } set { SetFieldValue(1, value); } }
		protected string TipoControlloInitialValue { get { return (string)GetInitialValue(1); } }

		/// <summary>
		/// Proprietà TipoDichiarazione - Codice tipo pratica
		/// </summary>
		[CmpProperty(2)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.String)][CmpPropertyEditMask("")][CmpPropertyDescription("Codice tipo pratica")][CmpPropertyRifLen(10)][CmpPropertyMapOnField("TipoDichiarazione")][CmpPropertyRequired][CmpPropertyPrimaryKey(2)] public virtual string TipoDichiarazione { get { return (string)GetFieldValue(2); } set { SetFieldValue(2, value); } }
		protected string TipoDichiarazioneInitialValue { get { return (string)GetInitialValue(2); } }

		/// <summary>
		/// Proprietà CFDichiarante - Codice tipo pratica
		/// </summary>
		[CmpProperty(3)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.String)][CmpPropertyEditMask("")][CmpPropertyDescription("Codice tipo pratica")][CmpPropertyRifLen(16)][CmpPropertyMapOnField("CFDichiarante")][CmpPropertyRequired][CmpPropertyPrimaryKey(3)] public virtual string CFDichiarante { get { return (string)GetFieldValue(3); } set { SetFieldValue(3, value); } }
		protected string CFDichiaranteInitialValue { get { return (string)GetInitialValue(3); } }

		/// <summary>
		/// Proprietà Codice - Codice tipo pratica
		/// </summary>
		[CmpProperty(4)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.String)][CmpPropertyEditMask("")][CmpPropertyDescription("Codice tipo pratica")][CmpPropertyRifLen(10)][CmpPropertyMapOnField("Codice")][CmpPropertyRequired][CmpPropertyPrimaryKey(4)] public virtual string Codice { get { return (string)GetFieldValue(4); } set { SetFieldValue(4, value); } }
		/// <summary>
		/// The lengths of the five key parts (4, 50, 10, 16, 10) match the CmpKeyRifLen of key
		/// slots 0 to 4 in BaseHomeCmp_ControlloPraticaCodiceErrore, so a change to one must be
		/// made in both places.
		/// </summary>
		protected string CodiceInitialValue { get { return (string)GetInitialValue(4); } }

		/// <summary>
		/// Proprietà dCodice - Codice tipo pratica con protetto per set da classi derivate
		/// </summary>
		[CmpProperty(5)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.String)][CmpPropertyEditMask("")][CmpPropertyDescription("Codice tipo pratica")][CmpPropertyRifLen( -1)][CmpPropertyNoMap][CmpPropertyChgAllowed] public virtual string dCodice { get { return (string)GetFieldValue(5); } }
		/// <summary>
		/// dCodice has CmpPropertyNoMap and no public setter, so slot 5 is not bound to a table
		/// column and is written only through this protected method.
		/// </summary>
		protected void SetdCodice(string value) { SetFieldValue(5, value); }

		/// <summary>
		/// Proprietà DataCreazione - DataCreazione
		/// </summary>
		[CmpProperty(6)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.Date)][CmpPropertyEditMask("")][CmpPropertyDescription("DataCreazione")][CmpPropertyRifLen( -1)][CmpPropertyMapOnField("DataCreazione")][CmpPropertyChgAllowed] public virtual DateTime? DataCreazione { get { return (DateTime?)GetFieldValue(6); } set { SetFieldValue(6, value); } }

		/// <summary>
		/// Proprietà OperatoreCreazione - Operatore
		/// </summary>
		[CmpProperty(7)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.String)][CmpPropertyEditMask("")][CmpPropertyDescription("Operatore")][CmpPropertyRifLen(30)][CmpPropertyMapOnField("OperatoreCreazione")][CmpPropertyChgAllowed] public virtual string OperatoreCreazione { get { return (string)GetFieldValue(7); } set { SetFieldValue(7, value); } }

		/// <summary>
		/// Proprietà RiferimentoAnni - Operatore
		/// </summary>
		[CmpProperty(8)][CmpPropertyInfo("")][CmpPropertyFormat(CmpDataFormat.String)][CmpPropertyEditMask("")][CmpPropertyDescription("Operatore")][CmpPropertyRifLen(150)][CmpPropertyMapOnField("RiferimentoAnni")][CmpPropertyChgAllowed] public virtual string RiferimentoAnni { get { return (string)GetFieldValue(8); } set { SetFieldValue(8, value); } }

		/// <summary>
		/// Proprietà dtAgg - Ultima modifica al record
		/// </summary>
		[CmpPropertySystem] public virtual DateTime? dtAgg { get { return base.LastChange; } }

		/// <summary>
		/// Proprietà RecordVersion - Versione del record
		/// </summary>
		[CmpPropertySystem] public virtual int RecordVersion { get { return base.RecVer ?? 0; } }



		/// <summary>
		/// Riferimento a ControlloPraticaCodiceErrore.DescrizioneErrore
		/// </summary>
		[CmpLookupCmp(0)][CmpLookupCmpName("ControlloPraticaDescrizioneCodiceErrore")][CmpLookupCardinalityOneToOne][CmpLookupCmpFindMode(0)][CmpLookupCmpKeys(0, 0, 0, 4, 1, 1)] public virtual ICmp_ControlloPraticaDescrizioneCodiceErrore DescrizioneErrore { get { return (ICmp_ControlloPraticaDescrizioneCodiceErrore)GetLookupCmp(0); } set { SetLookupCmp(0, value); } }

		/// <summary>
		/// Answers true for every property name; a derived class that needs per-property conditions
		/// has to override this.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }

		/// <summary>
		/// Writes only the arguments that are not null, so a null leaves that key slot as it was.
		/// For example, a call with AnnoImposta set and the other four null changes only slot 0. A
		/// key part therefore cannot be cleared to null through this method.
		/// </summary>
		public virtual void SetPrimaryKeys(int? AnnoImposta, string TipoControllo, string TipoDichiarazione, string CFDichiarante, string Codice)
		{
			if (AnnoImposta != null) SetFieldValue(0, AnnoImposta);
			if (TipoControllo != null) SetFieldValue(1, TipoControllo);
			if (TipoDichiarazione != null) SetFieldValue(2, TipoDichiarazione);
			if (CFDichiarante != null) SetFieldValue(3, CFDichiarante);
			if (Codice != null) SetFieldValue(4, Codice);
		}

		#region Eventi

		/// <summary>
		/// The switch has no cases, so every index falls to default and throws
		/// ArgumentOutOfRangeException; any call that reaches this body throws unless a derived
		/// class overrides it.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((DefsCmp_ControlloPraticaCodiceErrore.eProperties)idx) {

				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// As with OnPropertyChanged, every lookup index, including the one for DescrizioneErrore,
		/// falls to default and throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch ((DefsCmp_ControlloPraticaCodiceErrore.eLookupsCmps)idx) {

				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Converts the int index to eChildCmpColls and hands it to the typed overload, so derived
		/// classes override that overload rather than this one.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			OnPostLoadChildCmpColl((DefsCmp_ControlloPraticaCodiceErrore.eChildCmpColls)idx);
		}
		/// <summary>
		/// The enum cast in the int overload does not check the range, so any int arrives here; the
		/// default branch does nothing for every value.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_ControlloPraticaCodiceErrore.eChildCmpColls ChildCmpColl)
		{
			switch (ChildCmpColl) {
				default: break;
			}
		}

		#endregion

		#region Facilities

		/// <summary>
		/// Builds a key map whose indices 0 to 4 are the same slots as the CmpProperty and
		/// CmpPropertyPrimaryKey indices of the five key properties. The base then creates the copy
		/// with those keys, and null arguments go into the dictionary as they are.
		/// </summary>
		public ICmp_ControlloPraticaCodiceErrore GetNewCmpCopy(int? AnnoImposta, string TipoControllo, string TipoDichiarazione, string CFDichiarante, string Codice)
		{
			Dictionary<int, object> nk = new Dictionary<int, object>
			{
				{0, AnnoImposta},
				{1, TipoControllo},
				{2, TipoDichiarazione},
				{3, CFDichiarante},
				{4, Codice}
			};
			return (ICmp_ControlloPraticaCodiceErrore)GetNewCmpCopy(nk);
		}

		/// <summary>
		/// Narrows the base result to the typed interface; the cast throws InvalidCastException if
		/// the base returns some other type.
		/// </summary>
		public ICmp_ControlloPraticaCodiceErrore GetNonWritableCmpCopy()
		{
			return (ICmp_ControlloPraticaCodiceErrore)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this object into cmp without children. Because of the "as" cast, a cmp that does
		/// not implement INativeCmp reaches the base CopyTo as null.
		/// </summary>
		public void CopyTo(ICmp_ControlloPraticaCodiceErrore cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_ControlloPraticaCodiceErrore cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Works in the opposite direction to CopyTo: cmp is the source and this object is the
		/// target. The direct cast throws InvalidCastException if cmp does not implement
		/// INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_ControlloPraticaCodiceErrore cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_ControlloPraticaCodiceErrore cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaCodiceErrore SerializeToCmpData()
		{
			// The cast succeeds only if SerializeToNewCmpData returns the
			// CmpData_ControlloPraticaCodiceErrore type that GetNewCmpData creates.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaCodiceErrore)base.SerializeToNewCmpData();
		}

		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			// Supplies the concrete data type for this component, and the cast in
			// SerializeToCmpData depends on that type.
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaCodiceErrore();
		}

		public string SerializeToCmpDataXml()
		{
			// Serializes to a new data object first and then calls ToXml on it, so each call
			// builds a fresh data object.
			return this.SerializeToCmpData().ToXml();
		}

		public IHomeCmp_ControlloPraticaCodiceErrore GetHomeCmp()
		{
			// Casts the result of GetProperHomeCmp to this component's home interface, and the
			// cast throws InvalidCastException if another home type is returned.
			return (IHomeCmp_ControlloPraticaCodiceErrore)base.GetProperHomeCmp();
		}

		/// <summary>
		/// Passes the enum value on as its int index, so the numbering of eLookupsCmps must follow
		/// the CmpLookupCmp indices.
		/// </summary>
		public void InvalidateLookup(DefsCmp_ControlloPraticaCodiceErrore.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}

		#endregion
	}
}
#endregion

#region Fabbriche di componenti

namespace priraren.system.bl
{
	/// <summary>
	/// Implementazione della fabbrica dei componenti del gruppo di componenti di ContrattoLocazione - ControlloPraticaCodiceErrore - proprietà specifiche e indipendenti dal modello applicativo
	/// </summary>
	[CmpComponentName("ControlloPraticaCodiceErrore")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseHomeCmp_ControlloPraticaCodiceErrore : BaseHomeCmp<ICmp_ControlloPraticaCodiceErrore, ILightCmp_ControlloPraticaCodiceErrore, ICmpColl_ControlloPraticaCodiceErrore, ICmpEnum_ControlloPraticaCodiceErrore>, IHomeCmp_ControlloPraticaCodiceErrore
	{
		/// <summary>
		/// Same lazy pattern as the ContrattoLocazione home: it stays null until Db is first read.
		/// </summary>
		CmpDalDbInfo_ControlloPraticaCodiceErrore m_dalDbInfo;

		/// <summary>
		/// All five key slots carry CmpPrimaryKey, in the same 0 to 4 order as the component's key
		/// properties and as SetPrimaryKeys.
		/// </summary>
		[CmpKey(0)][CmpPrimaryKey][CmpKeyFormat(CmpDataFormat.NotDefinite)][CmpKeyEditMask("")][CmpKeyRifLen( 4)][CmpKeyModelType((int)eModelType.type_int)] public int? AnnoImposta { get { return (int?)GetKeyValue(0); } set { SetKeyValue(0, value); } }
		[CmpKey(1)][CmpPrimaryKey][CmpKeyFormat(CmpDataFormat.String)][CmpKeyEditMask("")][CmpKeyRifLen( 50)][CmpKeyModelType((int)eModelType.type_String)] public string TipoControllo { get { return (string)GetKeyValue(1); } set { SetKeyValue(1, value); } }
		[CmpKey(2)][CmpPrimaryKey][CmpKeyFormat(CmpDataFormat.String)][CmpKeyEditMask("")][CmpKeyRifLen( 10)][CmpKeyModelType((int)eModelType.type_String)] public string TipoDichiarazione { get { return (string)GetKeyValue(2); } set { SetKeyValue(2, value); } }
		[CmpKey(3)][CmpPrimaryKey][CmpKeyFormat(CmpDataFormat.String)][CmpKeyEditMask("")][CmpKeyRifLen( 16)][CmpKeyModelType((int)eModelType.type_String)] public string CFDichiarante { get { return (string)GetKeyValue(3); } set { SetKeyValue(3, value); } }
		[CmpKey(4)][CmpPrimaryKey][CmpKeyFormat(CmpDataFormat.String)][CmpKeyEditMask("")][CmpKeyRifLen( 10)][CmpKeyModelType((int)eModelType.type_String)] public string Codice { get { return (string)GetKeyValue(4); } set { SetKeyValue(4, value); } }

		public priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaCodiceErrore Db {
			get {
				return m_dalDbInfo ?? (m_dalDbInfo = new CmpDalDbInfo_ControlloPraticaCodiceErrore(GetDAL()));
			}
		}

		/// <summary>
		/// Returns an empty array: this component has no constant groups, unlike
		/// ContrattoLocazione, which has three.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] {
			};
		}

		/// <summary>
		/// Reads each key part by property name. A name missing from the Hashtable gives null,
		/// which the component's SetPrimaryKeys skips, so that slot keeps its current value. A
		/// value of the wrong type under a name, such as a long under "AnnoImposta", fails its cast
		/// with InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ControlloPraticaCodiceErrore> cmp, Hashtable keys)
		{
			((BaseCmp_ControlloPraticaCodiceErrore)cmp).SetPrimaryKeys(
						(int?)keys["AnnoImposta"], 
						(string)keys["TipoControllo"], 
						(string)keys["TipoDichiarazione"], 
						(string)keys["CFDichiarante"], 
						(string)keys["Codice"]);
		}

		#region IHomeCmp_ControlloPraticaCodiceErrore Members

		/// <summary>
		/// These explicit interface members only narrow the base results to the
		/// ControlloPraticaCodiceErrore interface types, and each passes its argument unchanged to
		/// the base method.
		/// </summary>
		ICmpColl_ControlloPraticaCodiceErrore IHomeCmp_ControlloPraticaCodiceErrore.FindCmp(Expression<Func<ICmp_ControlloPraticaCodiceErrore, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		ICmpColl_ControlloPraticaCodiceErrore IHomeCmp_ControlloPraticaCodiceErrore.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_ControlloPraticaCodiceErrore IHomeCmp_ControlloPraticaCodiceErrore.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_ControlloPraticaCodiceErrore IHomeCmp_ControlloPraticaCodiceErrore.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}

	#endregion
}
