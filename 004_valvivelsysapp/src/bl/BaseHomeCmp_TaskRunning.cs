/*
 * Home component for TaskRunning. It exposes three search keys as properties over the inherited
 * key slots 0 to 2 and creates the database info object lazily. It also passes the primary key to
 * new components and narrows base query results to TaskRunning interface types.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DorroNor.CmpModel;
using valvivel.sysapp.bl;
using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
	/// <summary>
	/// Automatically generated base home component for TaskRunning
	/// defined in package valvivel.sysapp
	/// </summary>
	[CmpComponentName("TaskRunning")]
	public abstract class BaseHomeCmp_TaskRunning 
		: BaseHomeCmp<ICmp_TaskRunning, ILightCmp_TaskRunning, ICmpColl_TaskRunning, ICmpEnum_TaskRunning>, IHomeCmp_TaskRunning

	{
		/// <summary>
		/// Cached database info, which stays null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_TaskRunning m_dalDbInfo ;
		//Getters to keys

		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public System.Guid? HandleTask
		{
			// Slot 0 is the primary key, matching CmpKey(0). The cast to Guid? throws if the slot
			// holds a value of another type.
			get { return (System.Guid?)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(63)]
		[CmpKeyModelType(4)]
		public string CodTask
		{
			get { return (string)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Number)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(1)]
		public System.Int32? CodApplicazione
		{
			// Slot 2. The slot indices in these accessors must stay aligned with the CmpKey
			// numbers in the attributes.
			get { return (System.Int32?)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		

		#region Database Driven Methods Info
		
		/// <inheritdoc cref="IHomeCmp_TaskRunning" />
		public CmpDalDbInfo_TaskRunning Db
		{
			get	
			{ 
				// Built once from GetDAL() on first access, then reused for the life of this home
				// instance.
				if(m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_TaskRunning(GetDAL());
				return m_dalDbInfo ; 
			}
		}
		#endregion
		#region Methods To Satisfy Abstract methods to be implemented
		/// <inheritdoc cref="IHomeCmp_TaskRunning" />
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() 
		{
			// TaskRunning defines no constant groups, so the method returns an empty array, not
			// null.
			return new CmpConstantGroupDefs[]{};
		}
		
		/// <summary>
		/// Utility method to set primary keys in a BL component
		/// </summary>
		/// <param name="cmp">Component instance</param>
		/// <param name="keys">Primary keys</param>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TaskRunning> cmp, Hashtable keys)
		{
			((BaseCmp_TaskRunning)cmp).SetPrimaryKeys(
				(System.Guid?) keys["HandleTask"]
				);
		}	
		#endregion
		
		#region Constructor

		/// <summary>
		/// Protected, so only derived home classes can be instantiated.
		/// </summary>
		protected BaseHomeCmp_TaskRunning()
		{
		}
		#endregion
		
		#region Interface methods
		//We need these extra methods because interfaces cannot redefine return values
		/// <inheritdoc cref="IHomeCmp_TaskRunning" />
		ICmpColl_TaskRunning IHomeCmp_TaskRunning.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_TaskRunning,bool>> whereExpression)
		{
			// These explicit implementations let the interface return narrower types. Each one
			// casts the base result, and a result of another type would throw
			// InvalidCastException.
			return (ICmpColl_TaskRunning)base.FindCmp(whereExpression);
		}
		
		/// <inheritdoc />
		ICmpColl_TaskRunning IHomeCmp_TaskRunning.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_TaskRunning)base.FindDeepCmp(IdFindMode);
		}
		
		/// <inheritdoc />
		ICmpEnum_TaskRunning IHomeCmp_TaskRunning.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_TaskRunning)base.EnumCmp(IdFindMode);
		}
		
		/// <inheritdoc />
		ICmpEnum_TaskRunning IHomeCmp_TaskRunning.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_TaskRunning)base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
}
