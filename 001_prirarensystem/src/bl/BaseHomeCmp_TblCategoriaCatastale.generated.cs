/*
 * Abstract home for TblCategoriaCatastale components. It holds the key used for lookups, a
 * database-info object built on first use, the cache switch and the ICI parameter constant group.
 * Typed find and enumerate calls are forwarded to BaseHomeCmp, and concrete subclasses must supply
 * the five checks that classify a category code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl {
	#region class BaseHomeCmp_TblCategoriaCatastale
	///<summary>
	/// Abstract <c>BaseHomeCmp_TblCategoriaCatastale</c> class
	///</summary>
	///<remarks>Stub for home component of class <c>priraren.system.itfbl.ICmp_TblCategoriaCatastale</c></remarks>
	[CmpComponentName("TblCategoriaCatastale")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblCategoriaCatastale : BaseHomeCmp<priraren.system.itfbl.ICmp_TblCategoriaCatastale, priraren.system.itfbl.ILightCmp_TblCategoriaCatastale, priraren.system.itfbl.ICmpColl_TblCategoriaCatastale, priraren.system.itfbl.ICmpEnum_TblCategoriaCatastale>, priraren.system.itfbl.IHomeCmp_TblCategoriaCatastale {

		[SlcConfigObjRefPrm("$TblCategoriaCatastale_IsCacheEnabled")]
		public bool IsCacheEnabled {
			// Reads and writes the inherited bCacheEnabled field directly.
			get { return bCacheEnabled; }
			set { bCacheEnabled = value; }
		}

		#region Component to table mapping

		///<summary>Catastal category code</summary>
		///<remarks>Return the property <c>cCategoriaCatastale</c>. This is a primary key property. </remarks>
		[CmpKey(0)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(KeyModelType.PrimaryKey)]
		[CmpPrimaryKey]
		public string cCategoriaCatastale {
			// Key slot 0 mirrors the component's primary key cCategoriaCatastale.
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		#endregion Component to table mapping
		CmpDalDbInfo_TblCategoriaCatastale m_dalDbInfo = null;
		public CmpDalDbInfo_TblCategoriaCatastale Db {
			get {
				// Created from GetDAL() on first access and reused on later calls.
				if(m_dalDbInfo==null) {
						m_dalDbInfo = new CmpDalDbInfo_TblCategoriaCatastale(this.GetDAL());
				}
				return m_dalDbInfo;
			}
		}


		/// <summary>
		/// Exposes one constant group, code PRM, built from
		/// DefsCmp_TblCategoriaCatastale.PRM_VALUES with an empty int array.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			return new CmpConstantGroupDefs[] {
				UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_TblCategoriaCatastale.PRM_VALUES, "PRM", "Parametri ICI", new int[]{})
			};
		}
    
    /// <summary>
    /// Reads the code from the hashtable by name. A missing entry yields null, which the
    /// component's SetPrimaryKeys ignores, so the key stays as it was.
    /// </summary>
    override protected void SetPrimaryKeys(BaseCmp<ICmp_TblCategoriaCatastale> cmp, System.Collections.Hashtable keys) {
      ((BaseCmp_TblCategoriaCatastale)cmp).SetPrimaryKeys((string)keys["cCategoriaCatastale"]);
    }

    #region helper functions
    /// <summary>
    /// Classification checks on a category code that each concrete home must implement.
    /// </summary>
    public abstract bool IsImmobileAbitativo(string cCategoriaCatastale);
    public abstract bool IsImmobileNonAbitativo(string cCategoriaCatastale);
    public abstract bool IsImmobilePertinenza(string cCategoriaCatastale);
    public abstract bool IsImmobileAbitativoDiLusso(string cCategoriaCatastale);
    public abstract bool IsImmobileAbitativoNonDiLusso(string cCategoriaCatastale);

    #endregion helper functions

		#region IHomeCmp_ICI_CategorieCatastali members


		/// <summary>
		/// These explicit members narrow the interface results to the typed collection and
		/// enumerator of BaseHomeCmp; the where expression and IdFindMode pass through untouched.
		/// </summary>
		ICmpColl_TblCategoriaCatastale IHomeCmp_TblCategoriaCatastale.FindCmp(Expression<Func<ICmp_TblCategoriaCatastale, bool>> whereExpression) {
			return FindCmp(whereExpression);
		}

		#region FindDeepCmp
		ICmpColl_TblCategoriaCatastale IHomeCmp_TblCategoriaCatastale.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}
		#endregion FindDeepCmp

		#region EnumCmp
		ICmpEnum_TblCategoriaCatastale IHomeCmp_TblCategoriaCatastale.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}
		#endregion EnumCmp

		#region EnumDeepCmp
		ICmpEnum_TblCategoriaCatastale IHomeCmp_TblCategoriaCatastale.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion EnumDeepCmp

		#endregion IHomeCmp_ICI_CategorieCatastali members
	}
	#endregion class BaseHomeCmp_TblCategoriaCatastale
}
