/*
 * Home for ImpUser components with eleven key slots. Slot 0 is the user code primary key and slots
 * 1 to 5 are K0 to K4. The remaining slots hold the plug-in type, LDAP domain path, SSO import
 * URL, LDAP user and LDAP password, each read and written by position through GetKeyValue and
 * SetKeyValue. The home builds the database info from the DAL on demand, publishes no constant
 * groups, and sets a component's key from a Hashtable. Its explicit IHomeCmp_ImpUser finders cast
 * base results to the ImpUser collection and enumerator types.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;

using System.Collections;
using DorroNor.Lib;
using DorroNor.CmpModel;
using ValvivelModel;
using valvivel.sysapp.itfbl;
using valvivel.sysapp.itf;
using valvivel.sysapp.itflight;

namespace valvivel.sysapp.bl
{
	[CmpComponentName("ImpUser")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseHomeCmp_ImpUser : BaseHomeCmp<ICmp_ImpUser, ILightCmp_ImpUser, ICmpColl_ImpUser, ICmpEnum_ImpUser>, IHomeCmp_ImpUser
	{
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(4)]
		public String CodUtente
		{
			get
			{
				return GetKeyValue(0) as String;
			}
			set
			{
				SetKeyValue(0, value);
			}
		}
		
		/// <summary>
		/// K0 sits in key slot 1, not 0, because slot 0 holds CodUtente, so each K slot is one
		/// higher than its digit.
		/// </summary>
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		public String K0
		{
			get
			{
				return GetKeyValue(1) as String;
			}
			set
			{
				SetKeyValue(1, value);
			}
		}
		
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		public String K1
		{
			get
			{
				return GetKeyValue(2) as String;
			}
			set
			{
				SetKeyValue(2, value);
			}
		}
		
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		public String K2
		{
			get
			{
				return GetKeyValue(3) as String;
			}
			set
			{
				SetKeyValue(3, value);
			}
		}
		
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		public String K3
		{
			get
			{
				return GetKeyValue(4) as String;
			}
			set
			{
				SetKeyValue(4, value);
			}
		}
		
		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		public String K4
		{
			get
			{
				return GetKeyValue(5) as String;
			}
			set
			{
				SetKeyValue(5, value);
			}
		}
		
		/// <summary>
		/// This is the only numeric key, and the as cast reads a non-int stored value as null.
		/// </summary>
		[CmpKey(6)]
		[CmpKeyFormat(CmpDataFormat.Number)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(1)]
		public Int32? TipoPlugIn
		{
			get
			{
				return GetKeyValue(6) as Int32?;
			}
			set
			{
				SetKeyValue(6, value);
			}
		}
		
		[CmpKey(7)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public String DomainPathLDAP
		{
			get
			{
				return GetKeyValue(7) as String;
			}
			set
			{
				SetKeyValue(7, value);
			}
		}
		
		[CmpKey(8)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public String ImportUrlSSO
		{
			get
			{
				return GetKeyValue(8) as String;
			}
			set
			{
				SetKeyValue(8, value);
			}
		}
		
		[CmpKey(9)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public String UserLDAP
		{
			get
			{
				return GetKeyValue(9) as String;
			}
			set
			{
				SetKeyValue(9, value);
			}
		}
		
		[CmpKey(10)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public String PasswordLDAP
		{
			get
			{
				return GetKeyValue(10) as String;
			}
			set
			{
				SetKeyValue(10, value);
			}
		}
		

		private CmpDalDbInfo_ImpUser m_dalDbInfo;
		public CmpDalDbInfo_ImpUser Db
		{
			get
			{
				// The database info is created from GetDAL on first access and reused after that.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_ImpUser(GetDAL());
				return m_dalDbInfo;
			}
		}

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Callers get an empty sequence rather than null, because ImpUser publishes no
			// constant groups.
			return new CmpConstantGroupDefs[] {
			};
		}

		/// <summary>
		/// Only CodUtente is taken from keys. A missing entry is null and leaves the key unset,
		/// while a non-string value throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ImpUser> cmp, Hashtable keys)
		{
			((BaseCmp_ImpUser)cmp).SetPrimaryKeys((String)keys["CodUtente"]);
		}

		ICmpColl_ImpUser IHomeCmp_ImpUser.FindCmp(Expression<Func<ICmp_ImpUser, bool>> whereExpression)
		{
			// The framework result is hard-cast, so it must really be an ICmpColl_ImpUser or the
			// call throws.
			return (ICmpColl_ImpUser)FindCmp(whereExpression);
		}

		ICmpColl_ImpUser IHomeCmp_ImpUser.FindDeepCmp(Int32 IdFindMode)
		{
			return (ICmpColl_ImpUser)FindDeepCmp(IdFindMode);
		}

		ICmpEnum_ImpUser IHomeCmp_ImpUser.EnumCmp(Int32 IdFindMode)
		{
			return (ICmpEnum_ImpUser)EnumCmp(IdFindMode);
		}

		ICmpEnum_ImpUser IHomeCmp_ImpUser.EnumDeepCmp(Int32 IdFindMode)
		{
			return (ICmpEnum_ImpUser)EnumDeepCmp(IdFindMode);
		}

		protected BaseHomeCmp_ImpUser() : base()
		{
		}
	}
}
