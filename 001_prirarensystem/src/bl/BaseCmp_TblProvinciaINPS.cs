using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.Attributi;
using DorroNor.CmpModel;
using DorroNor.CmpModel.CustomAttributes;
using DorroNor.CmpModel.Lsd;
using DorroNor.CmpModel.Translation;
using DorroNor.Data;
using DorroNor.Diagnostics;
using DorroNor.Engine;
using DorroNor.Files;
using DorroNor.Logging;
using DorroNor.MessageHandling;
using DorroNor.Serializzazione;
using DorroNor.SmartUI;
using priraren.system.iu;
using ScrivaniaSettings.Import;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiUtility;
using priraren.system.bl;
using priraren.system.itfbl;
using priraren.system.ftw;

namespace priraren.system.bl
	{
	#region BaseCmp_TblProvinciaINPS

	/// <summary>
	/// Basic interface of Cmp_TblProvinciaINPS
	/// </summary>
	[CmpComponentName("TblProvinciaINPS")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ProvinceINPS")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	abstract public class BaseCmp_TblProvinciaINPS : BaseCmp<ICmp_TblProvinciaINPS>, ICmp_TblProvinciaINPS
		{
		#region constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public BaseCmp_TblProvinciaINPS(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		#endregion Constructors

		#region Basic property support
		/// <summary>
		/// The numeric id is the only primary key (position 0) and is required. It is stored as
		/// Int16, with a reference length of 6.
		/// </summary>
		[CmpProperty((int) DefsCmp_TblProvinciaINPS.eProperties.id)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Id univoco della tabella")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("id")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		virtual public System.Int16? id
			{
			// The cast to Int16? means the field must hold a short or null.
			get { return (System.Int16?) GetFieldValue((int) DefsCmp_TblProvinciaINPS.eProperties.id); }
			set { SetFieldValue((int) DefsCmp_TblProvinciaINPS.eProperties.id, value); }
			}

		/// <summary>
		/// This is the id as loaded, before any edit.
		/// </summary>
		protected System.Int16? idInitialValue
			{
			get { return (System.Int16?) GetInitialValue((int) DefsCmp_TblProvinciaINPS.eProperties.id); }
			}
		/// <summary>
		/// This two-character code is required. It carries no ChgAllowed attribute, unlike the
		/// description.
		/// </summary>
		[CmpProperty((int) DefsCmp_TblProvinciaINPS.eProperties.cProvinciaInps)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice provincia INPS")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("cProvinciaInps")]
		[CmpPropertyRequired()]
		virtual public System.String cProvinciaInps
			{
			get { return (System.String) GetFieldValue((int) DefsCmp_TblProvinciaINPS.eProperties.cProvinciaInps); }
			set { SetFieldValue((int) DefsCmp_TblProvinciaINPS.eProperties.cProvinciaInps, value); }
			}

		/// <summary>
		/// The description is required and may be changed. It also serves as a search key, which
		/// the home exposes as key 1.
		/// </summary>
		[CmpProperty((int) DefsCmp_TblProvinciaINPS.eProperties.dProvinciaInps)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione provincia INPS")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("dProvinciaInps")]
		[CmpPropertyRequired()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		virtual public System.String dProvinciaInps
			{
			get { return (System.String) GetFieldValue((int) DefsCmp_TblProvinciaINPS.eProperties.dProvinciaInps); }
			set { SetFieldValue((int) DefsCmp_TblProvinciaINPS.eProperties.dProvinciaInps, value); }
			}

		/// <summary>
		/// This is read-only and mirrors LastChange, which comes from the dtAgg column.
		/// </summary>
		[CmpPropertySystem()]
		virtual public System.DateTime? dtAgg
			{
			get { return LastChange; }
			}

		[CmpPropertySystem()]
		virtual public int RecordVersion
			{
			// A record with no version yet reads as 0.
			get { return RecVer.GetValueOrDefault(); }
			}

		#endregion

		/// <summary>
		/// No condition blocks changes here, so the per-property attributes decide what may change.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
			{
			return true;
			}

		/// <summary>
		/// A null id leaves the current key unchanged. Field index 0 is the id.
		/// </summary>
		virtual public void SetPrimaryKeys(System.Int16? id)
			{
			if (id!=null)
				{
				SetFieldValue(0, id);
				}
			}

		/// <summary>
		/// No change-driven properties are declared, so every call throws.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
			{
			throw new System.ArgumentOutOfRangeException();
			}
		/// <summary>
		/// No lookup properties are declared, so every call throws.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
			{
			throw new System.ArgumentOutOfRangeException();
			}

		/// <summary>
		/// The index is cast to the typed enum without range checks and forwarded.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
			{
			DefsCmp_TblProvinciaINPS.eChildCmpColls en = (DefsCmp_TblProvinciaINPS.eChildCmpColls) idx;
			OnPostLoadChildCmpColl(en);
			}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblProvinciaINPS.eChildCmpColls ChildCmpColl)
			{
			}

		#region Advanced clone methods
        /// <summary>
        /// Crea una copia del componente corrente modificando i valori delle chiavi primarie con quelli specificati
        /// </summary>
		public new ICmp_TblProvinciaINPS GetNewCmpCopy(System.Int16? id)
			{
			Dictionary<int, object> dict = new Dictionary<int, object>();
			// Only the id entry is replaced in the copy, and a null id is passed through
			// unchanged.
			dict.Add((int) DefsCmp_TblProvinciaINPS.eProperties.id, id);
			ICmp_TblProvinciaINPS res = (ICmp_TblProvinciaINPS) GetNewCmpCopy(dict);
			return res;
			}
		/// <summary>
		/// Crea una copia del componente corrente ma rimuove la possibilitā di scrittura nel database
		/// </summary>
		public new ICmp_TblProvinciaINPS GetNonWritableCmpCopy()
			{
			ICmp_TblProvinciaINPS res = (ICmp_TblProvinciaINPS) base.GetNonWritableCmpCopy();
			return res;
			}
		/// <summary>
		/// Copia lo stato del componente corrente su quello della destinazione specificata
		/// </summary>
		public void CopyTo(ICmp_TblProvinciaINPS cmp)
			{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
			}
		/// <summary>
		/// Copia lo stato del componente corrente su quello della destinazione specificata
		/// </summary>
		/// <param name="cmp">componente di destinazione</param>
		/// <param name="includeChildren">se true viene copiato anche l'eventuale contenuto dei componenti collegati al componente corrente tramite composizione o aggregazione</param>
		public void CopyTo(ICmp_TblProvinciaINPS cmp, bool includeChildren)
			{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
			}
		/// <summary>
		/// Clona lo stato del componente specificato sul componente corrente
		/// </summary>
		public void InitFrom(ICmp_TblProvinciaINPS cmp)
			{
			((INativeCmp) cmp).CopyTo(this as INativeCmp, false);
			}
		/// <summary>
		/// Clona lo stato del componente specificato sul componente corrente
		/// </summary>
		/// <param name="cmp">componente di partenza</param>
		/// <param name="includeChildren">se true viene copiato anche l'eventuale contenuto dei componenti collegati al componente corrente tramite composizione o aggregazione</param>
		public void InitFrom(ICmp_TblProvinciaINPS cmp, bool includeChildren)
			{
			((INativeCmp) cmp).CopyTo(this as INativeCmp, includeChildren);
			}
		#endregion Advanced clone methods

		#region Serialization methods
		/// <summary>
		/// Serializza il componente corrente come dati normalizzati per oggetti plur di UTILITY
		/// </summary>
		public CmpData_TblProvinciaINPS SerializeToCmpData()
			{
			// This cast relies on GetNewCmpData returning CmpData_TblProvinciaINPS.
			return (CmpData_TblProvinciaINPS) SerializeToNewCmpData();
			}

		/// <summary>
		/// This must stay in step with the cast in SerializeToCmpData.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
			{
			return new CmpData_TblProvinciaINPS();
			}

		public string SerializeToCmpDataXml()
			{
			return SerializeToCmpData().ToXml();
			}
		#endregion Serialization methods

		#region Navigation methods
		/// <summary>
		/// Restituisce l'home component corrispondente al componente corrente
		/// </summary>
		public IHomeCmp_TblProvinciaINPS GetHomeCmp()
			{
			return (IHomeCmp_TblProvinciaINPS) GetProperHomeCmp();
			}
		#endregion Navigation methods

		} // class BaseCmp_TblProvinciaINPS
	#endregion BaseCmp_TblProvinciaINPS

	#region BaseHomeCmp_TblProvinciaINPS

	/// <summary>Base Home Component for Cmp_TblProvinciaINPS</summary>
	[CmpComponentName("TblProvinciaINPS")]
	[CmpComponentInsAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentCacheable()]
	abstract public class BaseHomeCmp_TblProvinciaINPS : BaseHomeCmp<ICmp_TblProvinciaINPS, ILightCmp_TblProvinciaINPS, ICmpColl_TblProvinciaINPS, ICmpEnum_TblProvinciaINPS>, IHomeCmp_TblProvinciaINPS
		{
		/// <summary>
		/// This is created on the first read of Db and reused afterwards.
		/// </summary>
		private CmpDalDbInfo_TblProvinciaINPS m_dalDbInfo;

		#region IsCacheEnabled
		/// <summary>
		/// Indica se la cache dei componenti di questo tipo č attiva e perciň potrebbero essere utilizzati componenti giā caricati in memoria piuttosto che componenti nuovi realizzati direttamente a partire dai dati presenti su DB.
		/// Nel caso di insiemi con molti filtri di selezione ciň puō essere causa di un maggiore utilizzo di risorse.
		/// Puō essere letto per sapere lo stato corrente della cache ma NON puō essere impostato cosě a runtime.
		/// L'unico metodo per modificare questo valore pertanto č agire sui file di configurazione di UTILITY
		/// </summary>
		[SlcConfigObjRefPrm("$TblProvinciaINPS_IsCacheEnabled")]
		public bool IsCacheEnabled
			{
			get { return bCacheEnabled; }
			set { bCacheEnabled = value; }
			}
		#endregion	IsCacheEnabled

		#region Key properties support

		/// <summary>
		/// Key 0 is the primary key, the Int16 id, and matches the component's id.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(6)]
		[CmpKeyModelType(ModelBaseDataType.Id)]
		public System.Int16? id
			{
			get { return (System.Int16?) GetKeyValue((int) DefsHomeCmp_TblProvinciaINPS.eKeys.id); }
			set { SetKeyValue((int) DefsHomeCmp_TblProvinciaINPS.eKeys.id, value); }
			}

		/// <summary>
		/// Key 1 is a secondary search key on the description, with a key reference length of 50.
		/// It is not a primary key, so it need not identify a single record.
		/// </summary>
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(ModelBaseDataType.DescriptionComp)]
		public System.String dProvinciaInps
			{
			get { return (System.String) GetKeyValue((int) DefsHomeCmp_TblProvinciaINPS.eKeys.dProvinciaInps); }
			set { SetKeyValue((int) DefsHomeCmp_TblProvinciaINPS.eKeys.dProvinciaInps, value); }
			}
		#endregion Key properties support

		/// <summary>
		/// Questa proprietā contiene il punto di accesso all'interfaccia sulla base di dati.
		/// E' responsabilitā del chiamante controllare la validitā dello stato dei parametri passati.
		/// E' essenziale che ogni metodo di accesso al Database ritenga le inefficienze delle connessione perschč si tratta di uno stato normale di esercizio,
		/// compreso lo stato di non connesso (sarā responsabilitā del chiamante controllare che il sistema sia in stato di connesso).
		/// Comunque ogni ctoken per i Database che non siano in modalitā connessa devono garantire l'integritā delle strutture e non causare eccezioni che, in caso di non connesso, sarebbero pressoché inevitabili.
		/// </summary>
		public CmpDalDbInfo_TblProvinciaINPS Db
			{
			get
				{
				if (m_dalDbInfo==null)
					{
					// The data-access info is built from GetDAL only on first use.
					m_dalDbInfo = new CmpDalDbInfo_TblProvinciaINPS(GetDAL());
					}
				return m_dalDbInfo;
				}
			}

		/// <summary>
		/// Fornisce la lista dei gruppi di dati costanti associati a questo componente
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
			{
			// There are no constant groups, so an empty array is returned, never null.
			return new CmpConstantGroupDefs[0];
			}

		/// <summary>
		/// Valorizza le chiavi primarie del componente passato sulla base dei valori che sono presenti nel KeyMap indicato
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblProvinciaINPS> cmp, Hashtable keys)
			{
			((BaseCmp_TblProvinciaINPS) cmp).SetPrimaryKeys((System.Int16?) keys["id"]);
			}

		#region constructor
		/// <summary>
		/// Default constructor
		/// </summary>
		protected BaseHomeCmp_TblProvinciaINPS()
			{
			}
		#endregion constructor

		#region Advanced find methods
		/// <summary>
		/// These explicit interface members forward to the base home with typed results.
		/// </summary>
		ICmpColl_TblProvinciaINPS IHomeCmp_TblProvinciaINPS.FindCmp(Expression<Func<ICmp_TblProvinciaINPS, bool>> whereExpression)
			{
			return FindCmp(whereExpression);
			}
		ICmpColl_TblProvinciaINPS IHomeCmp_TblProvinciaINPS.FindDeepCmp(int IdFindMode)
			{
			return FindDeepCmp(IdFindMode);
			}
		ICmpEnum_TblProvinciaINPS IHomeCmp_TblProvinciaINPS.EnumCmp(int IdFindMode)
			{
			return EnumCmp(IdFindMode);
			}
		ICmpEnum_TblProvinciaINPS IHomeCmp_TblProvinciaINPS.EnumDeepCmp(int IdFindMode)
			{
			return EnumDeepCmp(IdFindMode);
			}
		#endregion Advanced find methods
		}
	#endregion BaseHomeCmp_TblProvinciaINPS
	} // namespace
