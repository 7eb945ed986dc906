/*
 * Home object for StrCmpFilter components. It holds the key values used to locate filters,
 * CodFiltro as primary key and CodNodo as a further key. Each explicit IHomeCmp_StrCmpFilter
 * member calls the matching generic BaseHomeCmp method and casts the result to the filter
 * collection or enumerator interface. The SetPrimaryKeys override reads CodFiltro from the key
 * table and hands it to BaseCmp_StrCmpFilter.SetPrimaryKeys. A CmpDalDbInfo_StrCmpFilter built
 * from the home's DAL is created on first use and then reused.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DalInterface;
using DorroNor.Log.LogData;
using DorroNor.MdlConfigSupport;
using DorroNor.QueryModel;

namespace valvivel.sysapp.bl {
    [CmpComponentName("StrCmpFilter")]    
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_StrCmpFilter : BaseHomeCmp<valvivel.sysapp.itfbl.ICmp_StrCmpFilter, valvivel.sysapp.itfbl.ILightCmp_StrCmpFilter, valvivel.sysapp.itfbl.ICmpColl_StrCmpFilter, valvivel.sysapp.itfbl.ICmpEnum_StrCmpFilter>, valvivel.sysapp.itfbl.IHomeCmp_StrCmpFilter {

        /// <summary>
        /// Primary key value held by the home, read and written through GetKeyValue and SetKeyValue
        /// under its DefsHomeCmp_StrCmpFilter.eKeys index.
        /// </summary>
        [CmpKey((int)valvivel.sysapp.itfbl.DefsHomeCmp_StrCmpFilter.eKeys.CodFiltro)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public System.Nullable<System.Guid> CodFiltro {
            get {
                return (System.Nullable<System.Guid>)GetKeyValue((int)valvivel.sysapp.itfbl.DefsHomeCmp_StrCmpFilter.eKeys.CodFiltro);
            }
            set {
                SetKeyValue((int)valvivel.sysapp.itfbl.DefsHomeCmp_StrCmpFilter.eKeys.CodFiltro,value);
            }
        }
        [CmpKey((int)valvivel.sysapp.itfbl.DefsHomeCmp_StrCmpFilter.eKeys.CodNodo)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public System.Nullable<System.Guid> CodNodo {
            get {
                return (System.Nullable<System.Guid>)GetKeyValue((int)valvivel.sysapp.itfbl.DefsHomeCmp_StrCmpFilter.eKeys.CodNodo);
            }
            set {
                SetKeyValue((int)valvivel.sysapp.itfbl.DefsHomeCmp_StrCmpFilter.eKeys.CodNodo,value);
            }
        }

        #region Getters/Setters custom per observers
        #endregion
        #region CmpDalDbInfo methods

        private valvivel.sysapp.itfbl.CmpDalDbInfo_StrCmpFilter m_dalDbInfo;

        /// <summary>
        /// Created on the first read from the home's DAL and stored in m_dalDbInfo. Nothing here
        /// resets the field, so every later read returns the same instance.
        /// </summary>
        public valvivel.sysapp.itfbl.CmpDalDbInfo_StrCmpFilter Db {
            get {
                if (m_dalDbInfo == null) {
                    m_dalDbInfo = new valvivel.sysapp.itfbl.CmpDalDbInfo_StrCmpFilter(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }
        #endregion
        #region Constant methods

        /// <summary>
        /// This component defines no constant groups, so the result is an empty array.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
            var _list = new List<CmpConstantGroupDefs>();
            return _list.ToArray();
        }
        #endregion
        #region HomeCmp private methods

        /// <summary>
        /// A Hashtable returns null for a missing key, so a table without CodFiltro yields a null
        /// Guid?, which the component's SetPrimaryKeys ignores. The cast to BaseCmp_StrCmpFilter
        /// throws if cmp is some other subclass of the generic base.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<valvivel.sysapp.itfbl.ICmp_StrCmpFilter> cmp, Hashtable keys) {
            ((BaseCmp_StrCmpFilter)cmp).SetPrimaryKeys((System.Nullable<System.Guid>)keys["CodFiltro"]);
        }
        #endregion
        #region HomeCmp methods

        protected BaseHomeCmp_StrCmpFilter() : base() {}

        valvivel.sysapp.itfbl.ICmpColl_StrCmpFilter valvivel.sysapp.itfbl.IHomeCmp_StrCmpFilter.FindCmp(System.Linq.Expressions.Expression<Func<valvivel.sysapp.itfbl.ICmp_StrCmpFilter, bool>> whereExpression) {
            return (valvivel.sysapp.itfbl.ICmpColl_StrCmpFilter)base.FindCmp(whereExpression);
        }

        valvivel.sysapp.itfbl.ICmpColl_StrCmpFilter valvivel.sysapp.itfbl.IHomeCmp_StrCmpFilter.FindDeepCmp(int IdFindMode) {
            return (valvivel.sysapp.itfbl.ICmpColl_StrCmpFilter)base.FindDeepCmp(IdFindMode);
        }
        
        valvivel.sysapp.itfbl.ICmpEnum_StrCmpFilter valvivel.sysapp.itfbl.IHomeCmp_StrCmpFilter.EnumCmp(int IdFindMode) {
            return (valvivel.sysapp.itfbl.ICmpEnum_StrCmpFilter)base.EnumCmp(IdFindMode);
        }

        valvivel.sysapp.itfbl.ICmpEnum_StrCmpFilter valvivel.sysapp.itfbl.IHomeCmp_StrCmpFilter.EnumDeepCmp(int IdFindMode) {
            return (valvivel.sysapp.itfbl.ICmpEnum_StrCmpFilter)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
}
