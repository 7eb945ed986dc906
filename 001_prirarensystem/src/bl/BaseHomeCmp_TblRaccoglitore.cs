/*
 * Home component for TblRaccoglitore rows. It declares the search keys (the two primary-key parts
 * and a free UserQuery string), a cache switch bound to a configuration parameter, and a lazily
 * built database-info object. It passes key values from a key table into a new component's
 * SetPrimaryKeys. Its explicit interface members forward finds and enumerations to BaseHomeCmp and
 * cast the results to the typed collection and enumerator interfaces. The two specific finds are
 * abstract and left to subclasses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor;
using DorroNor.DataAccess;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Expressions;
using DorroNor.Serializzazione;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("TblRaccoglitore")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblRaccoglitore:
		BaseHomeCmp<itfbl.ICmp_TblRaccoglitore, itfbl.ILightCmp_TblRaccoglitore, itfbl.ICmpColl_TblRaccoglitore, itfbl.ICmpEnum_TblRaccoglitore>, 
		itfbl.IHomeCmp_TblRaccoglitore
	{
		#region Ctor
		protected BaseHomeCmp_TblRaccoglitore()
		{
			
		}
		#endregion

		#region Cmp and Keys Properties Definitions

		#region Definition of cRaccoglitore Key

		[CmpKey((int)DefsHomeCmp_TblRaccoglitore.eKeys.cRaccoglitore)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat._Int)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(ModelType.IntKeyType)]
		public int?  cRaccoglitore
		{
			get { return (int?)GetKeyValue((int)DefsHomeCmp_TblRaccoglitore.eKeys.cRaccoglitore); }
			set {        SetKeyValue((int)DefsHomeCmp_TblRaccoglitore.eKeys.cRaccoglitore, value); }
		}

		#endregion Definition of cRaccoglitore Key

		#region Definition of cComprensorio Key

		/// <summary>
		/// Uses the literal index 1, where cRaccoglitore takes its index from the DefsHomeCmp enum.
		/// </summary>
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(ModelType.StringKeyType)]
		public string  cComprensorio
		{
			get { return (string)GetKeyValue(1); }
			set {        SetKeyValue(1, value); }
		}

		#endregion Definition of cComprensorio Key

		#region Definition of UserQuery Key

		/// <summary>
		/// Non-key search parameter stored at key index 2. It carries no CmpPrimaryKey attribute.
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(ModelType.StringKeyType)]
		public string  UserQuery
		{
			get { return (string)GetKeyValue(2); }
			set {        SetKeyValue(2, value); }
		}
        #endregion Definition of UserQuery Key

		#region Engine parameters

		/// <summary>
		/// Reads and writes the inherited bCacheEnabled flag. The attribute links it to the named
		/// configuration parameter.
		/// </summary>
		[SlcConfigObjRefPrm("$TblRaccoglitore_IsCacheEnabled")] public bool IsCacheEnabled
		{
			get { return this.bCacheEnabled; }
			set { this.bCacheEnabled = value; }
		}

		#endregion
		#endregion Cmp and Keys Properties Definitions

		#region Specific Find Definitions
		/// <summary>
		/// Abstract finds that subclasses implement: one returns the raccoglitori of a
		/// comprensorio, the other the comprensori of a raccoglitore.
		/// </summary>
		public abstract itfbl.ICmp_TblRaccoglitore[] FindRaccoglitori(string comprensorio);
        public abstract itfbl.ICmp_TblRaccoglitore[] FindComprensori(int raccoglitore);
		#endregion


		#region DAL   fields and properties

		itfbl.CmpDalDbInfo_TblRaccoglitore  m_dalDbInfo;

		/// <summary>
		/// Built from GetDAL() on first read and reused for every later read of this home instance.
		/// </summary>
		public itfbl.CmpDalDbInfo_TblRaccoglitore  Db
		{
			get 
			{
				if (m_dalDbInfo == null) { m_dalDbInfo = new itfbl.CmpDalDbInfo_TblRaccoglitore(GetDAL()); }
				return m_dalDbInfo;
			}
		}

		#endregion

		/// <summary>
		/// Publishes one constant group, built from the RaccoglitoreManuale values.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs>  GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
			{
				itfbl.DefsCmp_TblRaccoglitore.RaccoglitoreManuale_VALUES.ToConstantGroupDefs("RaccoglitoreManuale", "Codice del Raccoglitore Manuale")
			};
		}

		/// <summary>
		/// Reads the keys by property name. A missing entry yields null from the Hashtable, so the
		/// component keeps that key unchanged. A value of the wrong boxed type, such as a long for
		/// cRaccoglitore, fails the cast with InvalidCastException.
		/// </summary>
		protected override void  SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<itfbl.ICmp_TblRaccoglitore> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_TblRaccoglitore)cmp).SetPrimaryKeys(
							(int?)keys["cRaccoglitore"], 
							(string)keys["cComprensorio"]);
		}
		#region FindCmp

		/// <summary>
		/// Forwards the where-expression to the base find and casts the result to the typed
		/// collection.
		/// </summary>
		itfbl.ICmpColl_TblRaccoglitore  itfbl.IHomeCmp_TblRaccoglitore.FindCmp(Expression<System.Func<itfbl.ICmp_TblRaccoglitore, bool>> whereExpression)
		{
			return (itfbl.ICmpColl_TblRaccoglitore)base.FindCmp(whereExpression);
		}

		#endregion FindCmp

		#region FindDeepCmp

		itfbl.ICmpColl_TblRaccoglitore  itfbl.IHomeCmp_TblRaccoglitore.FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_TblRaccoglitore)base.FindDeepCmp(IdFindMode);
		}

		#endregion FindDeepCmp

		#region EnumCmp
		itfbl.ICmpEnum_TblRaccoglitore  itfbl.IHomeCmp_TblRaccoglitore.EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_TblRaccoglitore)base.EnumCmp(IdFindMode);
		}
		#endregion EnumCmp

		#region EnumDeepCmp

		itfbl.ICmpEnum_TblRaccoglitore  itfbl.IHomeCmp_TblRaccoglitore.EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_TblRaccoglitore)base.EnumDeepCmp(IdFindMode);
		}
		#endregion EnumDeepCmp
	}
}
