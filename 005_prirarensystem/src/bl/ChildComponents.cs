namespace priraren.system.bl
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using priraren.CmpDescriptors;
	using priraren.sistema.bldll;
	using priraren.sistema.dll;
	using priraren.system.itfbl;
	using DorroNor.CmpModel.Field;
	using fnsys.CmpDescriptors;

	#region HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN: priraren.system.itfbl.IHomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN, priraren.system.itfbl.IHomeCmp_SistemaDbCheck
	
	/// <summary>
	/// HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN Home Component Handler Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckArchivioGeneraleZALTALIN")]
	public class HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN: HomeCmp_SistemaDbCheck,  priraren.system.itfbl.IHomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN
	{
		#region Public Methods
		
		///<summary>
		///Get a HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN instance
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN GetCmp()
		{
			// This method hides the base GetCmp with new rather than overriding it. A caller
			// holding the home through a base-typed reference gets the base version and an untyped
			// result. The explicit cast throws InvalidCastException if the base returns a
			// component of another archive, and a null result passes through as null.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN)(base.GetCmp()));
		}

		///<summary>
		///Get a deep HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN instance
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN GetDeepCmp()
		{
			// This hides the base method, so the typed result is seen only through this class or
			// its interface. A wrong runtime type throws InvalidCastException, and null passes
			// through.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN)(base.GetDeepCmp()));
		}

		///<summary>
		///Get a HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN instance by save point
		///</summary>
		///<param name="AppContext">Application context (i.e. httpContext)</param>
		///<param name="SavePointName">name of the Save point</param>
		///<returns>HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// The save point lookup is done entirely by the base. Restoring a save point written
			// by another archive's component throws InvalidCastException here, and a null result
			// passes through.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
		}
			
		///<summary>
		///Get a HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN instance by xml stream
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN DeserializeCmpFromXml(string xml)
		{
				// The XML must describe a component of this archive. Otherwise the cast throws
				// InvalidCastException after the base has already deserialized it.
				return ((priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN)(base.DeserializeCmpFromXml(xml)));
		}
		
		/// <summary>
		/// Find CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		/// <returns>List with CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN items</returns>
		public new priraren.system.itfbl.ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN FindCmp(int IdFindMode)
		{
			// IdFindMode is passed through unchecked, so any value the base accepts is allowed.
			// The cast requires the base to build this archive's collection type.
			return ((priraren.system.itfbl.ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN)(base.FindCmp(IdFindMode)));
		}
		
		/// <summary>
		/// Find CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		/// <returns>List with deep CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN items</returns>
		public new priraren.system.itfbl.ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN FindDeepCmp(int IdFindMode)
		{
			// The deep variant differs only in the base call, and the same cast rule holds.
			return ((priraren.system.itfbl.ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN)(base.FindDeepCmp(IdFindMode)));
		}

		/// <summary>
		/// Enumerator <see cref="CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN"/>
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		public new priraren.system.itfbl.ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN EnumCmp(int IdFindMode)
		{
			// The cast requires the base to build CmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN or
			// another type implementing the typed interface.
			return((priraren.system.itfbl.ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN)(base.EnumCmp(IdFindMode)));
		}
		
		/// <summary>
		/// Enumerator deep <see cref="CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN"/>
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		public new priraren.system.itfbl.ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN EnumDeepCmp(int IdFindMode)
		{
			// The deep enumerator follows the same cast rule as EnumCmp.
			return((priraren.system.itfbl.ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN)(base.EnumDeepCmp(IdFindMode)));
		}
						
		/// <summary>
		/// Returns a new ICmp_SistemaDbCheckArchivioGeneraleZALTALIN instance
		/// </summary>
		/// <returns>ICmp_SistemaDbCheckArchivioGeneraleZALTALIN instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN CreateCmp()
		{
			// A new component of any other type from the base throws InvalidCastException here.
			return((priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN)(base.CreateCmp()));
		}

		#endregion
	}
	#endregion
	
	#region Cmp_SistemaDbCheckArchivioGeneraleZALTALIN: priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN, priraren.system.itfbl.ICmp_SistemaDbCheck, IDataCmp
		
	/// <summary>
	/// Cmp_SistemaDbCheckArchivioGeneraleZALTALIN Component Handler Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckArchivioGeneraleZALTALIN")]
	public class Cmp_SistemaDbCheckArchivioGeneraleZALTALIN:Cmp_SistemaDbCheck, priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN
	{
		#region Constructors
			
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="state">The <see cref="CmpState"/> that identifies the ambience of this component: user session, application or single http request </param>
		/// <param name="ldsrc">The <see cref="LogicalDataSource"/> to operate with</param>
		public Cmp_SistemaDbCheckArchivioGeneraleZALTALIN(CmpState state, LogicalDataSource ldsrc):base(state, ldsrc)
		{
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Get a new copy of this <see cref="Cmp_SistemaDbCheckArchivioGeneraleZALTALIN"/> that can be changed as a new one
		/// </summary>
		/// <param name="Applicativo">Applicativo</param>
		/// <param name="VersioneApplicativo">Versione Applicativo</param>
		/// <returns>a new Cmp_SistemaDbCheckArchivioGeneraleZALTALIN</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
		{
			// Applicativo and VersioneApplicativo are passed through unchecked to the base copy.
			// The copy must keep this archive's type for the cast to hold.
			return((priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN)(base.GetNewCmpCopy(Applicativo, VersioneApplicativo)));
		}

		/// <summary>
		/// Get <see cref="IHomeCmp"/>
		/// </summary>
		/// <returns>a new <see cref="HomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN"/></returns>
		public new priraren.system.itfbl.IHomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN GetHomeCmp()
		{
			// This hides the base GetHomeCmp, so callers typed on the base class get the untyped
			// home.
			return((priraren.system.itfbl.IHomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN)(base.GetHomeCmp()));
		}

		#endregion
	}
	#endregion
	
	#region CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN: ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN, IList<ICmp_SistemaDbCheckArchivioGeneraleZALTALIN>
	
	/// <summary>
	///CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN Component Collection Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckArchivioGeneraleZALTALIN")]
	public class CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN: CmpColl_SistemaDbCheck, priraren.system.itfbl.ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN
	{
		#region Constructors

		/// <summary>
		/// The collection keeps no state of its own, and all storage lives in the base list.
		/// </summary>
		public CmpColl_SistemaDbCheckArchivioGeneraleZALTALIN(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#endregion
		
		#region Public Methods

		#region IList implementation
		
		/// <summary>
		/// Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>
		/// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
		/// </returns>
		/// <filterpriority>2</filterpriority>
		public new IEnumerator<priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN> GetEnumerator()
		{
			// The base enumerator yields untyped items, and each is presented as
			// ICmp_SistemaDbCheckArchivioGeneraleZALTALIN. An item added through the base collection
			// with another archive type fails here, not when it was added.
			return(base.GetEnumerator().Cast<priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN>());
		}
		
		///<summary>
		///Add a ICmp_SistemaDbCheckArchivioGeneraleZALTALIN to collection
		///</summary>
		public void Add( priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN item )
		{
			// The cast only changes the static type for the base overload. Any check on nulls or
			// duplicates is left to the base Add.
			base.Add((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Determines whether the collection contains a ICmp_SistemaDbCheckArchivioGeneraleZALTALIN
		///</summary>
		public bool Contains(priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN item)
		{
			// This uses the base equality for the lookup, and a null item is handed on unchanged.
			return base.Contains((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Copies the elements of the collection to the ICmp_SistemaDbCheckArchivioGeneraleZALTALIN array, starting at arrayIndex
		///</summary>
		public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN[] array, int arrayIndex)
		{
			// The array is viewed through its base element type by array covariance, so nothing is
			// copied here and the base copy writes straight into the caller's array. If the base
			// copy stores an element that is not an ICmp_SistemaDbCheckArchivioGeneraleZALTALIN, the
			// runtime throws ArrayTypeMismatchException instead of casting it.
			priraren.system.itfbl.ICmp_SistemaDbCheck[] myarray = array;
			// Bounds and null checks on array and arrayIndex are left to the base copy; this
			// wrapper adds none.
			base.CopyTo(myarray, arrayIndex);
		}
		
		///<summary>
		///Removes the ICmp_SistemaDbCheckArchivioGeneraleZALTALIN from the collection
		///</summary>
		public new bool Remove(priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN item)
		{
			// This hides the base Remove. Through a base-typed reference, items of other archive
			// types can still be removed.
			return base.Remove((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Searches for the specified ICmp_SistemaDbCheckArchivioGeneraleZALTALIN and returns its index or -1 if not found
		///</summary>
		public int IndexOf(priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN item)
		{
			// This returns the base result as is, with -1 meaning not found.
			return base.IndexOf((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Insert the specified ICmp_SistemaDbCheckArchivioGeneraleZALTALIN at the specified index of collection
		///</summary>
		public void Insert(int index, priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN item)
		{
			// The range check on index is left to the base Insert.
			base.Insert(index, (priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}

		/// <summary>
		/// Gets or sets the <see cref="priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN">ICmp_SistemaDbCheckArchivioGeneraleZALTALIN</see> at the specified index
		/// </summary>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN this[int index]
		{
			get
			{
				// A null slot comes back as null. A slot holding another archive's component
				// throws InvalidCastException.
				return (priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN)(base[index]);
			}
			set
			{
				// The setter writes through the base indexer, which accepts any
				// ICmp_SistemaDbCheck. The type guard exists only at compile time in this wrapper.
				base[index] = (priraren.system.itfbl.ICmp_SistemaDbCheck) value;
			}
		}
		#endregion
		#endregion
	}
	#endregion
	
	#region CmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN: priraren.system.itfbl.ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN, IEnumerator<priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN>
	
	/// <summary>
	/// CmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN Component Enum Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckArchivioGeneraleZALTALIN")]
	public class CmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN:CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN
	{
		#region Constructors		
		/// <summary>
		/// This constructor builds the enumerator over a collection of component states.
		/// </summary>
		public CmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN( CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		
		/// <summary>
		/// This constructor wraps an existing untyped enumerator, and its items are cast only when
		/// read through Current.
		/// </summary>
		public CmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN(System.Collections.IEnumerator enm, LogicalDataSource ldsrc):base(enm, ldsrc)
		{
		}
		#endregion
		
		#region Public Methods
		///<summary>
		///Gets an element from the collection at the current position of the enumerator.
		///</summary>
		///<returns>The <see cref="priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN">ICmp_SistemaDbCheckArchivioGeneraleZALTALIN</see> in the collection at the current position of the enumerator.</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN Current
		{
			get
			{
				// Reading Current before MoveNext or after the end behaves as the base does. A
				// wrong item type throws InvalidCastException here.
				return (priraren.system.itfbl.ICmp_SistemaDbCheckArchivioGeneraleZALTALIN) ( base.Current );
			}
		}
		#endregion
	}
	#endregion
	#region HomeCmp_SistemaDbCheckPrivacy: priraren.system.itfbl.IHomeCmp_SistemaDbCheckPrivacy, priraren.system.itfbl.IHomeCmp_SistemaDbCheck
	
	/// <summary>
	/// HomeCmp_SistemaDbCheckPrivacy Home Component Handler Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckPrivacy")]
	public class HomeCmp_SistemaDbCheckPrivacy: HomeCmp_SistemaDbCheck,  priraren.system.itfbl.IHomeCmp_SistemaDbCheckPrivacy
	{
		#region Public Methods
		
		///<summary>
		///Get a HomeCmp_SistemaDbCheckPrivacy instance
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckPrivacy instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy GetCmp()
		{
			// This hides the base method, so the typed result is seen only through this class or
			// its interface. A wrong runtime type throws InvalidCastException, and null passes
			// through.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy)(base.GetCmp()));
		}

		///<summary>
		///Get a deep HomeCmp_SistemaDbCheckPrivacy instance
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckPrivacy instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy GetDeepCmp()
		{
			// The deep variant follows the same cast rule as GetCmp.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy)(base.GetDeepCmp()));
		}

		///<summary>
		///Get a HomeCmp_SistemaDbCheckPrivacy instance by save point
		///</summary>
		///<param name="AppContext">Application context (i.e. httpContext)</param>
		///<param name="SavePointName">name of the Save point</param>
		///<returns>HomeCmp_SistemaDbCheckPrivacy instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// A save point written by another archive's component throws InvalidCastException
			// here.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
		}
			
		///<summary>
		///Get a HomeCmp_SistemaDbCheckPrivacy instance by xml stream
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckPrivacy instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy DeserializeCmpFromXml(string xml)
		{
				// The XML must describe a privacy component, or the cast fails after
				// deserialization.
				return ((priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy)(base.DeserializeCmpFromXml(xml)));
		}
		
		/// <summary>
		/// Find CmpColl_SistemaDbCheckPrivacy
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		/// <returns>List with CmpColl_SistemaDbCheckPrivacy items</returns>
		public new priraren.system.itfbl.ICmpColl_SistemaDbCheckPrivacy FindCmp(int IdFindMode)
		{
			// IdFindMode is passed through unchecked. The base must build this archive's
			// collection type.
			return ((priraren.system.itfbl.ICmpColl_SistemaDbCheckPrivacy)(base.FindCmp(IdFindMode)));
		}
		
		/// <summary>
		/// Find CmpColl_SistemaDbCheckPrivacy
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		/// <returns>List with deep CmpColl_SistemaDbCheckPrivacy items</returns>
		public new priraren.system.itfbl.ICmpColl_SistemaDbCheckPrivacy FindDeepCmp(int IdFindMode)
		{
			// The deep variant follows the same cast rule as FindCmp.
			return ((priraren.system.itfbl.ICmpColl_SistemaDbCheckPrivacy)(base.FindDeepCmp(IdFindMode)));
		}

		/// <summary>
		/// Enumerator <see cref="CmpColl_SistemaDbCheckPrivacy"/>
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		public new priraren.system.itfbl.ICmpEnum_SistemaDbCheckPrivacy EnumCmp(int IdFindMode)
		{
			// The base must return an enumerator implementing the privacy interface.
			return((priraren.system.itfbl.ICmpEnum_SistemaDbCheckPrivacy)(base.EnumCmp(IdFindMode)));
		}
		
		/// <summary>
		/// Enumerator deep <see cref="CmpColl_SistemaDbCheckPrivacy"/>
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		public new priraren.system.itfbl.ICmpEnum_SistemaDbCheckPrivacy EnumDeepCmp(int IdFindMode)
		{
			// The deep enumerator follows the same cast rule as EnumCmp.
			return((priraren.system.itfbl.ICmpEnum_SistemaDbCheckPrivacy)(base.EnumDeepCmp(IdFindMode)));
		}
						
		/// <summary>
		/// Returns a new ICmp_SistemaDbCheckPrivacy instance
		/// </summary>
		/// <returns>ICmp_SistemaDbCheckPrivacy instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy CreateCmp()
		{
			// A component of another type from the base throws InvalidCastException.
			return((priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy)(base.CreateCmp()));
		}

		#endregion
	}
	#endregion
	
	#region Cmp_SistemaDbCheckPrivacy: priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy, priraren.system.itfbl.ICmp_SistemaDbCheck, IDataCmp
		
	/// <summary>
	/// Cmp_SistemaDbCheckPrivacy Component Handler Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckPrivacy")]
	public class Cmp_SistemaDbCheckPrivacy:Cmp_SistemaDbCheck, priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy
	{
		#region Constructors
			
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="state">The <see cref="CmpState"/> that identifies the ambience of this component: user session, application or single http request </param>
		/// <param name="ldsrc">The <see cref="LogicalDataSource"/> to operate with</param>
		public Cmp_SistemaDbCheckPrivacy(CmpState state, LogicalDataSource ldsrc):base(state, ldsrc)
		{
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Get a new copy of this <see cref="Cmp_SistemaDbCheckPrivacy"/> that can be changed as a new one
		/// </summary>
		/// <param name="Applicativo">Applicativo</param>
		/// <param name="VersioneApplicativo">Versione Applicativo</param>
		/// <returns>a new Cmp_SistemaDbCheckPrivacy</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
		{
			// Both strings are passed through unchecked, and the copy must keep this archive's
			// type.
			return((priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy)(base.GetNewCmpCopy(Applicativo, VersioneApplicativo)));
		}

		/// <summary>
		/// Get <see cref="IHomeCmp"/>
		/// </summary>
		/// <returns>a new <see cref="HomeCmp_SistemaDbCheckPrivacy"/></returns>
		public new priraren.system.itfbl.IHomeCmp_SistemaDbCheckPrivacy GetHomeCmp()
		{
			// This hides the base GetHomeCmp, so base-typed callers get the untyped home.
			return((priraren.system.itfbl.IHomeCmp_SistemaDbCheckPrivacy)(base.GetHomeCmp()));
		}

		#endregion
	}
	#endregion
	
	#region CmpColl_SistemaDbCheckPrivacy: ICmpColl_SistemaDbCheckPrivacy, IList<ICmp_SistemaDbCheckPrivacy>
	
	/// <summary>
	///CmpColl_SistemaDbCheckPrivacy Component Collection Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckPrivacy")]
	public class CmpColl_SistemaDbCheckPrivacy: CmpColl_SistemaDbCheck, priraren.system.itfbl.ICmpColl_SistemaDbCheckPrivacy
	{
		#region Constructors

		/// <summary>
		/// The collection keeps no state of its own, and storage lives in the base list.
		/// </summary>
		public CmpColl_SistemaDbCheckPrivacy(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#endregion
		
		#region Public Methods

		#region IList implementation
		
		/// <summary>
		/// Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>
		/// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
		/// </returns>
		/// <filterpriority>2</filterpriority>
		public new IEnumerator<priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy> GetEnumerator()
		{
			// The base enumerator yields untyped items, and each is presented as
			// ICmp_SistemaDbCheckPrivacy. An item of another archive type that reached the base
			// list fails during enumeration.
			return(base.GetEnumerator().Cast<priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy>());
		}
		
		///<summary>
		///Add a ICmp_SistemaDbCheckPrivacy to collection
		///</summary>
		public void Add( priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy item )
		{
			// Checks on nulls and duplicates are left to the base Add.
			base.Add((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Determines whether the collection contains a ICmp_SistemaDbCheckPrivacy
		///</summary>
		public bool Contains(priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Copies the elements of the collection to the ICmp_SistemaDbCheckPrivacy array, starting at arrayIndex
		///</summary>
		public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy[] array, int arrayIndex)
		{
			// The array is viewed through its base element type by array covariance, so nothing is
			// copied here and the base copy fills the caller's array directly. If the base copy
			// stores an element of another archive type, the runtime throws
			// ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_SistemaDbCheck[] myarray = array;
			// Bounds and null checks on array and arrayIndex are left to the base copy.
			base.CopyTo(myarray, arrayIndex);
		}
		
		///<summary>
		///Removes the ICmp_SistemaDbCheckPrivacy from the collection
		///</summary>
		public new bool Remove(priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy item)
		{
			// This hides the base Remove. Base-typed callers can still remove any item.
			return base.Remove((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Searches for the specified ICmp_SistemaDbCheckPrivacy and returns its index or -1 if not found
		///</summary>
		public int IndexOf(priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Insert the specified ICmp_SistemaDbCheckPrivacy at the specified index of collection
		///</summary>
		public void Insert(int index, priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy item)
		{
			// The range check on index is left to the base Insert.
			base.Insert(index, (priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}

		/// <summary>
		/// Gets or sets the <see cref="priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy">ICmp_SistemaDbCheckPrivacy</see> at the specified index
		/// </summary>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy this[int index]
		{
			get
			{
				// A null slot comes back as null, and another archive's item throws
				// InvalidCastException.
				return (priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy)(base[index]);
			}
			set
			{
				// The base indexer accepts any ICmp_SistemaDbCheck, so the type guard is compile
				// time only.
				base[index] = (priraren.system.itfbl.ICmp_SistemaDbCheck) value;
			}
		}
		#endregion
		#endregion
	}
	#endregion
	
	#region CmpEnum_SistemaDbCheckPrivacy: priraren.system.itfbl.ICmpEnum_SistemaDbCheckPrivacy, IEnumerator<priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy>
	
	/// <summary>
	/// CmpEnum_SistemaDbCheckPrivacy Component Enum Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckPrivacy")]
	public class CmpEnum_SistemaDbCheckPrivacy:CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckPrivacy
	{
		#region Constructors		
		public CmpEnum_SistemaDbCheckPrivacy( CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		
		public CmpEnum_SistemaDbCheckPrivacy(System.Collections.IEnumerator enm, LogicalDataSource ldsrc):base(enm, ldsrc)
		{
		}
		#endregion
		
		#region Public Methods
		///<summary>
		///Gets an element from the collection at the current position of the enumerator.
		///</summary>
		///<returns>The <see cref="priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy">ICmp_SistemaDbCheckPrivacy</see> in the collection at the current position of the enumerator.</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy Current
		{
			get
			{
				// A wrong item type throws InvalidCastException when it is read here.
				return (priraren.system.itfbl.ICmp_SistemaDbCheckPrivacy) ( base.Current );
			}
		}
		#endregion
	}
	#endregion
	#region HomeCmp_SistemaDbCheckHistoryPratiche: priraren.system.itfbl.IHomeCmp_SistemaDbCheckHistoryPratiche, priraren.system.itfbl.IHomeCmp_SistemaDbCheck
	
	/// <summary>
	/// HomeCmp_SistemaDbCheckHistoryPratiche Home Component Handler Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckHistoryPratiche")]
	public class HomeCmp_SistemaDbCheckHistoryPratiche: HomeCmp_SistemaDbCheck,  priraren.system.itfbl.IHomeCmp_SistemaDbCheckHistoryPratiche
	{
		#region Public Methods
		
		///<summary>
		///Get a HomeCmp_SistemaDbCheckHistoryPratiche instance
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckHistoryPratiche instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche GetCmp()
		{
			// This hides the base method. A wrong runtime type throws InvalidCastException, and
			// null passes through.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche)(base.GetCmp()));
		}

		///<summary>
		///Get a deep HomeCmp_SistemaDbCheckHistoryPratiche instance
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckHistoryPratiche instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche GetDeepCmp()
		{
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche)(base.GetDeepCmp()));
		}

		///<summary>
		///Get a HomeCmp_SistemaDbCheckHistoryPratiche instance by save point
		///</summary>
		///<param name="AppContext">Application context (i.e. httpContext)</param>
		///<param name="SavePointName">name of the Save point</param>
		///<returns>HomeCmp_SistemaDbCheckHistoryPratiche instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// A save point written by another archive's component throws InvalidCastException
			// here.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
		}
			
		///<summary>
		///Get a HomeCmp_SistemaDbCheckHistoryPratiche instance by xml stream
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckHistoryPratiche instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche DeserializeCmpFromXml(string xml)
		{
				// The XML must describe a case history component, or the cast fails after
				// deserialization.
				return ((priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche)(base.DeserializeCmpFromXml(xml)));
		}
		
		/// <summary>
		/// Find CmpColl_SistemaDbCheckHistoryPratiche
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		/// <returns>List with CmpColl_SistemaDbCheckHistoryPratiche items</returns>
		public new priraren.system.itfbl.ICmpColl_SistemaDbCheckHistoryPratiche FindCmp(int IdFindMode)
		{
			// IdFindMode is passed through unchecked. The base must build this archive's
			// collection type.
			return ((priraren.system.itfbl.ICmpColl_SistemaDbCheckHistoryPratiche)(base.FindCmp(IdFindMode)));
		}
		
		/// <summary>
		/// Find CmpColl_SistemaDbCheckHistoryPratiche
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		/// <returns>List with deep CmpColl_SistemaDbCheckHistoryPratiche items</returns>
		public new priraren.system.itfbl.ICmpColl_SistemaDbCheckHistoryPratiche FindDeepCmp(int IdFindMode)
		{
			return ((priraren.system.itfbl.ICmpColl_SistemaDbCheckHistoryPratiche)(base.FindDeepCmp(IdFindMode)));
		}

		/// <summary>
		/// Enumerator <see cref="CmpColl_SistemaDbCheckHistoryPratiche"/>
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		public new priraren.system.itfbl.ICmpEnum_SistemaDbCheckHistoryPratiche EnumCmp(int IdFindMode)
		{
			// The base must return an enumerator implementing the case history interface.
			return((priraren.system.itfbl.ICmpEnum_SistemaDbCheckHistoryPratiche)(base.EnumCmp(IdFindMode)));
		}
		
		/// <summary>
		/// Enumerator deep <see cref="CmpColl_SistemaDbCheckHistoryPratiche"/>
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		public new priraren.system.itfbl.ICmpEnum_SistemaDbCheckHistoryPratiche EnumDeepCmp(int IdFindMode)
		{
			return((priraren.system.itfbl.ICmpEnum_SistemaDbCheckHistoryPratiche)(base.EnumDeepCmp(IdFindMode)));
		}
						
		/// <summary>
		/// Returns a new ICmp_SistemaDbCheckHistoryPratiche instance
		/// </summary>
		/// <returns>ICmp_SistemaDbCheckHistoryPratiche instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche CreateCmp()
		{
			// A component of another type from the base throws InvalidCastException.
			return((priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche)(base.CreateCmp()));
		}

		#endregion
	}
	#endregion
	
	#region Cmp_SistemaDbCheckHistoryPratiche: priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche, priraren.system.itfbl.ICmp_SistemaDbCheck, IDataCmp
		
	/// <summary>
	/// Cmp_SistemaDbCheckHistoryPratiche Component Handler Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckHistoryPratiche")]
	public class Cmp_SistemaDbCheckHistoryPratiche:Cmp_SistemaDbCheck, priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche
	{
		#region Constructors
			
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="state">The <see cref="CmpState"/> that identifies the ambience of this component: user session, application or single http request </param>
		/// <param name="ldsrc">The <see cref="LogicalDataSource"/> to operate with</param>
		public Cmp_SistemaDbCheckHistoryPratiche(CmpState state, LogicalDataSource ldsrc):base(state, ldsrc)
		{
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Get a new copy of this <see cref="Cmp_SistemaDbCheckHistoryPratiche"/> that can be changed as a new one
		/// </summary>
		/// <param name="Applicativo">Applicativo</param>
		/// <param name="VersioneApplicativo">Versione Applicativo</param>
		/// <returns>a new Cmp_SistemaDbCheckHistoryPratiche</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
		{
			// Both strings are passed through unchecked, and the copy must keep this archive's
			// type.
			return((priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche)(base.GetNewCmpCopy(Applicativo, VersioneApplicativo)));
		}

		/// <summary>
		/// Get <see cref="IHomeCmp"/>
		/// </summary>
		/// <returns>a new <see cref="HomeCmp_SistemaDbCheckHistoryPratiche"/></returns>
		public new priraren.system.itfbl.IHomeCmp_SistemaDbCheckHistoryPratiche GetHomeCmp()
		{
			return((priraren.system.itfbl.IHomeCmp_SistemaDbCheckHistoryPratiche)(base.GetHomeCmp()));
		}

		#endregion
	}
	#endregion
	
	#region CmpColl_SistemaDbCheckHistoryPratiche: ICmpColl_SistemaDbCheckHistoryPratiche, IList<ICmp_SistemaDbCheckHistoryPratiche>
	
	/// <summary>
	///CmpColl_SistemaDbCheckHistoryPratiche Component Collection Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckHistoryPratiche")]
	public class CmpColl_SistemaDbCheckHistoryPratiche: CmpColl_SistemaDbCheck, priraren.system.itfbl.ICmpColl_SistemaDbCheckHistoryPratiche
	{
		#region Constructors

		/// <summary>
		/// The collection keeps no state of its own, and storage lives in the base list.
		/// </summary>
		public CmpColl_SistemaDbCheckHistoryPratiche(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#endregion
		
		#region Public Methods

		#region IList implementation
		
		/// <summary>
		/// Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>
		/// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
		/// </returns>
		/// <filterpriority>2</filterpriority>
		public new IEnumerator<priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche> GetEnumerator()
		{
			// The base enumerator yields untyped items, and each is presented as
			// ICmp_SistemaDbCheckHistoryPratiche. An item of another archive type in the base list
			// fails during enumeration.
			return(base.GetEnumerator().Cast<priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche>());
		}
		
		///<summary>
		///Add a ICmp_SistemaDbCheckHistoryPratiche to collection
		///</summary>
		public void Add( priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche item )
		{
			// Checks on nulls and duplicates are left to the base Add.
			base.Add((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Determines whether the collection contains a ICmp_SistemaDbCheckHistoryPratiche
		///</summary>
		public bool Contains(priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Copies the elements of the collection to the ICmp_SistemaDbCheckHistoryPratiche array, starting at arrayIndex
		///</summary>
		public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche[] array, int arrayIndex)
		{
			// The array is viewed through its base element type by array covariance, so the base
			// copy writes into the caller's array. Storing an element that is not an
			// ICmp_SistemaDbCheckHistoryPratiche throws ArrayTypeMismatchException at run time.
			priraren.system.itfbl.ICmp_SistemaDbCheck[] myarray = array;
			// Bounds and null checks on array and arrayIndex are left to the base copy.
			base.CopyTo(myarray, arrayIndex);
		}
		
		///<summary>
		///Removes the ICmp_SistemaDbCheckHistoryPratiche from the collection
		///</summary>
		public new bool Remove(priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche item)
		{
			// This hides the base Remove. Base-typed callers can still remove any item.
			return base.Remove((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Searches for the specified ICmp_SistemaDbCheckHistoryPratiche and returns its index or -1 if not found
		///</summary>
		public int IndexOf(priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Insert the specified ICmp_SistemaDbCheckHistoryPratiche at the specified index of collection
		///</summary>
		public void Insert(int index, priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}

		/// <summary>
		/// Gets or sets the <see cref="priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche">ICmp_SistemaDbCheckHistoryPratiche</see> at the specified index
		/// </summary>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche this[int index]
		{
			get
			{
				return (priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche)(base[index]);
			}
			set
			{
				// The base indexer accepts any ICmp_SistemaDbCheck, so the type guard is compile
				// time only.
				base[index] = (priraren.system.itfbl.ICmp_SistemaDbCheck) value;
			}
		}
		#endregion
		#endregion
	}
	#endregion
	
	#region CmpEnum_SistemaDbCheckHistoryPratiche: priraren.system.itfbl.ICmpEnum_SistemaDbCheckHistoryPratiche, IEnumerator<priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche>
	
	/// <summary>
	/// CmpEnum_SistemaDbCheckHistoryPratiche Component Enum Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckHistoryPratiche")]
	public class CmpEnum_SistemaDbCheckHistoryPratiche:CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckHistoryPratiche
	{
		#region Constructors		
		public CmpEnum_SistemaDbCheckHistoryPratiche( CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		
		public CmpEnum_SistemaDbCheckHistoryPratiche(System.Collections.IEnumerator enm, LogicalDataSource ldsrc):base(enm, ldsrc)
		{
		}
		#endregion
		
		#region Public Methods
		///<summary>
		///Gets an element from the collection at the current position of the enumerator.
		///</summary>
		///<returns>The <see cref="priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche">ICmp_SistemaDbCheckHistoryPratiche</see> in the collection at the current position of the enumerator.</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche Current
		{
			get
			{
				// A wrong item type throws InvalidCastException when it is read here.
				return (priraren.system.itfbl.ICmp_SistemaDbCheckHistoryPratiche) ( base.Current );
			}
		}
		#endregion
	}
	#endregion
	#region HomeCmp_SistemaDbCheckCaafWeb: priraren.system.itfbl.IHomeCmp_SistemaDbCheckCaafWeb, priraren.system.itfbl.IHomeCmp_SistemaDbCheck
	
	/// <summary>
	/// HomeCmp_SistemaDbCheckCaafWeb Home Component Handler Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckCaafWeb")]
	public class HomeCmp_SistemaDbCheckCaafWeb: HomeCmp_SistemaDbCheck,  priraren.system.itfbl.IHomeCmp_SistemaDbCheckCaafWeb
	{
		#region Public Methods
		
		///<summary>
		///Get a HomeCmp_SistemaDbCheckCaafWeb instance
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckCaafWeb instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb GetCmp()
		{
			// This hides the base method. A wrong runtime type throws InvalidCastException, and
			// null passes through.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb)(base.GetCmp()));
		}

		///<summary>
		///Get a deep HomeCmp_SistemaDbCheckCaafWeb instance
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckCaafWeb instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb GetDeepCmp()
		{
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb)(base.GetDeepCmp()));
		}

		///<summary>
		///Get a HomeCmp_SistemaDbCheckCaafWeb instance by save point
		///</summary>
		///<param name="AppContext">Application context (i.e. httpContext)</param>
		///<param name="SavePointName">name of the Save point</param>
		///<returns>HomeCmp_SistemaDbCheckCaafWeb instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// A save point written by another archive's component throws InvalidCastException
			// here.
			return ((priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
		}
			
		///<summary>
		///Get a HomeCmp_SistemaDbCheckCaafWeb instance by xml stream
		///</summary>
		///<returns>HomeCmp_SistemaDbCheckCaafWeb instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb DeserializeCmpFromXml(string xml)
		{
				// The XML must describe a web service component, or the cast fails after
				// deserialization.
				return ((priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb)(base.DeserializeCmpFromXml(xml)));
		}
		
		/// <summary>
		/// Find CmpColl_SistemaDbCheckCaafWeb
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		/// <returns>List with CmpColl_SistemaDbCheckCaafWeb items</returns>
		public new priraren.system.itfbl.ICmpColl_SistemaDbCheckCaafWeb FindCmp(int IdFindMode)
		{
			// IdFindMode is passed through unchecked. The base must build this archive's
			// collection type.
			return ((priraren.system.itfbl.ICmpColl_SistemaDbCheckCaafWeb)(base.FindCmp(IdFindMode)));
		}
		
		/// <summary>
		/// Find CmpColl_SistemaDbCheckCaafWeb
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		/// <returns>List with deep CmpColl_SistemaDbCheckCaafWeb items</returns>
		public new priraren.system.itfbl.ICmpColl_SistemaDbCheckCaafWeb FindDeepCmp(int IdFindMode)
		{
			return ((priraren.system.itfbl.ICmpColl_SistemaDbCheckCaafWeb)(base.FindDeepCmp(IdFindMode)));
		}

		/// <summary>
		/// Enumerator <see cref="CmpColl_SistemaDbCheckCaafWeb"/>
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		public new priraren.system.itfbl.ICmpEnum_SistemaDbCheckCaafWeb EnumCmp(int IdFindMode)
		{
			// The base must return an enumerator implementing the web service interface.
			return((priraren.system.itfbl.ICmpEnum_SistemaDbCheckCaafWeb)(base.EnumCmp(IdFindMode)));
		}
		
		/// <summary>
		/// Enumerator deep <see cref="CmpColl_SistemaDbCheckCaafWeb"/>
		/// </summary>
		/// <param name="IdFindMode">Find Mode Code <br/>
		/// Possible values are:
		/// 	<li>DorroNor.CmpModel.IdFindMode_Pagined</li>
		/// 	<li>DorroNor.CmpModel.IdFindMode_NotPagined</li>
		///       </param>
		public new priraren.system.itfbl.ICmpEnum_SistemaDbCheckCaafWeb EnumDeepCmp(int IdFindMode)
		{
			return((priraren.system.itfbl.ICmpEnum_SistemaDbCheckCaafWeb)(base.EnumDeepCmp(IdFindMode)));
		}
						
		/// <summary>
		/// Returns a new ICmp_SistemaDbCheckCaafWeb instance
		/// </summary>
		/// <returns>ICmp_SistemaDbCheckCaafWeb instance</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb CreateCmp()
		{
			// A component of another type from the base throws InvalidCastException.
			return((priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb)(base.CreateCmp()));
		}

		#endregion
	}
	#endregion
	
	#region Cmp_SistemaDbCheckCaafWeb: priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb, priraren.system.itfbl.ICmp_SistemaDbCheck, IDataCmp
		
	/// <summary>
	/// Cmp_SistemaDbCheckCaafWeb Component Handler Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckCaafWeb")]
	public class Cmp_SistemaDbCheckCaafWeb:Cmp_SistemaDbCheck, priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb
	{
		#region Constructors
			
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="state">The <see cref="CmpState"/> that identifies the ambience of this component: user session, application or single http request </param>
		/// <param name="ldsrc">The <see cref="LogicalDataSource"/> to operate with</param>
		public Cmp_SistemaDbCheckCaafWeb(CmpState state, LogicalDataSource ldsrc):base(state, ldsrc)
		{
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Get a new copy of this <see cref="Cmp_SistemaDbCheckCaafWeb"/> that can be changed as a new one
		/// </summary>
		/// <param name="Applicativo">Applicativo</param>
		/// <param name="VersioneApplicativo">Versione Applicativo</param>
		/// <returns>a new Cmp_SistemaDbCheckCaafWeb</returns>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
		{
			// Both strings are passed through unchecked, and the copy must keep this archive's
			// type.
			return((priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb)(base.GetNewCmpCopy(Applicativo, VersioneApplicativo)));
		}

		/// <summary>
		/// Get <see cref="IHomeCmp"/>
		/// </summary>
		/// <returns>a new <see cref="HomeCmp_SistemaDbCheckCaafWeb"/></returns>
		public new priraren.system.itfbl.IHomeCmp_SistemaDbCheckCaafWeb GetHomeCmp()
		{
			return((priraren.system.itfbl.IHomeCmp_SistemaDbCheckCaafWeb)(base.GetHomeCmp()));
		}

		#endregion
	}
	#endregion
	
	#region CmpColl_SistemaDbCheckCaafWeb: ICmpColl_SistemaDbCheckCaafWeb, IList<ICmp_SistemaDbCheckCaafWeb>
	
	/// <summary>
	///CmpColl_SistemaDbCheckCaafWeb Component Collection Class
	/// </summary>
	[CmpComponentNameAttribute("SistemaDbCheckCaafWeb")]
	public class CmpColl_SistemaDbCheckCaafWeb: CmpColl_SistemaDbCheck, priraren.system.itfbl.ICmpColl_SistemaDbCheckCaafWeb
	{
		#region Constructors

		/// <summary>
		/// The collection keeps no state of its own, and storage lives in the base list.
		/// </summary>
		public CmpColl_SistemaDbCheckCaafWeb(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#endregion
		
		#region Public Methods

		#region IList implementation
		
		/// <summary>
		/// Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>
		/// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
		/// </returns>
		/// <filterpriority>2</filterpriority>
		public new IEnumerator<priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb> GetEnumerator()
		{
			// The base enumerator yields untyped items, and each is presented as
			// ICmp_SistemaDbCheckCaafWeb. An item of another archive type in the base list fails
			// during enumeration.
			return(base.GetEnumerator().Cast<priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb>());
		}
		
		///<summary>
		///Add a ICmp_SistemaDbCheckCaafWeb to collection
		///</summary>
		public void Add( priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb item )
		{
			// Checks on nulls and duplicates are left to the base Add.
			base.Add((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Determines whether the collection contains a ICmp_SistemaDbCheckCaafWeb
		///</summary>
		public bool Contains(priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Copies the elements of the collection to the ICmp_SistemaDbCheckCaafWeb array, starting at arrayIndex
		///</summary>
		public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb[] array, int arrayIndex)
		{
			// The array is viewed through its base element type by array covariance, so the base
			// copy writes into the caller's array. Storing an element that is not an
			// ICmp_SistemaDbCheckCaafWeb throws ArrayTypeMismatchException at run time.
			priraren.system.itfbl.ICmp_SistemaDbCheck[] myarray = array;
			// Bounds and null checks on array and arrayIndex are left to the base copy.
			base.CopyTo(myarray, arrayIndex);
		}
		
		///<summary>
		///Removes the ICmp_SistemaDbCheckCaafWeb from the collection
		///</summary>
		public new bool Remove(priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb item)
		{
			// This hides the base Remove. Base-typed callers can still remove any item.
			return base.Remove((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Searches for the specified ICmp_SistemaDbCheckCaafWeb and returns its index or -1 if not found
		///</summary>
		public int IndexOf(priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}
		
		///<summary>
		///Insert the specified ICmp_SistemaDbCheckCaafWeb at the specified index of collection
		///</summary>
		public void Insert(int index, priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_SistemaDbCheck) item);
		}

		/// <summary>
		/// Gets or sets the <see cref="priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb">ICmp_SistemaDbCheckCaafWeb</see> at the specified index
		/// </summary>
		public new priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb this[int index]
		{
			get
			{
				// A null slot comes back as null, and another archive's item throws
				// InvalidCastException.
				return (priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb)(base[index]);
			}
			set
			{
				// The base indexer accepts any ICmp_SistemaDbCheck, so the type guard is compile
				// time only.
				base[index] = (priraren.system.itfbl.ICmp_SistemaDbCheck) value;
			}
		}
		#endregion
		#endregion
	}
	#endregion
}
