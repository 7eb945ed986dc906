/*
 * Home component for ChiamataAccoglienza: it holds search keys, gives access to a database info
 * object built on demand, and returns typed collections and enumerators from the BaseHomeCmp
 * search methods. Each key property stores its value in the base key table under a
 * DefsHomeCmp_ChiamataAccoglienza.eKeys index. When the base builds a component from a key
 * Hashtable, SetPrimaryKeys hands the "ID" entry to the component's own SetPrimaryKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.XPath;
using DorroNor;
using DorroNor.SQLBaseClient;
using DorroNor.DALInterface;
using ZalbeLor;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("ChiamataAccoglienza")]

    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_ChiamataAccoglienza : DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_ChiamataAccoglienza, priraren.system.itfbl.ILightCmp_ChiamataAccoglienza, priraren.system.itfbl.ICmpColl_ChiamataAccoglienza, priraren.system.itfbl.ICmpEnum_ChiamataAccoglienza>, priraren.system.itfbl.IHomeCmp_ChiamataAccoglienza
    {

        /// <summary>
        /// Held as a string of up to 16 characters by RifLen, this is the only key marked
        /// CmpPrimaryKey.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.ID)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(CmpModelType.Numeric)]
        public string ID
        {
            get { return (string)GetKeyValue((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.ID); }
	        set { SetKeyValue((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.ID, value); }
        }


        [CmpKey((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.PrefissoChiamata)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(CmpModelType.Numeric)]
        public string PrefissoChiamata
        {
            get { return (string)GetKeyValue((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.PrefissoChiamata); }
	        set { SetKeyValue((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.PrefissoChiamata, value); }
        }


        /// <summary>
        /// Optional integer key of up to 5 digits; since it is Nullable&lt;int&gt;, null is an
        /// accepted value.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.MaxRows)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(CmpModelType.Flag)]
        public Nullable<int> MaxRows
        {
            get { return (Nullable<int>)GetKeyValue((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.MaxRows); }
	        set { SetKeyValue((int)DefsHomeCmp_ChiamataAccoglienza.eKeys.MaxRows, value); }
        }

        /// <summary>
        /// Cache behind Db, null until the first read.
        /// </summary>
        CmpDalDbInfo_ChiamataAccoglienza m_dalDbInfo;
        /// <summary>
        /// Built on first access from whatever GetDAL returns at that moment, then reused for every
        /// later read on this home instance.
        /// </summary>
        public CmpDalDbInfo_ChiamataAccoglienza Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_ChiamataAccoglienza(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }


        /// <summary>
        /// No constant groups are defined, so the method returns an empty array rather than null.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[0];
        }

        /// <summary>
        /// keys["ID"] is null when the Hashtable has no ID entry, and the component's
        /// SetPrimaryKeys then leaves its ID alone. cmp must be a BaseCmp_ChiamataAccoglienza, or
        /// the cast throws.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_ChiamataAccoglienza> cmp, Hashtable keys)
        {
            ((BaseCmp_ChiamataAccoglienza)cmp).SetPrimaryKeys((System.String)keys["ID"]);
        }

        protected BaseHomeCmp_ChiamataAccoglienza() : base()
        {
        }

        #region methods

        /// <summary>
        /// These explicit members only narrow the base results to the ChiamataAccoglienza
        /// collection and enumerator interfaces, and pass the expression or IdFindMode through
        /// unchanged.
        /// </summary>
        ICmpColl_ChiamataAccoglienza IHomeCmp_ChiamataAccoglienza.FindCmp(Expression<Func<ICmp_ChiamataAccoglienza, Boolean>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_ChiamataAccoglienza IHomeCmp_ChiamataAccoglienza.FindDeepCmp(Int32 IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_ChiamataAccoglienza IHomeCmp_ChiamataAccoglienza.EnumCmp(Int32 IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_ChiamataAccoglienza IHomeCmp_ChiamataAccoglienza.EnumDeepCmp(Int32 IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

        #endregion

    }
}
