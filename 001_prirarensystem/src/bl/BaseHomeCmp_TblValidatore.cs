/*
 * Acts as the home of the TblValidatore component: it holds the four primary-key values, carries
 * the cache switch and the lazily built database info, and turns a Hashtable of keys into a call
 * to the component's SetPrimaryKeys. Key properties store their values through GetKeyValue and
 * SetKeyValue, indexed by DefsHomeCmp_TblValidatore.eKeys. The explicit IHomeCmp_TblValidatore
 * members return the base search and enumeration results unchanged, typed as the TblValidatore
 * collection and enumerator interfaces.
 */
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Engine;
using System.Collections;



namespace priraren.system.bl
{
    [CmpComponentName("TblValidatore")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblValidatore : BaseHomeCmp<priraren.system.itfbl.ICmp_TblValidatore, priraren.system.itfbl.ILightCmp_TblValidatore, priraren.system.itfbl.ICmpColl_TblValidatore, priraren.system.itfbl.ICmpEnum_TblValidatore>, priraren.system.itfbl.IHomeCmp_TblValidatore
    {
        /// <summary>
        /// Bound to the configuration parameter named in the attribute, and backed by the base
        /// bCacheEnabled field.
        /// </summary>
        [SlcConfigObjRefPrm("$TblValidatore_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
            get { return bCacheEnabled; }
            set { bCacheEnabled = value; }
        }

        private priraren.system.itfbl.CmpDalDbInfo_TblValidatore m_dalDbInfo = null;
        
		//CmpKey methods
        [CmpKey((int)DefsHomeCmp_TblValidatore.eKeys.RifPrt)]
        [CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(64)]
		[CmpKeyModelType(4)]
		public string RifPrt
		{
			// The key value is stored by its eKeys index, the same indices that the component's
			// CmpPropertyPrimaryKey attributes use.
			get { return ((string)GetKeyValue((int)DefsHomeCmp_TblValidatore.eKeys.RifPrt)); }
            set { SetKeyValue((int)DefsHomeCmp_TblValidatore.eKeys.RifPrt, value); }
		}

        [CmpKey((int)DefsHomeCmp_TblValidatore.eKeys.PercorsoLogico)]
        [CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(64)]
		[CmpKeyModelType(4)]
		public string PercorsoLogico
		{
			get { return ((string)GetKeyValue((int)DefsHomeCmp_TblValidatore.eKeys.PercorsoLogico)); }
            set { SetKeyValue((int)DefsHomeCmp_TblValidatore.eKeys.PercorsoLogico, value); }
		}

        [CmpKey((int)DefsHomeCmp_TblValidatore.eKeys.cControllo)]
        [CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string cControllo
		{
			get { return ((string)GetKeyValue((int)DefsHomeCmp_TblValidatore.eKeys.cControllo)); }
            set { SetKeyValue((int)DefsHomeCmp_TblValidatore.eKeys.cControllo, value); }
		}

        [CmpKey((int)DefsHomeCmp_TblValidatore.eKeys.cEsito)]
        [CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string cEsito
		{
			get { return ((string)GetKeyValue((int)DefsHomeCmp_TblValidatore.eKeys.cEsito)); }
            set { SetKeyValue((int)DefsHomeCmp_TblValidatore.eKeys.cEsito, value); }
		}

        public priraren.system.itfbl.CmpDalDbInfo_TblValidatore Db
        {
            get
            {
                // Built from GetDAL on first access and then reused for the life of this home
                // instance.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblValidatore(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

      
        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array, so no constant groups are defined for this component.
            return new CmpConstantGroupDefs[]
            { 
            };
        }


        /// <summary>
        /// A key missing from the Hashtable reads as null, and the component's SetPrimaryKeys then
        /// leaves that field unchanged. A value that is not a string, or a cmp that is not a
        /// BaseCmp_TblValidatore, throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblValidatore> cmp, Hashtable keys)
        {
			((BaseCmp_TblValidatore)cmp).SetPrimaryKeys((string)keys["RifPrt"],(string)keys["PercorsoLogico"],(string)keys["cControllo"],(string)keys["cEsito"]);
        }

        protected BaseHomeCmp_TblValidatore()
        {

        }

        #region Specializzazioni

        priraren.system.itfbl.ICmpColl_TblValidatore priraren.system.itfbl.IHomeCmp_TblValidatore.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_TblValidatore, bool>> whereExpression)
        {
            // This and the three members below add no logic of their own and pass the base results
            // through under the typed interface.
            return base.FindCmp(whereExpression);
        }

        priraren.system.itfbl.ICmpColl_TblValidatore priraren.system.itfbl.IHomeCmp_TblValidatore.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        priraren.system.itfbl.ICmpEnum_TblValidatore priraren.system.itfbl.IHomeCmp_TblValidatore.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        priraren.system.itfbl.ICmpEnum_TblValidatore priraren.system.itfbl.IHomeCmp_TblValidatore.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
        #endregion
    }

}
