/*
 * Abstract home for TblProfiloScansione components, the entry point for finding, enumerating and
 * creating them through the generic BaseHomeCmp. It exposes the single primary key cProfilo over
 * key store PrmKey0. It also provides a lazily built DAL info object in Db and the PIXEL_TYPE
 * constant group. IsCacheEnabled toggles caching and is bound by attribute to the configuration
 * parameter TblProfiloScansione_IsCacheEnabled. The explicit interface finders forward to the base
 * and return the component's collection or enumerator interface.
 */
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
    [CmpComponentName("TblProfiloScansione")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblProfiloScansione
      : BaseHomeCmp<priraren.doc.itfbl.ICmp_TblProfiloScansione,
                    priraren.doc.itfbl.ILightCmp_TblProfiloScansione,
                    priraren.doc.itfbl.ICmpColl_TblProfiloScansione,
                    priraren.doc.itfbl.ICmpEnum_TblProfiloScansione>,
                    priraren.doc.itfbl.IHomeCmp_TblProfiloScansione
    {
        /// <summary>
        /// Null until the first read of Db, then reused for the life of this home.
        /// </summary>
        private priraren.doc.itfbl.CmpDalDbInfo_TblProfiloScansione m_dalDbInfo;

        /// <summary>
        /// Gets or sets a value indicating whether cache is enabled for the components in this home.
        /// </summary>
        [SlcConfigObjRefPrm("$TblProfiloScansione_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
            // Backed by the inherited bCacheEnabled field, so setting it changes caching for this
            // home instance.
            get { return bCacheEnabled; }
            set { bCacheEnabled = value; }
        }

        #region * * * primary key properties for the key store 'PrmKey0'

		
		/// <summary>
		/// Key 0 is an integer of at most 9 digits, kept in PrmKey0.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(CmpModelType.Int)]
		public int? cProfilo
        {
            get { return (int?)GetKeyValue((int)PrmKeyStores.PrmKey0); }
            // Boxes the value, null included, into the key slot; the getter's cast to int? needs
            // that slot to hold an int or null.
            set { SetKeyValue((int)PrmKeyStores.PrmKey0, value as object); }
        }

        #endregion

        public priraren.doc.itfbl.CmpDalDbInfo_TblProfiloScansione Db
        {
            get
            {
                // Built from GetDAL() on first access; later reads return the same object, so it
                // keeps the DAL that was current at that first access.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new priraren.doc.itfbl.CmpDalDbInfo_TblProfiloScansione(GetDAL());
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

            // Only one group is declared, PIXEL_TYPE with an empty second argument, built from
            // PIXEL_TYPE_VALUES.
            return new CmpConstantGroupDefs[]
            {
				priraren.doc.itfbl.DefsCmp_TblProfiloScansione.PIXEL_TYPE_VALUES.ToConstantGroupDefs("PIXEL_TYPE", "")
            };
        }

		#region * * * implementation of the primary key management interface

        /// <summary>
        /// Internal method used by the framework to implement search 'by primary key'.
        /// </summary>
        /// <param name="cmp">The component to initialized with the key values.</param>
        /// <param name="keys">The hashtable containing all component primary keys.</param>
        protected override void SetPrimaryKeys(BaseCmp<priraren.doc.itfbl.ICmp_TblProfiloScansione> cmp, Hashtable keys)
        {
            ((BaseCmp_TblProfiloScansione)cmp).SetPrimaryKeys
            (
                (int?)keys["cProfilo"]
               );
        }

        #endregion

        #region * * * other members

        /// <summary>
        /// These four explicit finders add nothing beyond the base call, except returning the typed
        /// collection or enumerator the interface declares.
        /// </summary>
        priraren.doc.itfbl.ICmpColl_TblProfiloScansione priraren.doc.itfbl.IHomeCmp_TblProfiloScansione.FindCmp(System.Linq.Expressions.Expression<Func<priraren.doc.itfbl.ICmp_TblProfiloScansione, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        priraren.doc.itfbl.ICmpColl_TblProfiloScansione priraren.doc.itfbl.IHomeCmp_TblProfiloScansione.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        priraren.doc.itfbl.ICmpEnum_TblProfiloScansione priraren.doc.itfbl.IHomeCmp_TblProfiloScansione.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        priraren.doc.itfbl.ICmpEnum_TblProfiloScansione priraren.doc.itfbl.IHomeCmp_TblProfiloScansione.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

        #endregion

	}
}
