/*
 * Abstract home component for tblTipoServizioDifferite. It is marked cacheable, with insert and
 * remove attributes and no update attribute. A string key of up to 5 characters sits in key slot
 * 0. Db info is created lazily from the DAL, and the cache switch is bound to a configuration
 * parameter. It has no constant groups. New components get their key from the Hashtable entry
 * "cTipoServizio" through the component's SetPrimaryKeys. Typed find and enum calls cast the base
 * results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;





namespace priraren.system.bl
{
	#region  HomeCmp_tblTipoServizioDifferite 

	[CmpComponentName("tblTipoServizioDifferite")]
	
	[CmpComponentInsAllowed]
	
	[CmpComponentRmvAllowed]
    
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_tblTipoServizioDifferite : BaseHomeCmp<ICmp_tblTipoServizioDifferite, ILightCmp_tblTipoServizioDifferite, ICmpColl_tblTipoServizioDifferite, ICmpEnum_tblTipoServizioDifferite>, IHomeCmp_tblTipoServizioDifferite
	{

         #region [store singleton facility]

        /// <summary>
        /// Stays null until Db is first read, then holds the single instance for this home.
        /// </summary>
        CmpDalDbInfo_tblTipoServizioDifferite m_dalDbInfo = null;

        [SlcConfigObjRefPrm("$tblTipoServizioDifferite_IsCacheEnabled")]
        public bool IsCacheEnabled { get { return this.bCacheEnabled; } set { this.bCacheEnabled = value; } }

        #endregion


		/// <summary>
		/// Key slot 0 holds the same code that the component keeps in field 0.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.SmallString), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(SlcModelType.STRING)]
        public string cTipoServizio { get { return (string)this.GetKeyValue(0); } set { this.SetKeyValue(0, value);} }

		
		#region [Constant]

		public CmpDalDbInfo_tblTipoServizioDifferite Db
        { 
            get 
			{
				// Built once from the base DAL and reused on every later read.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_tblTipoServizioDifferite(this.GetDAL());

				return m_dalDbInfo;
			} 
        }

        #endregion

        #region [constant]
        #endregion

		#region [ BaseHomeCmpClass override ]

        

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
            // The array is empty, so no constant groups are published for this component.
            return new CmpConstantGroupDefs[] 
	        { 
				
			};
		}

		

		protected override void SetPrimaryKeys(BaseCmp<ICmp_tblTipoServizioDifferite> cmp, Hashtable keys)
		{
			((BaseCmp_tblTipoServizioDifferite)cmp).SetPrimaryKeys((string)keys["cTipoServizio"]);
		}

		#endregion

		#region [ interface IHomeCmp implemetation ]

		ICmpColl_tblTipoServizioDifferite IHomeCmp_tblTipoServizioDifferite.FindCmp(Expression<Func<ICmp_tblTipoServizioDifferite, bool>> whereExpression)
		{
			return (ICmpColl_tblTipoServizioDifferite)this.FindCmp(whereExpression);
		}


		/// <summary>
		/// IdFindMode is passed through unchanged, and the untyped result is cast to the typed
		/// collection.
		/// </summary>
		ICmpColl_tblTipoServizioDifferite IHomeCmp_tblTipoServizioDifferite.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_tblTipoServizioDifferite)this.FindDeepCmp(IdFindMode);
		}
        

		ICmpEnum_tblTipoServizioDifferite IHomeCmp_tblTipoServizioDifferite.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_tblTipoServizioDifferite)this.EnumCmp(IdFindMode);
		}

		ICmpEnum_tblTipoServizioDifferite IHomeCmp_tblTipoServizioDifferite.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_tblTipoServizioDifferite)this.EnumDeepCmp(IdFindMode);
		}

		

		#endregion

	}

	#endregion

}
