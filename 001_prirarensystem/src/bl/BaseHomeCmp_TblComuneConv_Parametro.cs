/*
 * Serves as the home type for TblComuneConv_Parametro components. It holds the search key
 * cConvenzione in key slot 0 and creates a CmpDalDbInfo_TblComuneConv_Parametro over the DAL on
 * first use. It also fills a component's primary key from a Hashtable of key values. The typed
 * FindCmp, FindDeepCmp, EnumCmp and EnumDeepCmp members forward to the BaseHomeCmp versions and
 * cast the results to this component's collection and enumerator interfaces.
 */
using System;
using System.Collections;
using System.Linq.Expressions;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.CmpModelLLDsrc;
using DorroNor.CmpModel.CmprAttributes;
using DorroNor.CmpModel.CmprAttributes.CmprComponentAttributes;
using DorroNor.CmprEncapsulator;
using SlcDataClasses.SlcDataExplorer;
using DorroNor.CmpSystemUtilities;
using DorroNor.CmpSystemUtilities.CmpModelUtilitiesPkg;
using SlcDataClasses.SlcDataAccessHelper;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    [CmpComponentName("TblComuneConv_Parametro")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]

    public abstract class BaseHomeCmp_TblComuneConv_Parametro : BaseHomeCmp<ICmp_TblComuneConv_Parametro, ILightCmp_TblComuneConv_Parametro, ICmpColl_TblComuneConv_Parametro, ICmpEnum_TblComuneConv_Parametro>, IHomeCmp_TblComuneConv_Parametro
    {
		// ------------ BaseCmp - Interface's properties ------------

        [CmpKey(0)]   //label_TblComuneConv_Parametro.cConvenzione
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(20)]
        [CmpKeyModelType(4)]
        public String cConvenzione
        {
            // Slot 0 is the one named by CmpKey(0) above.
            get { return (String)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }
        
		// ------------ Component Initialization ------------

        private CmpDalDbInfo_TblComuneConv_Parametro  m_dalDbInfo; 

        public CmpDalDbInfo_TblComuneConv_Parametro  Db
		{
			// Created from GetDAL() on first access, then the same instance is returned on every
			// later read.
			get { if(m_dalDbInfo==null) m_dalDbInfo = new CmpDalDbInfo_TblComuneConv_Parametro (GetDAL());
			return m_dalDbInfo; }
		}

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
          // No constant groups exist for this component, so callers get an empty sequence rather
          // than null.
          return new CmpConstantGroupDefs[0];
        }

        /// <summary>
        /// Hashtable returns null for a missing "cConvenzione" entry. The component's
        /// SetPrimaryKeys then skips it, leaving field 0 unchanged. A non-string value, or a cmp
        /// that is not a BaseCmp_TblComuneConv_Parametro, throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblComuneConv_Parametro> cmp, Hashtable keys)
        {
            ((BaseCmp_TblComuneConv_Parametro)cmp).SetPrimaryKeys( cConvenzione: (String)keys["cConvenzione"]);
        }
        
        // -------------- "Xpath-like"-methods ---------------

		ICmpColl_TblComuneConv_Parametro IHomeCmp_TblComuneConv_Parametro.FindCmp(Expression <Func<ICmp_TblComuneConv_Parametro, bool>> whereExpression)
		{
			// Casts the base FindCmp result to the typed collection; a result of another type
			// throws InvalidCastException.
			return (ICmpColl_TblComuneConv_Parametro)FindCmp(whereExpression);
		}

		ICmpColl_TblComuneConv_Parametro IHomeCmp_TblComuneConv_Parametro.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_TblComuneConv_Parametro)FindDeepCmp(IdFindMode);
		}

		ICmpEnum_TblComuneConv_Parametro IHomeCmp_TblComuneConv_Parametro.EnumCmp(int IdFindMode)
		{
			// Like the other forwarders here, this passes IdFindMode through unchanged and only
			// casts the result.
			return (ICmpEnum_TblComuneConv_Parametro)EnumCmp(IdFindMode);
		}

		ICmpEnum_TblComuneConv_Parametro IHomeCmp_TblComuneConv_Parametro.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_TblComuneConv_Parametro)EnumDeepCmp(IdFindMode);
		}
    }
}
