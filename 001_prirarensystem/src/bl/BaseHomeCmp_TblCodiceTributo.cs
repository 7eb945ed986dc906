/*
 * Home component for TblCodiceTributo. It holds the search keys cTipoTributo, CodiceSezione and
 * GestioneAssistita in base key slots 0 to 2 and builds its database info lazily. It also exposes
 * a cache switch and the constant groups. The typed finder and enumerator members of
 * IHomeCmp_TblCodiceTributo are forwarded to the generic base.
 */
namespace priraren.system.bl
{
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;

    [CmpComponentName("TblCodiceTributo"), CmpComponentInsAllowed, CmpComponentRmvAllowed, CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblCodiceTributo : BaseHomeCmp<ICmp_TblCodiceTributo, ILightCmp_TblCodiceTributo, ICmpColl_TblCodiceTributo, ICmpEnum_TblCodiceTributo>, IHomeCmp_TblCodiceTributo
    {
        private priraren.system.itfbl.CmpDalDbInfo_TblCodiceTributo m_dalDbInfo;

        protected BaseHomeCmp_TblCodiceTributo()
        {
        }

        /// <summary>
        /// Key slot 0 is the primary key, and SetPrimaryKeys below reads it from the key table
        /// under the name cTipoTributo.
        /// </summary>
        [CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.CHAR), CmpKeyEditMask(""), CmpKeyRifLen(4), CmpKeyModelType(4)]
        public string cTipoTributo
        {
            get
            {
                return (string) base.GetKeyValue(0);
            }
            set
            {
                base.SetKeyValue(0, value);
            }
        }

        [CmpKey(1), CmpKeyFormat(CmpDataFormat.INTEGER), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(1)]
        public int? CodiceSezione
        {
            get
            {
                return (int?) base.GetKeyValue(1);
            }
            set
            {
                base.SetKeyValue(1, value);
            }
        }

        [CmpKey(2), CmpKeyFormat(CmpDataFormat.BOOLEAN), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(3)]
        public bool? GestioneAssistita
        {
            get
            {
                return (bool?) base.GetKeyValue(2);
            }
            set
            {
                base.SetKeyValue(2, value);
            }
        }

        /// <summary>
        /// Created from GetDAL on the first read and reused on every later read from this home
        /// instance.
        /// </summary>
        public CmpDalDbInfo_TblCodiceTributo Db
        {
            get
            {
                if (this.m_dalDbInfo == null)
                {
                    this.m_dalDbInfo = new CmpDalDbInfo_TblCodiceTributo(this.GetDAL());
                }
                return this.m_dalDbInfo;
            }
        }

        /// <summary>
        /// The attribute ties this flag to the configuration parameter named
        /// $TblCodiceTributo_IsCacheEnabled. The value itself is stored in the base field
        /// bCacheEnabled.
        /// </summary>
        [SlcConfigObjRefPrm("$TblCodiceTributo_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
            get
            {
                return this.bCacheEnabled;
            }
            set
            {
                this.bCacheEnabled = value;
            }
        }

        /// <summary>
        /// Returns exactly one group, built from the CODICE_SEZIONE_VALUES constants with an empty
        /// int array as the last argument.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] { UtilsCmp.ToConstantGroupDefs<int>(priraren.system.itfbl.DefsCmp_TblCodiceTributo.CODICE_SEZIONE_VALUES, "CODICE_SEZIONE", "Codici sezioni modelli", new int[0]) };
        }

        /// <summary>
        /// Reads only the cTipoTributo entry of the key table. A missing entry yields null, which
        /// the component's SetPrimaryKeys ignores, and a non-string entry makes the cast throw.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblCodiceTributo> cmp, Hashtable keys)
        {
            ((BaseCmp_TblCodiceTributo) cmp).SetPrimaryKeys((string) keys["cTipoTributo"]);
        }

        /// <summary>
        /// These explicit members only narrow the base results to this table's collection and
        /// enumerator interfaces.
        /// </summary>
        ICmpColl_TblCodiceTributo IHomeCmp_TblCodiceTributo.FindCmp(Expression<Func<ICmp_TblCodiceTributo, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_TblCodiceTributo IHomeCmp_TblCodiceTributo.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_TblCodiceTributo IHomeCmp_TblCodiceTributo.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_TblCodiceTributo IHomeCmp_TblCodiceTributo.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }
}
