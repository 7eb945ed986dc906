/*
 * Holds the lookup side of civil-status components: key values by slot (the code at 0 and an
 * IncludiDeceduto flag at 1), a database-info object built on demand, a cache switch and the
 * constant group list. It also maps a key Hashtable onto a component's primary key. Its query and
 * enumeration methods are explicit IHomeCmp_TblStatoCivile members that call the generic
 * BaseHomeCmp, already closed over the civil-status types. The constructor is protected and the
 * class is abstract.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Codifiche;
using DorroNor.Engine;
using DorroNor.Localizzazione;
using DorroNor.MqContainer;
using SlcData;
using SlcData.Class;
using SlcData.Data;
using SlcData.DB24HrDistribution;
using SlcData.DbSetup;
using SlcData.Log;
using SlcData.Registry;
using SlcData.RemoteIO;
using SlcData.RemotingHelpDoc;
using SlcData.RunTimeAutorizations;
using SlcData.Web;
using SlcGlue;
using DorroNor.BaseComponentClasses;
using SlcComponents.BaseComponentClasses;
using SlcLogica.BaseComponentClasses;
using SlcLogica.UI.BaseComponentClasses;
using SlcRpt.BaseComponentClasses;
using SlcIxfin.BaseComponentClasses;
using SlcNotify.BaseComponentClasses;
using SlcSpool.BaseComponentClasses;
using SlcQdt.BaseComponentClasses;
using SlcRcz.BaseComponentClasses;
using SlcSmr.BaseComponentClasses;
using SlcAbb.BaseComponentClasses;
using priraren.system.itfbl;
using datetime = System.DateTime;
namespace priraren.system.bl {
    [CmpComponentName("TblStatoCivile")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblStatoCivile : BaseHomeCmp<ICmp_TblStatoCivile, ILightCmp_TblStatoCivile, ICmpColl_TblStatoCivile, ICmpEnum_TblStatoCivile>, IHomeCmp_TblStatoCivile {
        /// <summary>
        /// Stays null until Db is first read. It is then created from GetDAL() and kept, since
        /// nothing here resets it.
        /// </summary>
        private CmpDalDbInfo_TblStatoCivile m_dalDbInfo = null;
        /// <summary>
        /// Reading or writing this only touches the inherited bCacheEnabled flag. The attribute
        /// names the configuration reference $TblStatoCivile_IsCacheEnabled.
        /// </summary>
        [SlcConfigObjRefPrm("$TblStatoCivile_IsCacheEnabled")]
        public bool IsCacheEnabled { get { return bCacheEnabled; } set { bCacheEnabled = value; } }

        [CmpKey('\x0')]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(3)]
        [CmpKeyModelType(6)]
        public byte? cStatoCivile { get { return (byte?) GetKeyValue(0); } set { SetKeyValue(0, value); } }

        /// <summary>
        /// Key slot 1 has no matching field on the component and is not marked CmpPrimaryKey.
        /// </summary>
        [CmpKey('\x01')]
        [CmpKeyFormat(CmpDataFormat.Boolean)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(3)]
        public bool? IncludiDeceduto { get { return (bool?) GetKeyValue(1); } set { SetKeyValue(1, value); } }

        public CmpDalDbInfo_TblStatoCivile Db {
            get {
                if(m_dalDbInfo == null) {
                    m_dalDbInfo = new CmpDalDbInfo_TblStatoCivile(GetDAL());
                }
                return m_dalDbInfo;
            }
        }
        /// <summary>
        /// Returns a single group, built from DefsCmp_TblStatoCivile.STATO_CIVILE_VALUES under the
        /// name STATO_CIVILE.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
            return new [] {
                UtilsCmp.ToConstantGroupDefs(DefsCmp_TblStatoCivile.STATO_CIVILE_VALUES, "STATO_CIVILE", "Stati civili")
            };
        }
        /// <summary>
        /// keys must hold a boxed byte or null under "cStatoCivile". A missing entry reads as null
        /// and leaves the component's key unset, while a boxed int makes the byte? unboxing throw
        /// InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblStatoCivile> cmp, Hashtable keys) { ((BaseCmp_TblStatoCivile)(object) cmp).SetPrimaryKeys((byte?)keys["cStatoCivile"]); }

        protected BaseHomeCmp_TblStatoCivile() { }

        /// <summary>
        /// Each of these explicit members calls the base method of the same name. IdFindMode is
        /// passed on without any check.
        /// </summary>
        ICmpColl_TblStatoCivile IHomeCmp_TblStatoCivile.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblStatoCivile, bool>> whereExpression) { return base.FindCmp(whereExpression); }
        ICmpColl_TblStatoCivile IHomeCmp_TblStatoCivile.FindDeepCmp(int IdFindMode) { return base.FindDeepCmp(IdFindMode); }
        ICmpEnum_TblStatoCivile IHomeCmp_TblStatoCivile.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }
        ICmpEnum_TblStatoCivile IHomeCmp_TblStatoCivile.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }
    }
}
