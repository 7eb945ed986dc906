/*
 * Declares the abstract typed home for DatiDocumento components, holding the key values used to
 * look components up, a lazily built database-info object, and typed entry points to the base find
 * and enumerate methods. IDDocumento is kept in the base key store under its eProperties index and
 * TestConnessione under the fixed index 1. When the base calls SetPrimaryKeys with a hashtable of
 * keys, the IDDocumento entry is handed to the component's own SetPrimaryKeys.
 */
using DorroNor.CmpModel;

namespace priraren.docstrg.bl
{
    /// <summary>
    /// These attributes mark the home as allowing insert and remove.
    /// </summary>
    [CmpComponentName("DatiDocumento")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_DatiDocumento : BaseHomeCmp<
		priraren.docstrg.itfbl.ICmp_DatiDocumento, 
		priraren.docstrg.itfbl.ILightCmp_DatiDocumento, 
		priraren.docstrg.itfbl.ICmpColl_DatiDocumento,
		priraren.docstrg.itfbl.ICmpEnum_DatiDocumento
		>, priraren.docstrg.itfbl.IHomeCmp_DatiDocumento
    {
        // __KEY_BEGIN__

        [CmpKey((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Char)]
        [CmpKeyEditMask(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_IDDocumento.EditMask)]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public new System.Guid? IDDocumento
        {
            // Hides the base IDDocumento and reads or writes the key store under the same
            // eProperties index the component uses for its field.
            get { return (System.Guid?)GetKeyValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento); }
            set { SetKeyValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento, value); }
        }
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_TestConnessione.EditMask)]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(3)]
        public System.Boolean? TestConnessione
        {
            // TestConnessione is stored under the literal index 1, is not a primary key and has no
            // matching property on the component.
            get { return (System.Boolean?)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }

        // __KEY_END__

        private priraren.docstrg.itfbl.CmpDalDbInfo_DatiDocumento m_dalDbInfo;
        public new priraren.docstrg.itfbl.CmpDalDbInfo_DatiDocumento Db
        {
            get
            {
                // Built from GetDAL on first access and reused on later reads.
                if (m_dalDbInfo == null) m_dalDbInfo = new priraren.docstrg.itfbl.CmpDalDbInfo_DatiDocumento(GetDAL());
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Returns an empty array because the component defines no constant groups.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[0]; }
        /// <summary>
        /// Reads the IDDocumento entry from the hashtable; a missing entry yields null, which the
        /// component's SetPrimaryKeys ignores. The call needs cmp to be a BaseCmp_DatiDocumento.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.docstrg.itfbl.ICmp_DatiDocumento> cmp, System.Collections.Hashtable keys)
        {
            (cmp as BaseCmp_DatiDocumento).SetPrimaryKeys((System.Guid?)keys["IDDocumento"]);
        }
        /// <summary>
        /// Protected, so only subclasses can create a home.
        /// </summary>
        protected BaseHomeCmp_DatiDocumento() { }
		
		/// <summary>
		/// These typed interface entry points forward to the base find and enumerate methods,
		/// passing the where expression or IdFindMode through unchanged.
		/// </summary>
		priraren.docstrg.itfbl.ICmpColl_DatiDocumento priraren.docstrg.itfbl.IHomeCmp_DatiDocumento.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.docstrg.itfbl.ICmp_DatiDocumento, bool>> whereExpression) { return base.FindCmp(whereExpression); }
		priraren.docstrg.itfbl.ICmpColl_DatiDocumento priraren.docstrg.itfbl.IHomeCmp_DatiDocumento.FindDeepCmp(int IdFindMode) { return base.FindDeepCmp(IdFindMode); }
		priraren.docstrg.itfbl.ICmpEnum_DatiDocumento priraren.docstrg.itfbl.IHomeCmp_DatiDocumento.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }
		priraren.docstrg.itfbl.ICmpEnum_DatiDocumento priraren.docstrg.itfbl.IHomeCmp_DatiDocumento.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }
    }
}
