/*
 * Defines the abstract base for the User component's home class, built on the generic BaseHomeCmp
 * with the User component, light component, collection and enumerator types. Three string key
 * properties (CodUtente, IdLogin, UserQuery) keep their values in base key slots 0, 1 and 2, and
 * only slot 0 is marked as the primary key. The Db property creates a DAL info wrapper on first
 * use. SetPrimaryKeys moves the "CodUtente" entry of a key table into a BaseCmp_User. The explicit
 * IHomeCmp_User members forward to the inherited finders so they return the User-specific
 * collection and enumerator types.
 */
using System;
using System.Collections;
using System.Linq.Expressions;
using System.Collections.Generic;
using DorroNor.BizLog;
using DorroNor.CmpModel;
using DorroNor.DBSupport;
using DorroNor.Errors;
using DorroNor.Exc;
using DorroNor.Query;
using DorroNor.Support;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	#region BaseHomeCmp_User

	[CmpComponentName("User")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_User : BaseHomeCmp<ICmp_User, ILightCmp_User, ICmpColl_User, ICmpEnum_User>, IHomeCmp_User
	{
		#region Constructors

		protected BaseHomeCmp_User()
		{
		}

		#endregion

		#region Properties

        /// <summary>
        /// Slot 0 is the only primary key; SetPrimaryKeys reads the hashtable entry by this same
        /// name, so renaming one without the other stops the key from reaching the component.
        /// </summary>
        [CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(4) ]
		public string CodUtente { get { return (string)GetKeyValue(0); } set { SetKeyValue(0, value); } }

        [CmpKey(1), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(80), CmpKeyModelType(4) ]
		public string IdLogin { get { return (string)GetKeyValue(1); } set { SetKeyValue(1, value); } }

        [CmpKey(2), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(4) ]
		public string UserQuery { get { return (string)GetKeyValue(2); } set { SetKeyValue(2, value); } }

		/// <summary>
		/// Cached wrapper, null until Db is first read.
		/// </summary>
		private valvivel.sysapp.itfbl.CmpDalDbInfo_User m_dalDbInfo;
		public valvivel.sysapp.itfbl.CmpDalDbInfo_User Db
		{
			get 
			{
				// The wrapper is built from GetDAL() once, and every later read returns that same
				// instance without calling GetDAL again.
				if( m_dalDbInfo== null)
				{
					m_dalDbInfo = new valvivel.sysapp.itfbl.CmpDalDbInfo_User(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		#endregion

		#region Base Methods

		/// <summary>
		/// Returns two groups, each converted from a DefsCmp_User values table with a group code
		/// and an Italian caption.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			CmpConstantGroupDefs[] grps =
			{
				DefsCmp_User.USRLEVEL_VALUES.ToConstantGroupDefs("USRLEVEL", "Livello utente"),
				DefsCmp_User.EVLD_VALUES.ToConstantGroupDefs("EVLD", "Errori di validazione"),
			};
			return grps;
		}

		/// <summary>
		/// Throws InvalidCastException if cmp is not a BaseCmp_User; a key table with no
		/// "CodUtente" entry yields null from the Hashtable indexer, and that null is passed on.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_User> cmp, Hashtable keys)
		{
			((BaseCmp_User)cmp).SetPrimaryKeys((string)keys["CodUtente"]);
		}

		#endregion

		#region Finder&Enum Special Methods 

		/// <summary>
		/// Concrete subclasses supply this lookup.
		/// </summary>
		public abstract System.Collections.Generic.List<ICmp_User> FindByNodeDescription(string description);

		#endregion

		#region Implements IHomeCmp_User

		/// <summary>
		/// These explicit members call the inherited generic methods and narrow their results to
		/// the User interface types.
		/// </summary>
		valvivel.sysapp.itfbl.ICmpColl_User valvivel.sysapp.itfbl.IHomeCmp_User.FindCmp(Expression<Func<valvivel.sysapp.itfbl.ICmp_User, bool>> whereExpression ) { return FindCmp(whereExpression); }
		valvivel.sysapp.itfbl.ICmpColl_User valvivel.sysapp.itfbl.IHomeCmp_User.FindDeepCmp(int IdFindMode) { return FindDeepCmp(IdFindMode); }
		valvivel.sysapp.itfbl.ICmpEnum_User valvivel.sysapp.itfbl.IHomeCmp_User.EnumCmp(int IdFindMode) { return EnumCmp(IdFindMode); }
		valvivel.sysapp.itfbl.ICmpEnum_User valvivel.sysapp.itfbl.IHomeCmp_User.EnumDeepCmp(int IdFindMode) { return EnumDeepCmp(IdFindMode); }
		#endregion
	}

	#endregion
}
