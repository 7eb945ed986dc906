/*
 * Home object for PensioneEsteraCu components. It keeps the search key cFiscalePercipiente in a
 * key slot and creates the data-access info object the first time Db is read. It offers no
 * constant groups and sets keys on new components by reading them from a hashtable into their
 * SetPrimaryKeys. The typed IHomeCmp_PensioneEsteraCu members return the results of the base
 * FindCmp, FindDeepCmp, EnumCmp and EnumDeepCmp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Filters;
using DorroNor.DataAccessModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    #region Base HomeCmp PensioneEsteraCu
    [CmpComponentName("PensioneEsteraCu")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_PensioneEsteraCu : BaseHomeCmp<ICmp_PensioneEsteraCu, ILightCmp_PensioneEsteraCu, ICmpColl_PensioneEsteraCu, ICmpEnum_PensioneEsteraCu>, IHomeCmp_PensioneEsteraCu
    {
        #region Constructor
        /// <summary>
        /// Protected and parameterless, so instances come only from subclasses.
        /// </summary>
        protected BaseHomeCmp_PensioneEsteraCu() { }
        #endregion  // Constructor

        #region DataAccessores

        [CmpKey((int)priraren.system.itfbl.DefsHomeCmp_PensioneEsteraCu.eKeys.cFiscalePercipiente)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
        [CmpKeyModelType((int)DorroNor.DataAccessModel.DefsDAL.eDbDataTypes.VARCHAR)]
        public string cFiscalePercipiente
        { 
            // Uses the key slot eKeys.cFiscalePercipiente, the index that the component's
            // primary-key attribute also names.
            get { return (String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PensioneEsteraCu.eKeys.cFiscalePercipiente); }
            set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PensioneEsteraCu.eKeys.cFiscalePercipiente, value); }
        }
		
		private CmpDalDbInfo_PensioneEsteraCu m_dalDbInfo = null;
        public CmpDalDbInfo_PensioneEsteraCu Db
        {
			get 
			{
				// Built from GetDAL() on the first read; later reads reuse the same object, so
				// they keep the DAL that was current at that first read.
				if (m_dalDbInfo==null)
					m_dalDbInfo = new CmpDalDbInfo_PensioneEsteraCu (GetDAL());
                return m_dalDbInfo; 
			}
		}


        #endregion // DataAccessors

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array, not null, so callers can enumerate the result.
            return new CmpConstantGroupDefs[0];
        }

        /// <summary>
        /// A Hashtable returns null for a missing key, and SetPrimaryKeys ignores null; the cast
        /// assumes cmp is a BaseCmp_PensioneEsteraCu.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_PensioneEsteraCu> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_PensioneEsteraCu)cmp).SetPrimaryKeys((String)keys["cFiscalePercipiente"]);
        }


        #region IHomeCmp_PensioneEsteraCu members

        ICmpColl_PensioneEsteraCu IHomeCmp_PensioneEsteraCu.FindCmp(Expression<Func<ICmp_PensioneEsteraCu, bool>> whereExpression)
        {
            return FindCmp(whereExpression);
        }
        ICmpColl_PensioneEsteraCu IHomeCmp_PensioneEsteraCu.FindDeepCmp(int IdFindMode)
        {
            return FindDeepCmp(IdFindMode);
        }
        ICmpEnum_PensioneEsteraCu IHomeCmp_PensioneEsteraCu.EnumCmp(int IdFindMode)
        {
            return EnumCmp(IdFindMode);
        }
        ICmpEnum_PensioneEsteraCu IHomeCmp_PensioneEsteraCu.EnumDeepCmp(int IdFindMode)
        {
            return EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
    #endregion // Base HomeCmp PensioneEsteraCu

}
