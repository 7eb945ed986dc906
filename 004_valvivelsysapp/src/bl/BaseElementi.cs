using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	/// <summary>
	/// Componenti di tipo collezione del componente di tipo: String Computer
	/// </summary>
	[CmpComponentName("StrComputer")]
	public abstract class BaseCmpColl_StrComputer : BaseCmpColl<ICmp_StrComputer>, ICmpColl_StrComputer
	{
		#region COSTRUTTORE

		/// <summary>
		/// Costruttore della collezione
		/// </summary>
		public BaseCmpColl_StrComputer(LogicalDataSource ldsrc)
			: base(ldsrc) {}
		#endregion
		#region INTERFACE -> IList<ICmp_StrComputer> AND ICollection<ICmp_StrComputer> AND IEnumerable<ICmp_StrComputer>

		/// <summary>
		/// The explicit interface members forward to the public members of the base, so typed
		/// callers and untyped callers reach the same storage. this[index] here uses the base
		/// indexer, not this explicit one, so it does not recurse.
		/// </summary>
		ICmp_StrComputer IList<ICmp_StrComputer>.this[int index]
		{
			get { return this[index]; }
			set { this[index] = value; }
		}
		int IList<ICmp_StrComputer>.IndexOf(ICmp_StrComputer item)
		{
			return IndexOf(item);
		}
		void IList<ICmp_StrComputer>.Insert(int index, ICmp_StrComputer item)
		{
			Insert(index, item);
		}
		bool ICollection<ICmp_StrComputer>.Contains(ICmp_StrComputer item)
		{
			return Contains(item);
		}
		void ICollection<ICmp_StrComputer>.CopyTo(ICmp_StrComputer[] array, int arrayIndex)
		{
			CopyTo(array, arrayIndex);
		}
		bool ICollection<ICmp_StrComputer>.Remove(ICmp_StrComputer item)
		{
			return Remove(item);
		}
		IEnumerator<ICmp_StrComputer> IEnumerable<ICmp_StrComputer>.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion
	}

	/// <summary>
	/// Componenti di tipo Enumerator del componente di tipo: String Computer
	/// </summary>
	[CmpComponentName("StrComputer")]
	public abstract class BaseCmpEnum_StrComputer : BaseCmpEnum<ICmp_StrComputer>, ICmpEnum_StrComputer
	{
		#region COSTRUTTORE

		/// <summary>
		/// Costruttore dell'enumerator
		/// </summary>
		public BaseCmpEnum_StrComputer(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) {}
		/// <summary>
		/// Costruttore dell'enumerator
		/// </summary>
		public BaseCmpEnum_StrComputer(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) {}
		#endregion
		#region INTERFACE -> IEnumerator<ICmp_StrComputer>

		/// <summary>
		/// Returns the base Current typed as a workstation, so a foreach over the typed enumerator
		/// needs no cast.
		/// </summary>
		ICmp_StrComputer IEnumerator<ICmp_StrComputer>.Current
		{
			get
			{
				return Current;
			}
		}

		#endregion
	}

	/// <summary>
	/// Componenti di tipo base del componente di tipo: String Computer
	/// </summary>
	[CmpComponentName("StrComputer")]
	[CmpComponentPackage("slc.sysapp")]

	//Attributi di mappatura relativi all'oggetto e al database
	[CmpComponentMapOnTable("BLCSYS_STRPOSTS")]
	[CmpComponentRecVerField("RECVER")]

	//Attributi di abilitazione operazioni sull'oggetto
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_StrComputer : BaseCmp<ICmp_StrComputer>, ICmp_StrComputer
	{
		#region COSTRUTTORE

		/// <summary>
		/// Costruttore del componente
		/// </summary>
		public BaseCmp_StrComputer(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc) {}
		#endregion
		#region PROPRIETA'-> AUTO PROPERTY - CHIAVE => CodPostazione

		/// <summary>
		/// Proprietà di tipo codice standard/guid (autoproperty): Codice postazione.
		/// <para>Codice della postazione</para>
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]

		//Attributi di documentazione
		[CmpPropertyDescription("Codice postazione")]

		//Attributi di mappatura relativi all'oggetto e al database
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("PST_ID")]

		//Attributi di abilitazione autoproperty
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyKeyDep]

		//Attributi di proprietà come valore dell'oggetto e non come componente
		public virtual Guid? CodPostazione
		{
			get
			{
				// A null field unboxes to a null Guid?, so an unset code reads as null rather than
				// throwing.
				return (Guid?)GetFieldValue(0);
			}
			set
			{
				SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Proprietà di tipo codice standard/guid (autoproperty): Codice postazione.
		/// <para>Valore iniziale della proprietà</para>
		/// </summary>
		protected Guid? CodPostazioneInitialValue
		{
			get
			{
				return (Guid?)GetInitialValue(0);
			}
		}
		#endregion
		#region PROPRIETA' -> AUTO PROPERTY

		/// <summary>
		/// Proprietà di tipo codice standard/guid (autoproperty): Identificativo di login della postazione.
		/// <para>ID univoco assegnato nel sistema per poter identificare la postazione (o meglio il dispositivo da cui si logga) assegnata al nodo. Il valore di default è un UUID calcolato lato client. </para>
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]

		//Attributi di documentazione
		[CmpPropertyDescription("Identificativo di login della postazione")]

		//Attributi di mappatura relativi all'oggetto e al database
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("PST_IDLOGIN")]

		//Attributi di abilitazione autoproperty
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		//Attributi di proprietà come valore dell'oggetto e non come componente
		public virtual string IdLogin
		{
			get
			{
				return (string)GetFieldValue(1);
			}
			set
			{
				SetFieldValue(1, value);
			}
		}
		#endregion
		#region PROPRIETA' -> AUTO PROPERTY

		/// <summary>
		/// Proprietà di tipo stringa (autoproperty): Descrizione postazione.
		/// <para>Nome descrittivo del dispositivo assegnato</para>
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]

		//Attributi di documentazione
		[CmpPropertyDescription("Descrizione postazione")]

		//Attributi di mappatura relativi all'oggetto e al database
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("PST_DESCRIPTION")]

		//Attributi di abilitazione autoproperty
		[CmpPropertyChgAllowed]

		//Attributi di proprietà come valore dell'oggetto e non come componente
		public virtual string Descrizione
		{
			get
			{
				return (string)GetFieldValue(2);
			}
			set
			{
				SetFieldValue(2, value);
			}
		}
		#endregion
		#region PROPRIETA' -> AUTO PROPERTY

		/// <summary>
		/// Proprietà di tipo flag (autoproperty): Flag di postazione abilitatat.
		/// <para>Flag che indica se la postazione ha il permesso di loggare (o meno) sul sistema</para>
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]

		//Attributi di documentazione
		[CmpPropertyDescription("Flag di postazione abilitatat")]

		//Attributi di mappatura relativi all'oggetto e al database
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("PST_ENABLED")]

		//Attributi di abilitazione autoproperty
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]

		//Attributi di proprietà come valore dell'oggetto e non come componente
		public virtual bool? Abilitato
		{
			get
			{
				// The flag is stored as a nullable bool, so a record without a value reads as
				// null, not false.
				return (bool?)GetFieldValue(3);
			}
			set
			{
				SetFieldValue(3, value);
			}
		}
		#endregion
		#region PROPRIETA'-> AUTO PROPERTY - CHIAVE => CodNodo

		/// <summary>
		/// Proprietà di tipo codice standard/guid (autoproperty): Codice nodo di appartenenza.
		/// <para>Codice del nodo di appartenenza della postazione</para>
		/// </summary>
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]

		//Attributi di documentazione
		[CmpPropertyDescription("Codice nodo di appartenenza")]

		//Attributi di mappatura relativi all'oggetto e al database
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("STR_ID")]

		//Attributi di abilitazione autoproperty
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyKeyDep]

		//Attributi di proprietà come valore dell'oggetto e non come componente
		public virtual Guid? CodNodo
		{
			get
			{
				return (Guid?)GetFieldValue(4);
			}
			set
			{
				SetFieldValue(4, value);
			}
		}
		#endregion
		#region PROPRIETA' -> SYSTEM PROPERTY

		/// <summary>
		/// Proprietà di tipo intero (system property): Record Version.
		/// <para>Usato per il controllo dell'interezza referenziale prima di operare un update o una remove.</para>
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get
			{
				// A missing record version, as on a component not yet read from the table, is
				// reported as 0, so callers always get a number.
				return RecVer ?? 0;
			}
		}
		#endregion
		#region COLLEZIONI

		/// <summary>
		/// Proprietà di tipo collezione
		/// </summary>
		[CmpCollectionProperty(0)]
		[CmpCollectionPropertyDepKeys(new object[] { 4, 0, 0, 0, 1, 1 })]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_StrComputer_Attributi Attributi
		{
			get
			{
				// The child collection is taken from slot 0, which matches the index in
				// CmpCollectionProperty above; the two must change together.
				return (IChildCmpColl_StrComputer_Attributi)GetChildCmpCollValue(0);
			}
		}
		#endregion
		#region PRIVATE METHODS - ON-MODIFY CHECK ROUTINES

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Every property flagged as changeable may be changed in any state; no extra condition
			// is applied.
			return true;
		}
		#endregion
		#region PRIVATE METHODS - ON-PRIMARY-KEYS UPDATE HANDLING

		/// <summary>
		/// Imposta le proprietà che compongono la chiave primaria del componente. L'impostazione del valore di tali proprietà è equivalente all'assegnazione di un nuovo 'identità' al componente.
		/// </summary>
		public virtual void SetPrimaryKeys(Guid? CodPostazione)
		{
			// A null code leaves the current identifier unchanged, but the dependent keys are
			// still pushed to the child collections, so children are re-keyed even when no new
			// code is given.
			if (CodPostazione != null) SetFieldValue(0, CodPostazione);
			SetDepKeysToChildCmpColls();
		}
		#endregion
		#region PRIVATE METHODS - ON-AUTOPROPERTY CHANGED EVENT/LOOK-UP PROPERTY GET

		protected override void OnPropertyChanged(int idx)
		{
			// No autoproperty of this component has a change handler, so any index that reaches
			// here is outside the handled set and is rejected.
			throw new ArgumentOutOfRangeException();
		}
		protected override void GetLookUpProperty(int idx)
		{
			// No lookup properties are declared, so every index is out of range.
			throw new ArgumentOutOfRangeException();
		}
		#endregion
		#region EVENTI

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The raw index is cast to the enum without checking, so an index outside the enum
			// still reaches the typed overload as an unnamed value.
			OnPostLoadChildCmpColl((DefsCmp_StrComputer.eChildCmpColls)idx);
		}
		/// <summary>
		/// Empty by design; derived classes override this to react once a child collection has been
		/// loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_StrComputer.eChildCmpColls ChildCmpColl)
		{
		}
		#endregion
		#region COMANDI

		/// <summary>
		/// Creates a new copy of this workstation with the given code as its identifier.
		/// </summary>
		public ICmp_StrComputer GetNewCmpCopy(Guid? CodPostazione)
		{
			Dictionary<int, object> keysDep = new Dictionary<int, object>();
			// Index 0 is the field index of CodPostazione, the only primary key; the copy gets
			// this code and every other value comes from the current component.
			keysDep.Add(0, CodPostazione);
			return (ICmp_StrComputer)GetNewCmpCopy(keysDep);
		}
		/// <summary>
		/// Returns a read-only copy of this workstation, typed as a workstation.
		/// </summary>
		public ICmp_StrComputer GetNonWritableCmpCopy()
		{
			return (ICmp_StrComputer)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// Copies this component into the target. Child collections are left out unless the
		/// overload with includeChildren is used.
		/// </summary>
		public void CopyTo(ICmp_StrComputer cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public void CopyTo(ICmp_StrComputer cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		/// <summary>
		/// Works the other way round from CopyTo: the given component is copied into this one, so
		/// this instance is overwritten.
		/// </summary>
		public void InitFrom(ICmp_StrComputer cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}
		public void InitFrom(ICmp_StrComputer cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		#endregion
		#region RELAZIONI

		/// <summary>
		/// The home returned by the base is cast to the typed home of this component.
		/// </summary>
		public IHomeCmp_StrComputer GetHomeCmp()
		{
			return (IHomeCmp_StrComputer)GetProperHomeCmp();
		}
		#endregion
	}

	/// <summary>
	/// Componenti di tipo Home del componente di tipo: String Computer
	/// </summary>
	[CmpComponentName("StrComputer")]

	//Attributi di abilitazione operazioni sull'oggetto
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_StrComputer : BaseHomeCmp<ICmp_StrComputer, ILightCmp_StrComputer, ICmpColl_StrComputer, ICmpEnum_StrComputer>, IHomeCmp_StrComputer
	{
		#region PROPRIETA' CHIAVE -> CodPostazione

		/// <summary>
		/// Proprietà di tipo codice standard/guid: Codice postazione.
		/// <para>Codice della postazione</para>
		/// </summary>
		[CmpKey(0)]

		//Attributi di definizione chiave
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? CodPostazione
		{
			// Key indices on the home are numbered apart from the field indices on the component:
			// CodNodo is key 2 here but field 4 there. Match them by name, not by number.
			get
			{
				return (Guid?)GetKeyValue(0);
			}
			set
			{
				SetKeyValue(0, value);
			}
		}
		#endregion
		#region PROPRIETA' CHIAVE -> IdLogin

		/// <summary>
		/// Proprietà di tipo codice standard/guid: Identificativo di login della postazione.
		/// <para>ID univoco assegnato nel sistema per poter identificare la postazione (o meglio il dispositivo da cui si logga) assegnata al nodo. Il valore di default è un UUID calcolato lato client. </para>
		/// </summary>
		[CmpKey(1)]

		//Attributi di definizione chiave
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string IdLogin
		{
			get
			{
				return (string)GetKeyValue(1);
			}
			set
			{
				SetKeyValue(1, value);
			}
		}
		#endregion
		#region PROPRIETA' CHIAVE -> CodNodo

		/// <summary>
		/// Proprietà di tipo codice standard/guid: Codice nodo di appartenenza.
		/// <para>Codice del nodo di appartenenza della postazione</para>
		/// </summary>
		[CmpKey(2)]

		//Attributi di definizione chiave
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? CodNodo
		{
			get
			{
				return (Guid?)GetKeyValue(2);
			}
			set
			{
				SetKeyValue(2, value);
			}
		}
		#endregion
		#region PROPRIETA' CHIAVE -> Abilitati

		/// <summary>
		/// Proprietà di tipo flag: Flag di postazione abilitatat.
		/// <para>Flag che indica se la postazione ha il permesso di loggare (o meno) sul sistema</para>
		/// </summary>
		[CmpKey(3)]

		//Attributi di definizione chiave
		[CmpKeyFormat(CmpDataFormat.Bool)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(3)]
		public bool? Abilitati
		{
			// The home names this key Abilitati, while the component names the property Abilitato;
			// both hold the same enabled flag.
			get
			{
				return (bool?)GetKeyValue(3);
			}
			set
			{
				SetKeyValue(3, value);
			}
		}
		#endregion
		#region STRUTTURE DATI A SUPPORTO DELLE QUERIES LINQ SULLE TABELLE DEL DATABASE DEL COMPONENTE
 
		/// <summary>
		/// Gives access to the tables of this component for building LINQ queries.
		/// </summary>
		public CmpDalDbInfo_StrComputer Db
		{
			get
			{
				// The database info is built once on first access and reused after that. The check
				// has no lock, so two threads reaching it together may each build one.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_StrComputer(GetDAL());
				return m_dalDbInfo;
			}
		}

		#endregion
		#region INTERFACE -> IHomeCmp

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// This component defines no constant groups, so an empty sequence is returned rather
			// than null.
			return new CmpConstantGroupDefs[]{};
		}
		/// <summary>
		/// The keys table is read by property name. A missing "CodPostazione" entry yields null,
		/// which SetPrimaryKeys treats as "keep the current code".
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_StrComputer> cmp, Hashtable keys)
		{
			((BaseCmp_StrComputer)cmp).SetPrimaryKeys((Guid?)keys["CodPostazione"]);
		}

		#endregion
		#region INTERFACE -> IHomeCmp_StrComputer

		/// <summary>
		/// Returns the result of the base search typed as a workstation collection, so interface
		/// callers get the typed collection.
		/// </summary>
		ICmpColl_StrComputer IHomeCmp_StrComputer.FindCmp(Expression<Func<ICmp_StrComputer, bool>> whereExpression)
		{
			return FindCmp(whereExpression);
		}
		/// <summary>
		/// The find mode is passed to the base unchanged; its meaning is set by the base home.
		/// </summary>
		ICmpColl_StrComputer IHomeCmp_StrComputer.FindDeepCmp(int IdFindMode)
		{
			return FindDeepCmp(IdFindMode);
		}
		ICmpEnum_StrComputer IHomeCmp_StrComputer.EnumCmp(int IdFindMode)
		{
			return EnumCmp(IdFindMode);
		}
		ICmpEnum_StrComputer IHomeCmp_StrComputer.EnumDeepCmp(int IdFindMode)
		{
			return EnumDeepCmp(IdFindMode);
		}
		#endregion
		#region STRUTTURE DATI PRIVATE

		/// <summary>
		/// Stays null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_StrComputer m_dalDbInfo;
		#endregion
	}
	/// <summary>
	/// Componenti di tipo collezione figli del componente di tipo: Nodo
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	//Attributi per la definizione della tipologia di componenti che è possibile caricare tramite la collezione
	[ChildCmpCollMappedCmp("StrAttribute")]
	public abstract class BaseChildCmpColl_StrNode_Attributi : BaseChildCmpColl<ICmp_StrAttribute, ILightCmp_StrAttribute, ICmpColl_StrAttribute, ICmpEnum_StrAttribute>, IChildCmpColl_StrNode_Attributi
	{
		#region COSTRUTTORE

		/// <summary>
		/// Costruttore della collezione
		/// </summary>
		public BaseChildCmpColl_StrNode_Attributi(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) {}

		#endregion
		#region INTERFACE -> IChildCmpColl_StrNode_Attributi

		/// <summary>
		/// NewCmp creates a component bound to the parent node. AddNewCmp also adds that component
		/// to this collection.
		/// </summary>
		ICmp_StrAttribute IChildCmpColl_StrNode_Attributi.NewCmp()
		{
			return NewCmp();
		}
		ICmp_StrAttribute IChildCmpColl_StrNode_Attributi.AddNewCmp()
		{
			return AddNewCmp();
		}
		#endregion
		#region INTERFACE -> IList<ICmp_StrAttribute> AND ICollection<ICmp_StrAttribute> AND IEnumerable<ICmp_StrAttribute>

		ICmp_StrAttribute IList<ICmp_StrAttribute>.this[int index]
		{
			get { return this[index]; }
			set { this[index] = value; }
		}
		int IList<ICmp_StrAttribute>.IndexOf(ICmp_StrAttribute item)
		{
			return IndexOf(item);
		}
		void IList<ICmp_StrAttribute>.Insert(int index, ICmp_StrAttribute item)
		{
			Insert(index, item);
		}
		void ICollection<ICmp_StrAttribute>.Add(ICmp_StrAttribute item)
		{
			Add(item);
		}
		bool ICollection<ICmp_StrAttribute>.Contains(ICmp_StrAttribute item)
		{
			return Contains(item);
		}
		void ICollection<ICmp_StrAttribute>.CopyTo(ICmp_StrAttribute[] array, int arrayIndex)
		{
			CopyTo(array, arrayIndex);
		}
		IEnumerator<ICmp_StrAttribute> IEnumerable<ICmp_StrAttribute>.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
	}
	/// <summary>
	/// Componenti di tipo collezione figli del componente di tipo: Nodo
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	//Attributi per la definizione della tipologia di componenti che è possibile caricare tramite la collezione
	[ChildCmpCollMappedCmp("StrCmpFilter")]
	public abstract class BaseChildCmpColl_StrNode_Filtri : BaseChildCmpColl<ICmp_StrCmpFilter, ILightCmp_StrCmpFilter, ICmpColl_StrCmpFilter, ICmpEnum_StrCmpFilter>, IChildCmpColl_StrNode_Filtri
	{
		#region COSTRUTTORE

		/// <summary>
		/// Costruttore della collezione
		/// </summary>
		public BaseChildCmpColl_StrNode_Filtri(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) {}

		#endregion
		#region INTERFACE -> IChildCmpColl_StrNode_Filtri

		/// <summary>
		/// Like the other child collections of the node, NewCmp creates a filter without adding it,
		/// and AddNewCmp creates it and adds it.
		/// </summary>
		ICmp_StrCmpFilter IChildCmpColl_StrNode_Filtri.NewCmp()
		{
			return NewCmp();
		}
		ICmp_StrCmpFilter IChildCmpColl_StrNode_Filtri.AddNewCmp()
		{
			return AddNewCmp();
		}
		#endregion
		#region INTERFACE -> IList<ICmp_StrCmpFilter> AND ICollection<ICmp_StrCmpFilter> AND IEnumerable<ICmp_StrCmpFilter>

		ICmp_StrCmpFilter IList<ICmp_StrCmpFilter>.this[int index]
		{
			get { return this[index]; }
			set { this[index] = value; }
		}
		int IList<ICmp_StrCmpFilter>.IndexOf(ICmp_StrCmpFilter item)
		{
			return IndexOf(item);
		}
		void IList<ICmp_StrCmpFilter>.Insert(int index, ICmp_StrCmpFilter item)
		{
			Insert(index, item);
		}
		void ICollection<ICmp_StrCmpFilter>.Add(ICmp_StrCmpFilter item)
		{
			Add(item);
		}
		bool ICollection<ICmp_StrCmpFilter>.Contains(ICmp_StrCmpFilter item)
		{
			return Contains(item);
		}
		void ICollection<ICmp_StrCmpFilter>.CopyTo(ICmp_StrCmpFilter[] array, int arrayIndex)
		{
			CopyTo(array, arrayIndex);
		}
		IEnumerator<ICmp_StrCmpFilter> IEnumerable<ICmp_StrCmpFilter>.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
	}
	/// <summary>
	/// Componenti di tipo collezione figli del componente di tipo: Nodo
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	//Attributi per la definizione della tipologia di componenti che è possibile caricare tramite la collezione
	[ChildCmpCollMappedCmp("StrComputer")]
	public abstract class BaseChildCmpColl_StrNode_Postazioni : BaseChildCmpColl<ICmp_StrComputer, ILightCmp_StrComputer, ICmpColl_StrComputer, ICmpEnum_StrComputer>, IChildCmpColl_StrNode_Postazioni
	{
		#region COSTRUTTORE

		/// <summary>
		/// Costruttore della collezione
		/// </summary>
		public BaseChildCmpColl_StrNode_Postazioni(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) {}

		#endregion
		#region INTERFACE -> IChildCmpColl_StrNode_Postazioni

		/// <summary>
		/// NewCmp returns a workstation that is not yet in the collection. Use AddNewCmp when the
		/// new workstation must belong to this node at once.
		/// </summary>
		ICmp_StrComputer IChildCmpColl_StrNode_Postazioni.NewCmp()
		{
			return NewCmp();
		}
		ICmp_StrComputer IChildCmpColl_StrNode_Postazioni.AddNewCmp()
		{
			return AddNewCmp();
		}
		#endregion
		#region INTERFACE -> IList<ICmp_StrComputer> AND ICollection<ICmp_StrComputer> AND IEnumerable<ICmp_StrComputer>

		ICmp_StrComputer IList<ICmp_StrComputer>.this[int index]
		{
			get { return this[index]; }
			set { this[index] = value; }
		}
		int IList<ICmp_StrComputer>.IndexOf(ICmp_StrComputer item)
		{
			return IndexOf(item);
		}
		void IList<ICmp_StrComputer>.Insert(int index, ICmp_StrComputer item)
		{
			Insert(index, item);
		}
		/// <summary>
		/// Items added here are handled by the base child collection, which takes care of the
		/// parent's dependent keys.
		/// </summary>
		void ICollection<ICmp_StrComputer>.Add(ICmp_StrComputer item)
		{
			Add(item);
		}
		bool ICollection<ICmp_StrComputer>.Contains(ICmp_StrComputer item)
		{
			return Contains(item);
		}
		void ICollection<ICmp_StrComputer>.CopyTo(ICmp_StrComputer[] array, int arrayIndex)
		{
			CopyTo(array, arrayIndex);
		}
		IEnumerator<ICmp_StrComputer> IEnumerable<ICmp_StrComputer>.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
	}
}
