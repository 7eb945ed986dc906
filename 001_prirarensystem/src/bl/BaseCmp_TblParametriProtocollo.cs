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
	#region BaseCmp_TblParametriProtocollo

	/// <summary>
	/// Basic interface of Cmp_TblParametriProtocollo
	/// </summary>
	[CmpComponentName("TblParametriProtocollo")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ParametriProtocollo")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	abstract public class BaseCmp_TblParametriProtocollo : BaseCmp<ICmp_TblParametriProtocollo>, ICmp_TblParametriProtocollo
		{
		#region constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public BaseCmp_TblParametriProtocollo(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		#endregion Constructors

		#region Basic property support
		/// <summary>
		/// CodiceComprensorio is the only primary key (position 0), required and at most 5
		/// characters. Reads and writes go through the eProperties index, so that enum must match the
		/// field layout.
		/// </summary>
		[CmpProperty((int) DefsCmp_TblParametriProtocollo.eProperties.CodiceComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice del comprensorio di riferimento")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed()]
		virtual public System.String CodiceComprensorio
			{
			// The stored value is cast to string, and a field with no value reads as null.
			get { return (System.String) GetFieldValue((int) DefsCmp_TblParametriProtocollo.eProperties.CodiceComprensorio); }
			set { SetFieldValue((int) DefsCmp_TblParametriProtocollo.eProperties.CodiceComprensorio, value); }
			}

		/// <summary>
		/// This is the value loaded before any edit, so current and original can be compared.
		/// </summary>
		protected System.String CodiceComprensorioInitialValue
			{
			get { return (System.String) GetInitialValue((int) DefsCmp_TblParametriProtocollo.eProperties.CodiceComprensorio); }
			}
		/// <summary>
		/// This field is required, at most 5 characters, and not part of any key, so changing it
		/// never changes which record this is.
		/// </summary>
		[CmpProperty((int) DefsCmp_TblParametriProtocollo.eProperties.IdentificativoPratiche)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice identificativo pratiche applicato al codice protocollo come prefisso")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("IdentificativoPratiche")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		virtual public System.String IdentificativoPratiche
			{
			get { return (System.String) GetFieldValue((int) DefsCmp_TblParametriProtocollo.eProperties.IdentificativoPratiche); }
			set { SetFieldValue((int) DefsCmp_TblParametriProtocollo.eProperties.IdentificativoPratiche, value); }
			}

		/// <summary>
		/// This is read-only and mirrors LastChange, which the class attributes tie to the dtAgg
		/// column.
		/// </summary>
		[CmpPropertySystem()]
		virtual public System.DateTime? dtAgg
			{
			get { return LastChange; }
			}

		[CmpPropertySystem()]
		virtual public int RecordVersion
			{
			// A record that has no version yet reads as 0 instead of null.
			get { return RecVer.GetValueOrDefault(); }
			}

		#endregion

		/// <summary>
		/// No per-condition rule blocks changes here, so the ChgAllowed attributes on each property
		/// are the only limit.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
			{
			return true;
			}

		/// <summary>
		/// A null argument leaves the current key as it is instead of clearing it. Index 0 is the
		/// key field's position.
		/// </summary>
		virtual public void SetPrimaryKeys(System.String CodiceComprensorio)
			{
			if (CodiceComprensorio!=null)
				{
				SetFieldValue(0, CodiceComprensorio);
				}
			}

		/// <summary>
		/// This table declares no properties that react to changes, so any index arriving here
		/// throws.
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
		/// The raw index is cast to the typed enum and passed to the overridable overload. The cast
		/// does not check that the value is a defined member.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
			{
			DefsCmp_TblParametriProtocollo.eChildCmpColls en = (DefsCmp_TblParametriProtocollo.eChildCmpColls) idx;
			OnPostLoadChildCmpColl(en);
			}

		/// <summary>
		/// This is an empty hook for subclasses that need work after a child collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblParametriProtocollo.eChildCmpColls ChildCmpColl)
			{
			}

		#region Advanced clone methods
        /// <summary>
        /// Crea una copia del componente corrente modificando i valori delle chiavi primarie con quelli specificati
        /// </summary>
		public new ICmp_TblParametriProtocollo GetNewCmpCopy(System.String CodiceComprensorio)
			{
			// The dictionary is keyed by primary-key index, so the copy gets only
			// CodiceComprensorio replaced. A null value is passed through unchanged.
			Dictionary<int, object> dict = new Dictionary<int, object>();
			dict.Add((int) DefsCmp_TblParametriProtocollo.eProperties.CodiceComprensorio, CodiceComprensorio);
			ICmp_TblParametriProtocollo res = (ICmp_TblParametriProtocollo) GetNewCmpCopy(dict);
			return res;
			}
		/// <summary>
		/// Crea una copia del componente corrente ma rimuove la possibilitā di scrittura nel database
		/// </summary>
		public new ICmp_TblParametriProtocollo GetNonWritableCmpCopy()
			{
			ICmp_TblParametriProtocollo res = (ICmp_TblParametriProtocollo) base.GetNonWritableCmpCopy();
			return res;
			}
		/// <summary>
		/// Copia lo stato del componente corrente su quello della destinazione specificata
		/// </summary>
		public void CopyTo(ICmp_TblParametriProtocollo cmp)
			{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
			}
		/// <summary>
		/// Copia lo stato del componente corrente su quello della destinazione specificata
		/// </summary>
		/// <param name="cmp">componente di destinazione</param>
		/// <param name="includeChildren">se true viene copiato anche l'eventuale contenuto dei componenti collegati al componente corrente tramite composizione o aggregazione</param>
		public void CopyTo(ICmp_TblParametriProtocollo cmp, bool includeChildren)
			{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
			}
		/// <summary>
		/// Clona lo stato del componente specificato sul componente corrente
		/// </summary>
		public void InitFrom(ICmp_TblParametriProtocollo cmp)
			{
			((INativeCmp) cmp).CopyTo(this as INativeCmp, false);
			}
		/// <summary>
		/// Clona lo stato del componente specificato sul componente corrente
		/// </summary>
		/// <param name="cmp">componente di partenza</param>
		/// <param name="includeChildren">se true viene copiato anche l'eventuale contenuto dei componenti collegati al componente corrente tramite composizione o aggregazione</param>
		public void InitFrom(ICmp_TblParametriProtocollo cmp, bool includeChildren)
			{
			((INativeCmp) cmp).CopyTo(this as INativeCmp, includeChildren);
			}
		#endregion Advanced clone methods

		#region Serialization methods
		/// <summary>
		/// Serializza il componente corrente come dati normalizzati per oggetti plur di UTILITY
		/// </summary>
		public CmpData_TblParametriProtocollo SerializeToCmpData()
			{
			// This cast holds because GetNewCmpData supplies the concrete data type.
			return (CmpData_TblParametriProtocollo) SerializeToNewCmpData();
			}

		/// <summary>
		/// This must return this table's own data type, or the cast in SerializeToCmpData fails.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
			{
			return new CmpData_TblParametriProtocollo();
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
		public IHomeCmp_TblParametriProtocollo GetHomeCmp()
			{
			// The base home is narrowed to this table's home interface.
			return (IHomeCmp_TblParametriProtocollo) GetProperHomeCmp();
			}
		#endregion Navigation methods

		} // class BaseCmp_TblParametriProtocollo
	#endregion BaseCmp_TblParametriProtocollo

	#region BaseHomeCmp_TblParametriProtocollo

	/// <summary>Base Home Component for Cmp_TblParametriProtocollo</summary>
	[CmpComponentName("TblParametriProtocollo")]
	[CmpComponentInsAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentCacheable()]
	abstract public class BaseHomeCmp_TblParametriProtocollo : BaseHomeCmp<ICmp_TblParametriProtocollo, ILightCmp_TblParametriProtocollo, ICmpColl_TblParametriProtocollo, ICmpEnum_TblParametriProtocollo>, IHomeCmp_TblParametriProtocollo
		{
		/// <summary>
		/// This is built on the first read of Db and reused afterwards.
		/// </summary>
		private CmpDalDbInfo_TblParametriProtocollo m_dalDbInfo;

		#region IsCacheEnabled
		/// <summary>
		/// Indica se la cache dei componenti di questo tipo č attiva e perciň potrebbero essere utilizzati componenti giā caricati in memoria piuttosto che componenti nuovi realizzati direttamente a partire dai dati presenti su DB.
		/// Nel caso di insiemi con molti filtri di selezione ciň puō essere causa di un maggiore utilizzo di risorse.
		/// Puō essere letto per sapere lo stato corrente della cache ma NON puō essere impostato cosě a runtime.
		/// L'unico metodo per modificare questo valore pertanto č agire sui file di configurazione di UTILITY
		/// </summary>
		[SlcConfigObjRefPrm("$TblParametriProtocollo_IsCacheEnabled")]
		public bool IsCacheEnabled
			{
			// The config entry named in the attribute writes the shared cache flag through this
			// setter.
			get { return bCacheEnabled; }
			set { bCacheEnabled = value; }
			}
		#endregion	IsCacheEnabled

		#region Key properties support

		/// <summary>
		/// Key 0 is also the primary key, and it matches CodiceComprensorio on the component
		/// (string, 5 characters).
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(ModelBaseDataType.DescriptionComp)]
		public System.String CodiceComprensorio
			{
			get { return (System.String) GetKeyValue((int) DefsHomeCmp_TblParametriProtocollo.eKeys.CodiceComprensorio); }
			set { SetKeyValue((int) DefsHomeCmp_TblParametriProtocollo.eKeys.CodiceComprensorio, value); }
			}
		#endregion Key properties support

		/// <summary>
		/// Questa proprietā contiene il punto di accesso all'interfaccia sulla base di dati.
		/// E' responsabilitā del chiamante controllare la validitā dello stato dei parametri passati.
		/// E' essenziale che ogni metodo di accesso al Database ritenga le inefficienze delle connessione perschč si tratta di uno stato normale di esercizio,
		/// compreso lo stato di non connesso (sarā responsabilitā del chiamante controllare che il sistema sia in stato di connesso).
		/// Comunque ogni ctoken per i Database che non siano in modalitā connessa devono garantire l'integritā delle strutture e non causare eccezioni che, in caso di non connesso, sarebbero pressoché inevitabili.
		/// </summary>
		public CmpDalDbInfo_TblParametriProtocollo Db
			{
			// The data-access info is built from GetDAL only when first needed.
			get
				{
				if (m_dalDbInfo==null)
					{
					m_dalDbInfo = new CmpDalDbInfo_TblParametriProtocollo(GetDAL());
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
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblParametriProtocollo> cmp, Hashtable keys)
			{
			((BaseCmp_TblParametriProtocollo) cmp).SetPrimaryKeys((string) keys["CodiceComprensorio"]);
			}

		#region constructor
		/// <summary>
		/// Default constructor
		/// </summary>
		protected BaseHomeCmp_TblParametriProtocollo()
			{
			}
		#endregion constructor

		#region Advanced find methods
		/// <summary>
		/// These explicit interface members forward to the base home and return the table-specific
		/// collection and enumerator types.
		/// </summary>
		ICmpColl_TblParametriProtocollo IHomeCmp_TblParametriProtocollo.FindCmp(Expression<Func<ICmp_TblParametriProtocollo, bool>> whereExpression)
			{
			return FindCmp(whereExpression);
			}
		ICmpColl_TblParametriProtocollo IHomeCmp_TblParametriProtocollo.FindDeepCmp(int IdFindMode)
			{
			return FindDeepCmp(IdFindMode);
			}
		ICmpEnum_TblParametriProtocollo IHomeCmp_TblParametriProtocollo.EnumCmp(int IdFindMode)
			{
			return EnumCmp(IdFindMode);
			}
		ICmpEnum_TblParametriProtocollo IHomeCmp_TblParametriProtocollo.EnumDeepCmp(int IdFindMode)
			{
			return EnumDeepCmp(IdFindMode);
			}
		#endregion Advanced find methods
		}
	#endregion BaseHomeCmp_TblParametriProtocollo
	} // namespace
