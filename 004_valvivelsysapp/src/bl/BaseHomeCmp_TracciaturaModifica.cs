/*
 * Provides the home, or entry point, for TracciaturaModifica components. It holds the query keys
 * Progressivo and UserQuery as key values in the generic base and builds a database info object
 * from the DAL on first use. The typed find and enumerate interface calls are forwarded to the
 * generic base methods. When the base needs to stamp a key on a component, SetPrimaryKeys pulls
 * "Progressivo" from the hashtable and hands it to the component's own SetPrimaryKeys.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Linq;
using DorroNor.DbModel;
using DorroNor.CmpModel.Lists;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
    [CmpComponentName("TracciaturaModifica")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]
    abstract public class BaseHomeCmp_TracciaturaModifica:
        BaseHomeCmp<ICmp_TracciaturaModifica, ILightCmp_TracciaturaModifica, ICmpColl_TracciaturaModifica, ICmpEnum_TracciaturaModifica>,
        IHomeCmp_TracciaturaModifica
    {
        /* CmpList TracciaturaModifica non presente */

        /// <summary>Progressivo TracciaturaModifica</summary>
        [CmpKey((int)DefsHomeCmp_TracciaturaModifica.eKeys.Progressivo)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.Number)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public System.Int32? Progressivo
        {
            get { return (System.Int32?)this.GetKeyValue((int)DefsHomeCmp_TracciaturaModifica.eKeys.Progressivo); }
            set { this.SetKeyValue((int)DefsHomeCmp_TracciaturaModifica.eKeys.Progressivo, value); }
        }

        [CmpKey((int)DefsHomeCmp_TracciaturaModifica.eKeys.UserQuery)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public System.String UserQuery
        {
            get { return (System.String)this.GetKeyValue((int)DefsHomeCmp_TracciaturaModifica.eKeys.UserQuery); }
            set { this.SetKeyValue((int)DefsHomeCmp_TracciaturaModifica.eKeys.UserQuery, value); }
        }

        private CmpDalDbInfo_TracciaturaModifica m_dalDbInfo = null;
        public CmpDalDbInfo_TracciaturaModifica Db
        {
            get
            {
                // Built from GetDAL() on the first read of Db and kept in m_dalDbInfo, so later
                // reads through the same home get the same object.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TracciaturaModifica(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }


        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {


            // An empty array: this component defines no constant groups.
            return new CmpConstantGroupDefs[0];
        }

        /// <summary>
        /// A Hashtable returns null for an absent key, so a missing "Progressivo" reaches the
        /// component as null and its key is left unchanged. A boxed value of a type other than int
        /// throws on the cast, as does a cmp of another component class.
        /// </summary>
        override protected void SetPrimaryKeys(BaseCmp<ICmp_TracciaturaModifica> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_TracciaturaModifica)cmp).SetPrimaryKeys((System.Int32?)keys["Progressivo"]);
        }

        /// <summary>
        /// Explicit interface implementations: these forwards are reachable only through an
        /// IHomeCmp_TracciaturaModifica reference.
        /// </summary>
        ICmpColl_TracciaturaModifica IHomeCmp_TracciaturaModifica.FindCmp(Expression<Func<ICmp_TracciaturaModifica, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_TracciaturaModifica IHomeCmp_TracciaturaModifica.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_TracciaturaModifica IHomeCmp_TracciaturaModifica.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_TracciaturaModifica IHomeCmp_TracciaturaModifica.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

    }
}
