using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Properties;
using DorroNor.Dal;
using DorroNor.Engine;
using Slc.Tools.Diagnostics;
using System.Linq.Expressions;
using SlcInt = DorroNor.Internal;


namespace priraren.doc.bl{
    /// <summary>
    /// Home for the TipoConvenzioneFC component: it resolves instances by the single integer
    /// primary key cTipoConvezione. Inserts and removals are allowed, and results may be cached
    /// when IsCacheEnabled is set.
    /// </summary>
    [CmpComponentName("TipoConvenzioneFC")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TipoConvenzioneFC
      : BaseHomeCmp<priraren.doc.itfbl.ICmp_TipoConvenzioneFC,
                    priraren.doc.itfbl.ILightCmp_TipoConvenzioneFC,
                    priraren.doc.itfbl.ICmpColl_TipoConvenzioneFC,
                    priraren.doc.itfbl.ICmpEnum_TipoConvenzioneFC>,
                    priraren.doc.itfbl.IHomeCmp_TipoConvenzioneFC
    {
        private priraren.doc.itfbl.CmpDalDbInfo_TipoConvenzioneFC m_dalDbInfo;

        /// <summary>
        /// Gets or sets a value indicating whether cache is enabled for the components in this home.
        /// </summary>
        [SlcConfigObjRefPrm("$TipoConvenzioneFC_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
            // This property maps the base-class flag bCacheEnabled onto a configuration parameter,
            // so caching for this home can be switched from configuration.
            get { return bCacheEnabled; }
            set { bCacheEnabled = value; }
        }

        #region * * * primary key properties for the key store 'PrmKey0'

		
		/// <summary>
		/// This is the key store PrmKey0. The name cTipoConvezione must match the hashtable key
		/// read in SetPrimaryKeys, or lookups by key get a null key.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.None)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(CmpModelType.Int)]
		public int? cTipoConvezione
        {
            // The value is held in the base key store and not in a field. A null result means no
            // key has been set yet.
            get { return (int?)GetKeyValue((int)PrmKeyStores.PrmKey0); }
            set { SetKeyValue((int)PrmKeyStores.PrmKey0, value as object); }
        }

        #endregion

        /// <summary>
        /// The DAL info object is created on first access and then reused for the life of this
        /// home.
        /// </summary>
        public priraren.doc.itfbl.CmpDalDbInfo_TipoConvenzioneFC Db
        {
            get
            {
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new priraren.doc.itfbl.CmpDalDbInfo_TipoConvenzioneFC(GetDAL());
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Internal method used by the framework to obtain the definition of
        /// constant groups managed by the component.
        /// </summary>
        /// <returns>The constant group definitions of the component.</returns>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {

            // This component defines no constant groups, so the array is empty.
            return new CmpConstantGroupDefs[]
            {

            };
        }

		#region * * * implementation of the primary key management interface

        /// <summary>
        /// Internal method used by the framework to implement search 'by primary key'.
        /// </summary>
        /// <param name="cmp">The component to initialized with the key values.</param>
        /// <param name="keys">The hashtable containing all component primary keys.</param>
        protected override void SetPrimaryKeys(BaseCmp<priraren.doc.itfbl.ICmp_TipoConvenzioneFC> cmp, Hashtable keys)
        {
            ((BaseCmp_TipoConvenzioneFC)cmp).SetPrimaryKeys
            (
                (int?)keys["cTipoConvezione"]
               );
        }

        #endregion

        #region * * * other members

        /// <summary>
        /// The explicit interface members below only narrow the base return types to the typed
        /// collection and enum interfaces.
        /// </summary>
        priraren.doc.itfbl.ICmpColl_TipoConvenzioneFC priraren.doc.itfbl.IHomeCmp_TipoConvenzioneFC.FindCmp(System.Linq.Expressions.Expression<Func<priraren.doc.itfbl.ICmp_TipoConvenzioneFC, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        priraren.doc.itfbl.ICmpColl_TipoConvenzioneFC priraren.doc.itfbl.IHomeCmp_TipoConvenzioneFC.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        priraren.doc.itfbl.ICmpEnum_TipoConvenzioneFC priraren.doc.itfbl.IHomeCmp_TipoConvenzioneFC.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        priraren.doc.itfbl.ICmpEnum_TipoConvenzioneFC priraren.doc.itfbl.IHomeCmp_TipoConvenzioneFC.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

        #endregion

	}
}
