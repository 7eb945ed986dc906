/*
 * Holds the search key values for TerrenoPerOneri components and exposes typed find and enumerate
 * methods that forward to the generic BaseHomeCmp. Key values live in base slots read and written
 * through GetKeyValue and SetKeyValue, indexed by DefsHomeCmp_TerrenoPerOneri.eKeys.
 * SetPrimaryKeys moves primary keys from a Hashtable onto a component through
 * BaseCmp_TerrenoPerOneri.SetPrimaryKeys. A database info object is created from GetDAL on first
 * use and then reused.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Expressions;
using DorroNor.DCmp;
using DorroNor.Extensions;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("TerrenoPerOneri")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent()]
    public abstract class BaseHomeCmp_TerrenoPerOneri
        : BaseHomeCmp<ICmp_TerrenoPerOneri, ILightCmp_TerrenoPerOneri, ICmpColl_TerrenoPerOneri, ICmpEnum_TerrenoPerOneri>
        , IHomeCmp_TerrenoPerOneri
    {
        #region CmpKey

        /// <summary>
        /// IDAnagrafica and Progressivo are the two primary keys, matching the composite key of the
        /// component.
        /// </summary>
        [CmpPrimaryKey]
        [CmpKey((int)DefsHomeCmp_TerrenoPerOneri.eKeys.IDAnagrafica)]
        [CmpKeyFormat(CmpDataFormat.STRING)]
        [CmpKeyRifLen(16)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(MapToTypeApiAttribute.eTypeApi.STRING)]
        public string IDAnagrafica
        {
            get { return (string)GetKeyValue((int)DefsHomeCmp_TerrenoPerOneri.eKeys.IDAnagrafica); }
            set { SetKeyValue((int)DefsHomeCmp_TerrenoPerOneri.eKeys.IDAnagrafica, value); }
        }

        [CmpPrimaryKey]
        [CmpKey((int)DefsHomeCmp_TerrenoPerOneri.eKeys.Progressivo)]
        [CmpKeyFormat(CmpDataFormat.INT)]
        [CmpKeyRifLen(9)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(MapToTypeApiAttribute.eTypeApi.INT)]
        public int? Progressivo
        {
            get { return (int?)GetKeyValue((int)DefsHomeCmp_TerrenoPerOneri.eKeys.Progressivo); }
            set { SetKeyValue((int)DefsHomeCmp_TerrenoPerOneri.eKeys.Progressivo, value); }
        }

        /// <summary>
        /// A key that is not marked CmpPrimaryKey. Its format is STRING of length 36, but the model
        /// type is GUID.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_TerrenoPerOneri.eKeys.GuidOggetto)]
        [CmpKeyFormat(CmpDataFormat.STRING)]
        [CmpKeyRifLen(36)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(MapToTypeApiAttribute.eTypeApi.GUID)]
        public Guid? GuidOggetto
        {
            get { return (Guid?)GetKeyValue((int)DefsHomeCmp_TerrenoPerOneri.eKeys.GuidOggetto); }
            set { SetKeyValue((int)DefsHomeCmp_TerrenoPerOneri.eKeys.GuidOggetto, value); }
        }
        #endregion CmpKey
        public CmpDalDbInfo_TerrenoPerOneri Db
        {
            get
            {
                // Created on first access and cached in m_dalDbInfo, so later reads return the
                // same instance.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_TerrenoPerOneri(GetDAL());
                return m_dalDbInfo;
            }
        }
        /// <summary>
        /// Returns an empty array, so this component declares no constant groups.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {  };
        }

        CmpDalDbInfo_TerrenoPerOneri m_dalDbInfo = null;

        #region CmpHomeComponentMethodSupport
        /// <summary>
        /// The Hashtable indexer returns null for a missing name, and the component's
        /// SetPrimaryKeys then leaves that key unchanged. The cast to BaseCmp_TerrenoPerOneri
        /// throws if cmp is another type.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TerrenoPerOneri> cmp, Hashtable keys)
        {
            ((BaseCmp_TerrenoPerOneri)cmp).SetPrimaryKeys(
                (string)keys["IDAnagrafica"]
                , (int?)keys["Progressivo"]
            );
        }
        #endregion CmpHomeComponentMethodSupport

        /// <summary>
        /// Explicit interface implementations like this one only forward to the generic base, which
        /// already returns the typed collection or enumerator.
        /// </summary>
        ICmpColl_TerrenoPerOneri IHomeCmp_TerrenoPerOneri.FindCmp(Expression<Func<ICmp_TerrenoPerOneri, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_TerrenoPerOneri IHomeCmp_TerrenoPerOneri.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_TerrenoPerOneri IHomeCmp_TerrenoPerOneri.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_TerrenoPerOneri IHomeCmp_TerrenoPerOneri.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }
}
