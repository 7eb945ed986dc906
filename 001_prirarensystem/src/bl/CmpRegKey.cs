/*
 * Maps the RegKey component onto the COM_RegKeys table. BaseCmp_RegKey exposes six data fields by
 * fixed index through GetFieldValue and SetFieldValue. The first four (Root, Name, UserName,
 * ComputerName) form the composite primary key. BaseHomeCmp_RegKey holds the search keys, caches a
 * database info object and forwards typed find and enumerate calls to its generic base. When the
 * home fills keys from a Hashtable, it calls SetPrimaryKeys, which writes only non-null values
 * into field indices 0 to 3.
 */
namespace priraren.system.bl
{
	using System;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.Serializzazione;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using DorroNor.CmpModel;
	using ZalbeLor.DataSource;
	using ZalbeLor.DataSource.DataEngine2.Cmp2Rec;
	using priraren.system.itfbl;
	
	
	[CmpComponentName("RegKey"), CmpComponentPackage("priraren.system"), CmpComponentMapOnTable("COM_RegKeys"), CmpComponentLastChangeField("dtAgg"), CmpComponentRecVerField("RECVER"), CmpComponentInsAllowed, CmpComponentUpdAllowed, CmpComponentRmvAllowed]
	public abstract class BaseCmp_RegKey : BaseCmp<ICmp_RegKey>, ICmp_RegKey
	{
		public BaseCmp_RegKey(CmpState state, LogicalDataSource ldsrc) : 
				base(state, ldsrc)
		{
		}
		
		/// <summary>
		/// Each property reads and writes the slot whose number equals its CmpProperty index.
		/// Changing one number without the other points the property at another column.
		/// </summary>
		[CmpProperty(0), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Codice fiscale persona"), CmpPropertyRifLen(1000), CmpPropertyMapOnField("Root"), CmpPropertyRequired, CmpPropertyPrimaryKey(0), CmpPropertyChgAllowed]
		public virtual string Root
		{
			get
			{
				return ((string)(this.GetFieldValue(0)));
			}
			set
			{
				this.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Reads GetInitialValue rather than the current value, so a subclass can compare Root
		/// before and after an edit.
		/// </summary>
		protected string RootInitialValue
		{
			get
			{
				return ((string)(this.GetInitialValue(0)));
			}
		}
		
		[CmpProperty(1), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Progressivo"), CmpPropertyRifLen(1000), CmpPropertyMapOnField("Name"), CmpPropertyRequired, CmpPropertyPrimaryKey(1), CmpPropertyChgAllowed]
		public virtual string Name
		{
			get
			{
				return ((string)(this.GetFieldValue(1)));
			}
			set
			{
				this.SetFieldValue(1, value);
			}
		}
		
		protected string NameInitialValue
		{
			get
			{
				return ((string)(this.GetInitialValue(1)));
			}
		}
		
		[CmpProperty(2), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Codice fiscale del contraente"), CmpPropertyRifLen(50), CmpPropertyMapOnField("UserName"), CmpPropertyRequired, CmpPropertyPrimaryKey(2), CmpPropertyChgAllowed]
		public virtual string UserName
		{
			get
			{
				return ((string)(this.GetFieldValue(2)));
			}
			set
			{
				this.SetFieldValue(2, value);
			}
		}
		
		protected string UserNameInitialValue
		{
			get
			{
				return ((string)(this.GetInitialValue(2)));
			}
		}
		
		[CmpProperty(3), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Cognome"), CmpPropertyRifLen(50), CmpPropertyMapOnField("ComputerName"), CmpPropertyRequired, CmpPropertyPrimaryKey(3), CmpPropertyChgAllowed]
		public virtual string ComputerName
		{
			get
			{
				return ((string)(this.GetFieldValue(3)));
			}
			set
			{
				this.SetFieldValue(3, value);
			}
		}
		
		protected string ComputerNameInitialValue
		{
			get
			{
				return ((string)(this.GetInitialValue(3)));
			}
		}
		
		/// <summary>
		/// DataModifica is the first field outside the primary key and is not marked required. A
		/// null stored value casts to a null Nullable&lt;DateTime&gt; rather than throwing.
		/// </summary>
		[CmpProperty(4), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.NullableDateTime), CmpPropertyEditMask(""), CmpPropertyDescription("ultima data in cui e\' stata attivata la pratica"), CmpPropertyRifLen(8), CmpPropertyMapOnField("DataModifica"), CmpPropertyChgAllowed]
		public virtual System.Nullable<System.DateTime> DataModifica
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(this.GetFieldValue(4)));
			}
			set
			{
				this.SetFieldValue(4, value);
			}
		}
		
		[CmpProperty(5), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Nome"), CmpPropertyRifLen(7000), CmpPropertyMapOnField("Valore"), CmpPropertyChgAllowed]
		public virtual string Valore
		{
			get
			{
				return ((string)(this.GetFieldValue(5)));
			}
			set
			{
				this.SetFieldValue(5, value);
			}
		}
		
		[CmpPropertySystem]
		public virtual System.Nullable<System.DateTime> dtAgg
		{
			get
			{
				return base.LastChange;
			}
		}
		/// <summary>
		/// GetValueOrDefault turns a missing RecVer into 0.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get
			{
				return base.RecVer.GetValueOrDefault();
			}
		}
		
		/// <summary>
		/// Returns true for every property name, so no per-property condition blocks a change at
		/// this level.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		
		/// <summary>
		/// Null arguments are skipped, and the matching field keeps its current value. For example,
		/// SetPrimaryKeys("A", null, "U", null) sets fields 0 and 2 and leaves Name and
		/// ComputerName as they were.
		/// </summary>
		public virtual void SetPrimaryKeys(string Root, string Name, string UserName, string ComputerName)
		{
			if ((Root != null))
			{
				this.SetFieldValue(0, Root);
			}
			if ((Name != null))
			{
				this.SetFieldValue(1, Name);
			}
			if ((UserName != null))
			{
				this.SetFieldValue(2, UserName);
			}
			if ((ComputerName != null))
			{
				this.SetFieldValue(3, ComputerName);
			}
		}
		
		/// <summary>
		/// Every call throws ArgumentOutOfRangeException, whatever the index.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Like OnPropertyChanged, any index throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting an int to the enum never throws, even for an undefined value. The typed
			// overload below receives it as is and by default does nothing.
			DefsCmp_RegKey.eChildCmpColls ChildCmpColl = ((DefsCmp_RegKey.eChildCmpColls)(idx));
			this.OnPostLoadChildCmpColl(ChildCmpColl);
		}
		
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_RegKey.eChildCmpColls ChildCmpColl)
		{
		}
		
		/// <summary>
		/// Builds a key map numbered like CmpProperty indices 0 to 3 and hands it to the base copy
		/// method. Unlike SetPrimaryKeys, null arguments become dictionary entries instead of being
		/// skipped.
		/// </summary>
		public ICmp_RegKey GetNewCmpCopy(string Root, string Name, string UserName, string ComputerName)
		{
			Dictionary<int, object> keysCopy = new Dictionary<int, object>();
			keysCopy.Add(0, Root);
			keysCopy.Add(1, Name);
			keysCopy.Add(2, UserName);
			keysCopy.Add(3, ComputerName);
			return ((ICmp_RegKey)(this.GetNewCmpCopy(keysCopy)));
		}
		
		public ICmp_RegKey GetNonWritableCmpCopy()
		{
			return ((ICmp_RegKey)(base.GetNonWritableCmpCopy()));
		}
		
		public void CopyTo(ICmp_RegKey cmp)
		{
			this.CopyTo(cmp, false);
		}
		
		/// <summary>
		/// The as cast yields null when cmp does not implement INativeCmp. Data flows from this
		/// component into cmp.
		/// </summary>
		public void CopyTo(ICmp_RegKey cmp, bool includeChildren)
		{
			((INativeCmp)(this)).CopyTo(cmp as INativeCmp, includeChildren);
		}
		
		/// <summary>
		/// Reverses the direction of CopyTo: cmp copies into this component, without children.
		/// </summary>
		public void InitFrom(ICmp_RegKey cmp)
		{
			((INativeCmp)(cmp)).CopyTo(this, false);
		}
		
		public void InitFrom(ICmp_RegKey cmp, bool includeChildren)
		{
			((INativeCmp)(cmp)).CopyTo(this, includeChildren);
		}
		
		/// <summary>
		/// GetNewCmpData below supplies a CmpData_RegKey, and this cast expects
		/// SerializeToNewCmpData to return that type.
		/// </summary>
		public CmpData_RegKey SerializeToCmpData()
		{
			return ((CmpData_RegKey)(base.SerializeToNewCmpData()));
		}
		
		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_RegKey();
		}
		
		public string SerializeToCmpDataXml()
		{
			return this.SerializeToCmpData().ToXml();
		}
		
		public IHomeCmp_RegKey GetHomeCmp()
		{
			return ((IHomeCmp_RegKey)(this.GetProperHomeCmp()));
		}
	}
	
	[CmpComponentName("RegKey"), CmpComponentInsAllowed, CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_RegKey : BaseHomeCmp<ICmp_RegKey, ILightCmp_RegKey, ICmpColl_RegKey, ICmpEnum_RegKey>, IHomeCmp_RegKey
	{
		
		/// <summary>
		/// Built on the first read of Db and reused afterwards.
		/// </summary>
		private CmpDalDbInfo_RegKey m_dalDbInfo;
		
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(1000), CmpKeyModelType(4)]
		public string Root
		{
			get
			{
				return ((string)(this.GetKeyValue(0)));
			}
			set
			{
				this.SetKeyValue(0, value);
			}
		}
		
		[CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(1000), CmpKeyModelType(4)]
		public string Name
		{
			get
			{
				return ((string)(this.GetKeyValue(1)));
			}
			set
			{
				this.SetKeyValue(1, value);
			}
		}
		
		[CmpKey(2), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(50), CmpKeyModelType(4)]
		public string UserName
		{
			get
			{
				return ((string)(this.GetKeyValue(2)));
			}
			set
			{
				this.SetKeyValue(2, value);
			}
		}
		
		[CmpKey(3), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(50), CmpKeyModelType(4)]
		public string ComputerName
		{
			get
			{
				return ((string)(this.GetKeyValue(3)));
			}
			set
			{
				this.SetKeyValue(3, value);
			}
		}
		
		/// <summary>
		/// Key 4 has no CmpPrimaryKey attribute and a RifLen of -1. It is therefore a search key
		/// outside the composite primary key of indices 0 to 3.
		/// </summary>
		[CmpKey(4), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(4)]
		public string UserQuery
		{
			get
			{
				return ((string)(this.GetKeyValue(4)));
			}
			set
			{
				this.SetKeyValue(4, value);
			}
		}
		
		public CmpDalDbInfo_RegKey Db
		{
			get
			{
				// GetDAL is called only on first access. Later reads return the info built then,
				// even if the DAL changes.
				if ((this.m_dalDbInfo == null))
				{
					this.m_dalDbInfo = new CmpDalDbInfo_RegKey(this.GetDAL());
				}
				return this.m_dalDbInfo;
			}
		}
		
		/// <summary>
		/// Returns a new empty array on each call, so this component reports no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] {
			};
		}
		
		/// <summary>
		/// A Hashtable returns null for a missing name, and BaseCmp_RegKey.SetPrimaryKeys skips
		/// nulls, so absent keys leave their fields unchanged. A stored value that is not a string
		/// makes the cast throw InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_RegKey> cmp, Hashtable keys)
		{
			((BaseCmp_RegKey)(cmp)).SetPrimaryKeys(((string)(keys["Root"])), ((string)(keys["Name"])), ((string)(keys["UserName"])), ((string)(keys["ComputerName"])));
		}
		
		/// <summary>
		/// These explicit interface members narrow the generic base results to the RegKey
		/// collection and enumerator types without adding logic.
		/// </summary>
		ICmpColl_RegKey IHomeCmp_RegKey.FindCmp(Expression<Func<ICmp_RegKey, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		
		ICmpColl_RegKey IHomeCmp_RegKey.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		
		ICmpEnum_RegKey IHomeCmp_RegKey.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		
		ICmpEnum_RegKey IHomeCmp_RegKey.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
	}
}
