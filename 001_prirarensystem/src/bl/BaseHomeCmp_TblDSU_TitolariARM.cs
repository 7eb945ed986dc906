/*
 * Abstract home component for TblDSU_TitolariARM, holding the search keys used to find or
 * enumerate those components and a database-info object made on demand. COD_IMMOBILE is the single
 * primary key and is also what SetPrimaryKeys reads when a component gets its keys from a
 * Hashtable. UserQuery is a further key with RifLen -1. The explicit interface methods forward to
 * the base search methods and return their results under the typed interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl {
    [CmpComponentName("TblDSU_TitolariARM")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_TblDSU_TitolariARM : 
        BaseHomeCmp<ICmp_TblDSU_TitolariARM, ILightCmp_TblDSU_TitolariARM, ICmpColl_TblDSU_TitolariARM, ICmpEnum_TblDSU_TitolariARM>,
        IHomeCmp_TblDSU_TitolariARM {
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(255)]
        [CmpKeyModelType(4)]
        public string COD_IMMOBILE {
            get { return ((string)(GetKeyValue(0))); }
            set { SetKeyValue(0, value); }
        }
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public string UserQuery {
            get { return ((string)(GetKeyValue(1))); }
            set { SetKeyValue(1, value); }
        }
        /// <summary>
        /// Created from GetDAL on the first read of Db and reused afterwards; nothing here resets
        /// it.
        /// </summary>
        private CmpDalDbInfo_TblDSU_TitolariARM m_dalDbInfo;
        public CmpDalDbInfo_TblDSU_TitolariARM Db { 
            get {
                if (m_dalDbInfo == null) {
                    m_dalDbInfo = new CmpDalDbInfo_TblDSU_TitolariARM(GetDAL());
                }
                return m_dalDbInfo; 
            }
        }
        /// <summary>
        /// No constant groups: returns an empty array, never null.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[0]; }
        /// <summary>
        /// A missing COD_IMMOBILE entry reads as null from the Hashtable, and the string cast
        /// passes that null on.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblDSU_TitolariARM> cmp, Hashtable keys) { 
            ((BaseCmp_TblDSU_TitolariARM)cmp).SetPrimaryKeys(((string)(keys["COD_IMMOBILE"])));
        }
        protected BaseHomeCmp_TblDSU_TitolariARM() : base() {}
        ICmpColl_TblDSU_TitolariARM IHomeCmp_TblDSU_TitolariARM.FindCmp(Expression<Func<ICmp_TblDSU_TitolariARM, bool>> whereExpression) {
            return FindCmp(whereExpression);
        }
        ICmpColl_TblDSU_TitolariARM IHomeCmp_TblDSU_TitolariARM.FindDeepCmp(int IdFindMode) {
            return FindDeepCmp(IdFindMode);
        }
        ICmpEnum_TblDSU_TitolariARM IHomeCmp_TblDSU_TitolariARM.EnumCmp(int IdFindMode) {
            return EnumCmp(IdFindMode);
        }
        ICmpEnum_TblDSU_TitolariARM IHomeCmp_TblDSU_TitolariARM.EnumDeepCmp(int IdFindMode) {
            return EnumDeepCmp(IdFindMode);
        }
    }//~BaseHomeCmp_TblDSU_TitolariARM
}
