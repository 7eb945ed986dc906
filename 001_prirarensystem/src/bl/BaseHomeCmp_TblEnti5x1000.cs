/*
 * Abstract home component for TblEnti5x1000, the entry point for finding and enumerating those
 * components. It carries seven search keys, of which cClasseOnlus and cFiscale are primary;
 * together they fill a new component's key slots through SetPrimaryKeys. The class is marked
 * cacheable, with the cache switch exposed as IsCacheEnabled. Find and enum calls made through
 * IHomeCmp_TblEnti5x1000 forward to the base methods with typed results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl {
    [CmpComponentName("TblEnti5x1000")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblEnti5x1000 : 
        BaseHomeCmp<ICmp_TblEnti5x1000, ILightCmp_TblEnti5x1000, ICmpColl_TblEnti5x1000, ICmpEnum_TblEnti5x1000>,
        IHomeCmp_TblEnti5x1000 {
        /// <summary>
        /// Bound to the $TblEnti5x1000_IsCacheEnabled configuration parameter by its attribute; it
        /// reads and writes the inherited bCacheEnabled flag.
        /// </summary>
        [SlcConfigObjRefPrm("$TblEnti5x1000_IsCacheEnabled")]
        public bool IsCacheEnabled { get { return bCacheEnabled; } set { bCacheEnabled=value; } }
        /// <summary>
        /// Keys 0 and 4 are the primary keys; these numbers match the PrimaryKey numbers on the
        /// component's properties.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Int32)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(3)]
        [CmpKeyModelType(6)]
        public byte? cClasseOnlus {
            get { return ((byte?)(GetKeyValue(0))); }
            set { SetKeyValue(0, value); }
        }
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.Int32)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public int? cOnlus {
            get { return ((int?)(GetKeyValue(1))); }
            set { SetKeyValue(1, value); }
        }
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(150)]
        [CmpKeyModelType(4)]
        public string Descrizione {
            get { return ((string)(GetKeyValue(2))); }
            set { SetKeyValue(2, value); }
        }
        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(4)]
        public string cComuneIrpef {
            get { return ((string)(GetKeyValue(3))); }
            set { SetKeyValue(3, value); }
        }
        [CmpKey(4)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(11)]
        [CmpKeyModelType(4)]
        public string cFiscale {
            get { return ((string)(GetKeyValue(4))); }
            set { SetKeyValue(4, value); }
        }
        /// <summary>
        /// MaxRows has no matching property on the TblEnti5x1000 component.
        /// </summary>
        [CmpKey(5)]
        [CmpKeyFormat(CmpDataFormat.Int32)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(1)]
        public int? MaxRows {
            get { return ((int?)(GetKeyValue(5))); }
            set { SetKeyValue(5, value); }
        }
        /// <summary>
        /// Key numbers here do not follow the component's slot numbers: Priorita is key 6 here but
        /// slot 2 on the component.
        /// </summary>
        [CmpKey(6)]
        [CmpKeyFormat(CmpDataFormat.Int32)]
        [CmpKeyEditMask(null)]
        [CmpKeyRifLen(3)]
        [CmpKeyModelType(6)]
        public byte? Priorita {
            get { return ((byte?)(GetKeyValue(6))); }
            set { SetKeyValue(6, value); }
        }
        /// <summary>
        /// Created from GetDAL on the first read of Db and reused afterwards.
        /// </summary>
        private CmpDalDbInfo_TblEnti5x1000 m_dalDbInfo;
        public CmpDalDbInfo_TblEnti5x1000 Db { 
            get {
                if (m_dalDbInfo == null) {
                    m_dalDbInfo = new CmpDalDbInfo_TblEnti5x1000(GetDAL());
                }
                return m_dalDbInfo; 
            }
        }
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[0]; }
        /// <summary>
        /// Unboxes each entry by key name. The byte? cast accepts a boxed byte or null but throws
        /// InvalidCastException for another boxed numeric type such as int. Null entries leave the
        /// component's slot unchanged, because SetPrimaryKeys skips nulls.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblEnti5x1000> cmp, Hashtable keys) { 
            ((BaseCmp_TblEnti5x1000)cmp).SetPrimaryKeys(((byte?)(keys["cClasseOnlus"])), ((string)(keys["cFiscale"])));
        }
        protected BaseHomeCmp_TblEnti5x1000() : base() {}
        /// <summary>
        /// Typed forwarding to the base find, which takes a LINQ expression as the filter.
        /// </summary>
        ICmpColl_TblEnti5x1000 IHomeCmp_TblEnti5x1000.FindCmp(Expression<Func<ICmp_TblEnti5x1000, bool>> whereExpression) {
            return FindCmp(whereExpression);
        }
        ICmpColl_TblEnti5x1000 IHomeCmp_TblEnti5x1000.FindDeepCmp(int IdFindMode) {
            return FindDeepCmp(IdFindMode);
        }
        ICmpEnum_TblEnti5x1000 IHomeCmp_TblEnti5x1000.EnumCmp(int IdFindMode) {
            return EnumCmp(IdFindMode);
        }
        ICmpEnum_TblEnti5x1000 IHomeCmp_TblEnti5x1000.EnumDeepCmp(int IdFindMode) {
            return EnumDeepCmp(IdFindMode);
        }
    }//~BaseHomeCmp_TblEnti5x1000
}
