/*
 * Maps the DOC_ImpronteInformatiche table onto a component keyed by PeriodoImposta. One row holds
 * the request, response and receipt of a LegalDoc fingerprint creation, the state response, the
 * resulting fingerprint bytes and their timestamps. The attributes on each property tell the
 * framework which column, format and length apply, and whether the value may be changed.
 * BaseHomeCmp_ImprontaInformatica is the matching home: it holds the key used for lookups, builds
 * the DAL helper lazily, publishes the STATO_IMPRONTA constants and narrows base find and enum
 * results to this component's types. Both classes are abstract, so only subclasses can be
 * instantiated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using priraren.storico.itfbl;

namespace priraren.storico.bl
{
	// =============================================================================================
	// ======================================= COMPONENTE ==========================================
	// =============================================================================================
	[CmpComponentName("ImprontaInformatica")]
	[CmpComponentPackage("priraren.storico")]
	[CmpComponentMapOnTable("DOC_ImpronteInformatiche")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ImprontaInformatica : BaseCmp<ICmp_ImprontaInformatica>, ICmp_ImprontaInformatica
	{


		/// <summary>
		/// Field values live in the base class store and are read and written by index from
		/// DefsCmp_ImprontaInformatica.eProperties, so a property and its index entry must stay
		/// paired.
		/// </summary>
		public BaseCmp_ImprontaInformatica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}


		//-----------------------------------------------------------------------------------------
		#region "Proprietà del componente"

		/*** PeriodoImposta [SHORT] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.PeriodoImposta)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FixedFormat)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno riferimento imposta impronta XML")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("PeriodoImposta")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual short? PeriodoImposta{
			// This is the primary key (index 0) and is required. Unlike every other mapped
			// property here, it has no CmpPropertyChgAllowed attribute.
			get {
				// The stored object is unboxed as short?, so the field must hold a boxed short or
				// null; a value boxed as int or another type throws InvalidCastException when
				// read.
				return (short?)GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.PeriodoImposta);
			}
			set {
				// SetFieldValue takes an object, so a non-null value is boxed as short, which is
				// exactly what the getter later unboxes.
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.PeriodoImposta, value);
			}
		}
	
		//Accesso restrittivo al valore iniziale 
		protected short? PeriodoImpostaInitialValue {
			get {
				// Reads the field's initial value from the base store instead of the current one,
				// so a subclass can compare the key before and after a change. It is protected, so
				// callers outside the hierarchy never see it.
				return (short?)GetInitialValue((int)DefsCmp_ImprontaInformatica.eProperties.PeriodoImposta);
			}
		}
	


		/*** RicCreazioneLd [STRING] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.RicCreazioneLd)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.RichText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Richiesta creazione impronta XML LegalDoc")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("RicCreazioneLd")]
		[CmpPropertyChgAllowed]
		public virtual string RicCreazioneLd{
			// This property and the LegalDoc properties after it carry CmpPropertyChgAllowed,
			// which the comment in IsChangeAllowedOnCondition ties to that method. That method
			// returns true, so none of these edits is restricted there.
			get {
				return (string)GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RicCreazioneLd);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RicCreazioneLd, value);
			}
		}

		/*** dtRicCreazioneLd [DATE TIME] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.dtRicCreazioneLd)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.TimeStampDateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data richiesta creazione impronta XML LegalDoc")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("dtRicCreazioneLd")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtRicCreazioneLd{
			get {
				// The stored object is unboxed as DateTime?, so it must be a DateTime or null.
				return (DateTime?)GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.dtRicCreazioneLd);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.dtRicCreazioneLd, value);
			}
		}

		/*** RispostaRicCreazioneLd [STRING] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.RispostaRicCreazioneLd)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.RichText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Risposta richiesta creazione impronta XML LegalDoc")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("RispostaRicCreazioneLd")]
		[CmpPropertyChgAllowed]
		public virtual string RispostaRicCreazioneLd{
			get {
				return (string)GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RispostaRicCreazioneLd);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RispostaRicCreazioneLd, value);
			}
		}

		/*** RicevutaRicCreazioneLd [BYTES] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.RicevutaRicCreazioneLd)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.OctetStream)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Ricevuta richiesta creazione impronta XML LegalDoc")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("RicevutaRicCreazioneLd")]
		[CmpPropertyChgAllowed]
		public virtual byte[] RicevutaRicCreazioneLd{
			get {
				// The byte fields use the OctetStream format, while the text fields use RichText;
				// the getter only casts whatever object the store holds at this index.
				return (byte[])GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RicevutaRicCreazioneLd);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RicevutaRicCreazioneLd, value);
			}
		}

		/*** RispostaStatoCreazioneLd [STRING] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.RispostaStatoCreazioneLd)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.RichText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Risposta richiesta stato creazione impronta XML LegalDoc")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("RispostaStatoCreazioneLd")]
		[CmpPropertyChgAllowed]
		public virtual string RispostaStatoCreazioneLd{
			get {
				return (string)GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RispostaStatoCreazioneLd);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RispostaStatoCreazioneLd, value);
			}
		}

		/*** dtRicStatoImpronta [DATE TIME] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.dtRicStatoImpronta)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.TimeStampDateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data ultima richiesta stato impronta XML LegalDoc")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("dtRicStatoImpronta")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtRicStatoImpronta{
			get {
				return (DateTime?)GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.dtRicStatoImpronta);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.dtRicStatoImpronta, value);
			}
		}

		/*** RispostaImprontaInformaticaLd [STRING] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.RispostaImprontaInformaticaLd)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.RichText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Risposta richiesta impronta XML LegalDoc")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("RispostaImprontaInformaticaLd")]
		[CmpPropertyChgAllowed]
		public virtual string RispostaImprontaInformaticaLd{
			get {
				return (string)GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RispostaImprontaInformaticaLd);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.RispostaImprontaInformaticaLd, value);
			}
		}

		/*** ImprontaInformatica [BYTES] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.ImprontaInformatica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.OctetStream)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Impronta XML archivio informatico")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ImprontaInformatica")]
		[CmpPropertyChgAllowed]
		public virtual byte[] ImprontaInformatica{
			get {
				return (byte[])GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.ImprontaInformatica);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.ImprontaInformatica, value);
			}
		}

		/*** dtRicImprontaInformatica [DATE TIME] ***/
		[CmpProperty((int)DefsCmp_ImprontaInformatica.eProperties.dtRicImprontaInformatica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.TimeStampDateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data richiesta creazione impronta XML LegalDoc")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("dtRicImprontaInformatica")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtRicImprontaInformatica{
			get {
				return (DateTime?)GetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.dtRicImprontaInformatica);
			}
			set {
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.dtRicImprontaInformatica, value);
			}
		}

		/*** dtAgg [DATE TIME] ***/
		// Campo di sistema (non viene normalmente visualizzato)
		[CmpPropertySystem]
		public virtual DateTime? dtAgg{
			// dtAgg has no setter and no CmpProperty index. It reads LastChange from the base
			// class, which the class-level CmpComponentLastChangeField attribute ties to the dtAgg
			// column.
			get {
				return LastChange;
			}
		}

		/*** RecordVersion ***/
		// Campo di sistema (non viene normalmente visualizzato)
		[CmpPropertySystem]
		public virtual int RecordVersion {
			get{
				// RecVer is nullable in the base, and GetValueOrDefault turns a missing version
				// into 0: a component whose RecVer is null reports RecordVersion 0. The RECVER
				// column is named by CmpComponentRecVerField on the class.
				return base.RecVer.GetValueOrDefault();
			}
		}
	
		
		#endregion "Proprietà del componente"
		//-----------------------------------------------------------------------------------------
		#region "Logiche associate ai componenti"
	

		
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			// Logica condizionale di modificabilità legata alle proprietà del componente
			// da implementare obbligatoriamente nel caso di proprietà che hanno: [CmpPropertyChgAllowed]

			return true;
		}

		public virtual void SetPrimaryKeys(short? PeriodoImposta) {
			// The key is assigned only when a value is given; a null PeriodoImposta leaves the
			// current key as it is instead of clearing it. The home's SetPrimaryKeys override
			// calls this with the value read from its Hashtable.
			if(PeriodoImposta != null){
				SetFieldValue((int)DefsCmp_ImprontaInformatica.eProperties.PeriodoImposta, PeriodoImposta);
			}
		}


		
		protected override void OnPropertyChanged(int idx) {
			// Any call throws ArgumentOutOfRangeException whatever the index. A subclass that
			// needs logic when a property changes has to override this method.
			throw new System.ArgumentOutOfRangeException();
		}

		
		protected override void GetLookUpProperty(int idx) {
			// Like OnPropertyChanged, this throws for every index, so a subclass that needs lookup
			// properties has to override it.
			throw new System.ArgumentOutOfRangeException();
		}
		
		protected override void OnPostLoadChildCmpColl(int idx) {
			// The raw index is cast to eChildCmpColls and passed to the typed overload, which is
			// the one subclasses override. A C# enum cast does not check that the value is a
			// defined member.
			DefsCmp_ImprontaInformatica.eChildCmpColls ChildCmpColl = (DefsCmp_ImprontaInformatica.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty by default, so loading a child collection does nothing extra unless a subclass
		/// overrides this overload.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_ImprontaInformatica.eChildCmpColls ChildCmpColl) {
		}
		


		#region "Interfaccia con il layer dei componenti di Business Logic"

		// ------ GetNewCmpCopy -------
		public ICmp_ImprontaInformatica GetNewCmpCopy(
	short? PeriodoImposta
	) {
			
			// The dictionary maps property indexes to the key values the base GetNewCmpCopy gives
			// the copy, so the copy is keyed by the PeriodoImposta passed here. A null argument is
			// still added, unlike SetPrimaryKeys, which skips null values.
			Dictionary<int,object> KeyPropVals = new Dictionary<int, object>();

			KeyPropVals.Add((int)DefsCmp_ImprontaInformatica.eProperties.PeriodoImposta, PeriodoImposta);
			// The base returns an untyped copy; the cast narrows it to this component's interface.
			return (ICmp_ImprontaInformatica)GetNewCmpCopy(KeyPropVals);
		}
		

		// ------ GetNonWritableCmpCopy -------
		public ICmp_ImprontaInformatica GetNonWritableCmpCopy(){
			return (ICmp_ImprontaInformatica)base.GetNonWritableCmpCopy();
		}

		// ------ CopyTo -------
		public void CopyTo(ICmp_ImprontaInformatica cmp) {
			// Copia senza figli diretti
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		/// <summary>
		/// Both CopyTo overloads push this component's values into cmp through INativeCmp. Because
		/// cmp is converted with as, an argument that does not implement INativeCmp reaches the
		/// base CopyTo as null instead of failing at the cast.
		/// </summary>
		public void CopyTo(ICmp_ImprontaInformatica cmp, bool includeChildren) {
			// Copia eventualmente in "profondità" (di default non include le istanze dei figli diretti al 1° livello invocando l'overload precedente).
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		
		// ------ InitFrom -------
		public void InitFrom(ICmp_ImprontaInformatica cmp) {
			// Copia senza figli diretti
			((INativeCmp)cmp).CopyTo(this, false);
		}
		/// <summary>
		/// InitFrom reverses the direction: cmp copies its values into this component. Here cmp is
		/// converted with a hard cast, so an argument that does not implement INativeCmp throws
		/// InvalidCastException, and a null one throws when CopyTo is called on it.
		/// </summary>
		public void InitFrom(ICmp_ImprontaInformatica cmp, bool includeChildren) {
			// Copia eventualmente in "profondità" (di default non include le istanze dei figli diretti al 1° livello invocando l'overload precedente).
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		// ------ GetHomeCmp -------
		public IHomeCmp_ImprontaInformatica GetHomeCmp() {
			// GetProperHomeCmp returns the base home type; the cast gives callers the typed home
			// with PeriodoImposta and Db.
			return (IHomeCmp_ImprontaInformatica)base.GetProperHomeCmp();
		}


		
		#endregion "Interfaccia con il layer dei componenti di Business Logic"


		#endregion "Logiche associate ai componenti"

	}


	// =============================================================================================
	// =========================== OGGETTO BUSINESS DEL COMPONENTE ==================================
	// =============================================================================================
	[CmpComponentName("ImprontaInformatica")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_ImprontaInformatica : BaseHomeCmp<ICmp_ImprontaInformatica, ILightCmp_ImprontaInformatica, ICmpColl_ImprontaInformatica, ICmpEnum_ImprontaInformatica>, IHomeCmp_ImprontaInformatica {


		#region "Chiave primaria del componente"
		/*** PeriodoImposta ***/
		[CmpKey((int)DefsHomeCmp_ImprontaInformatica.eKeys.PeriodoImposta)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.FixedFormat)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(2)]
		public short? PeriodoImposta{
			get {
				// The home keeps its key in its own key store under eKeys.PeriodoImposta, separate
				// from the component's field store, and unboxes it as short? just as the component
				// property does.
				return (short?)GetKeyValue((int)DefsHomeCmp_ImprontaInformatica.eKeys.PeriodoImposta);
			}
			set {
				SetKeyValue((int)DefsHomeCmp_ImprontaInformatica.eKeys.PeriodoImposta, value);
			}
		}

		#endregion "Chiave primaria del componente"
		

		#region "Interfaccia con il layer DAL - propagazione dei servizi svolti dal DALdb"

		// *** REGOLA DI BASE
		// I servizi pubblicati ed implementati dal layer di DAL vengono resi disponibili al Business Object
		// per mezzo del helper di classe "CmpDalDbInfo" di cui qui di seguito si dichiara e si prevede l'accesso.
		// Non si ammettono chiamate accessorie da parte dei programmi Client Business per l'accesso diretto ad altri 
		// helper di classe , o propagazioni indirette che siano estranee al layer Business.


		#region "Accesso diretto al DALdb di componente"
		private CmpDalDbInfo_ImprontaInformatica m_dalDbInfo;
		public CmpDalDbInfo_ImprontaInformatica Db {
			get {
				// The helper is built from the home's DAL on the first read and then reused, so
				// every later read of Db on the same home returns the same instance.
				if(m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_ImprontaInformatica(this.GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		#endregion "Accesso diretto al DALdb di componente"
		#endregion "Interfaccia con il layer DAL - propagazione dei servizi svolti dal DALdb"
		
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			
			// A new array is built on each call, so every caller gets its own single-element
			// sequence holding the STATO_IMPRONTA group, captioned Stato impronta and built from
			// STATO_IMPRONTA_VALUES.
			CmpConstantGroupDefs[] arrayOfConstantGroupDefs = new CmpConstantGroupDefs[]{UtilsCmp.ToConstantGroupDefs(DefsCmp_ImprontaInformatica.STATO_IMPRONTA_VALUES, "STATO_IMPRONTA", "Stato impronta", new int[]{})};
			return arrayOfConstantGroupDefs;
		
		}

		/// <summary>
		/// The Hashtable is read by the DB_PROPERTY_PERIODOIMPOSTA name, not by eKeys index. A
		/// missing entry yields null, which SetPrimaryKeys then ignores. A value boxed as a type
		/// other than short throws InvalidCastException at the cast.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ImprontaInformatica> cmp, Hashtable keys) {
			
			((BaseCmp_ImprontaInformatica)cmp).SetPrimaryKeys(
				(short?)keys[DefsCmp_ImprontaInformatica.DB_PROPERTY_PERIODOIMPOSTA]
			);
		}

		/// <summary>
		/// Protected and empty, so only subclasses create homes, and all setup comes from the base
		/// constructor.
		/// </summary>
		protected BaseHomeCmp_ImprontaInformatica() {
		}


		// ------ FindCmp -------
		ICmpColl_ImprontaInformatica IHomeCmp_ImprontaInformatica.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_ImprontaInformatica, bool>> whereExpression) {
			// These are explicit interface implementations, reachable only through an
			// IHomeCmp_ImprontaInformatica reference. Each one calls the base member and casts its
			// untyped result to this component's collection or enumerator type.
			return (ICmpColl_ImprontaInformatica)base.FindCmp(whereExpression);
		}

		ICmpColl_ImprontaInformatica IHomeCmp_ImprontaInformatica.FindDeepCmp(int IdFindMode) {
			return (ICmpColl_ImprontaInformatica)base.FindDeepCmp(IdFindMode);
		}


		// ------ EnumCmp -------
		ICmpEnum_ImprontaInformatica IHomeCmp_ImprontaInformatica.EnumCmp(int IdFindMode) {
			return (ICmpEnum_ImprontaInformatica)base.EnumCmp(IdFindMode);
		}

		/// <summary>
		/// EnumDeepCmp mirrors EnumCmp and differs only in calling the base deep enumeration with
		/// the same IdFindMode.
		/// </summary>
		ICmpEnum_ImprontaInformatica IHomeCmp_ImprontaInformatica.EnumDeepCmp(int IdFindMode) {
			return (ICmpEnum_ImprontaInformatica)base.EnumDeepCmp(IdFindMode);
		}

	}



}
