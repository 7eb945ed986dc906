/*
 * Provides the abstract home component for TblConsenso: the entry point that finds, enumerates and
 * creates consent components. Its single string primary key is cConsenso in key slot 0. Caching is
 * switched through IsCacheEnabled, which is bound to a configuration parameter. The DAL info
 * object is built lazily on first use of Db. The explicit IHomeCmp_TblConsenso members forward to
 * the generic finders of BaseHomeCmp.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Eccezioni;
using DorroNor.DataModel;
using DorroNor.MultiCallbackTools;
using DorroNor.Workflow;
using DorroNor.Serializzazione;
using priraren.system.itfbl;
using DorroNor.IdNameAttributes;
namespace priraren.system.bl
{
    [CmpComponentName("TblConsenso")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblConsenso :
        BaseHomeCmp
            <priraren.system.itfbl.ICmp_TblConsenso,
             priraren.system.itfbl.ILightCmp_TblConsenso,
             priraren.system.itfbl.ICmpColl_TblConsenso,
             priraren.system.itfbl.ICmpEnum_TblConsenso>
        , IHomeCmp_TblConsenso
    {
        /// <summary>
        /// Stays null until the first read of Db, then holds the instance for reuse.
        /// </summary>
        CmpDalDbInfo_TblConsenso m_dalDbInfo;

        #region Properties

        #region Public non-key properties

        /// <summary>
        /// Reads and writes the inherited bCacheEnabled flag. The attribute ties it to the
        /// "$TblConsenso_IsCacheEnabled" configuration parameter.
        /// </summary>
        [SlcConfigObjRefPrm("$TblConsenso_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
            get { return bCacheEnabled; }
            set { bCacheEnabled = value; }
        }

        #endregion

        #region Keys

        /// <summary>
        /// Key slot 0 is the only primary key, a string with a reference length of 10.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(10)]
        [CmpKeyModelType(4)]
        public string cConsenso
        {
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        #endregion

        #endregion

        #region Base db methods

        #region db

        /// <summary>
        /// Created from GetDAL() on the first read, then returned unchanged on later reads.
        /// </summary>
        public CmpDalDbInfo_TblConsenso Db
        {
            get
            {
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_TblConsenso(GetDAL());
                return m_dalDbInfo;
            }
        }

        #endregion

        #endregion

        #region Base methods

        /// <summary>
        /// Returns an empty array, so this component defines no constant groups.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[]{};
        }

        /// <summary>
        /// Reads the "cConsenso" entry from the keys table. The direct cast throws
        /// InvalidCastException if cmp is not a BaseCmp_TblConsenso.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblConsenso> cmp, Hashtable keys)
        {
            ((BaseCmp_TblConsenso)cmp).SetPrimaryKeys((string)keys["cConsenso"]);
        }

        #endregion
        #region HomeCmp di interfaccia

        #region metodi pubblici di base

        /// <summary>
        /// These explicit members only forward to the base finders, returning the typed collection
        /// or enumerator interfaces.
        /// </summary>
        ICmpColl_TblConsenso IHomeCmp_TblConsenso.FindCmp(Expression<Func<ICmp_TblConsenso, bool>> whereExpression)
        {
            return FindCmp(whereExpression);
        }
        ICmpColl_TblConsenso IHomeCmp_TblConsenso.FindDeepCmp(int IdFindMode)
        {
            return FindDeepCmp(IdFindMode);
        }
           ICmpEnum_TblConsenso IHomeCmp_TblConsenso.EnumCmp(int IdFindMode)
        {
            return EnumCmp(IdFindMode);
        }
        ICmpEnum_TblConsenso IHomeCmp_TblConsenso.EnumDeepCmp(int IdFindMode)
        {
            return EnumDeepCmp(IdFindMode);

        }

        #endregion

        #endregion
    }
}
