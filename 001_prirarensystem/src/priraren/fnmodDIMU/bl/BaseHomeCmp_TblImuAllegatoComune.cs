/*
 * Abstract home component for TblImuAllegatoComune rows. It holds query key values (the three
 * primary-key parts plus a UserQuery string) through GetKeyValue/SetKeyValue, by key index. It
 * creates the database bridge object on first use. It publishes the TIPOLOGIA_DOCUMENTO constant
 * group and turns a key Hashtable into primary keys on a BaseCmp_TblImuAllegatoComune. The find
 * and enum members of IHomeCmp_TblImuAllegatoComune are implemented explicitly and forward to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;
using System.Linq;

using DorroNor.Diagnostics;
using DorroNor.Cmp;
using DorroNor.CmpModel;
using DorroNor.Engine;

using priraren.fnmodDIMU.itfd;
using priraren.fnmodDIMU.itfbl;

using priraren.fnmodDIMU.dal;


namespace priraren.fnmodDIMU.bl
{
    /// <summary>
    /// Declares the home as cacheable and allows insert and remove. Whether the cache is actually
    /// used at run time follows IsCacheEnabled.
    /// </summary>
    [CmpComponentName("TblImuAllegatoComune")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblImuAllegatoComune : BaseHomeCmp<ICmp_TblImuAllegatoComune, ILightCmp_TblImuAllegatoComune, ICmpColl_TblImuAllegatoComune, ICmpEnum_TblImuAllegatoComune>, IHomeCmp_TblImuAllegatoComune
    {

        #region Properties

        /// <summary>
        /// Flag used to detect if the Component can use cache
        /// </summary>
        [SlcConfigObjRefPrmAttribute("$TblImuAllegatoComune_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
            // Reads and writes the base field bCacheEnabled. The attribute links the property to
            // configuration parameter $TblImuAllegatoComune_IsCacheEnabled.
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
        /// Query key for Anno, the first primary-key part. It uses the same index scheme as the
        /// keys read in SetPrimaryKeys.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.Anno)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(2)]
        public System.Nullable<System.Int16> Anno
        {
            get
            {
                return ((System.Nullable<System.Int16>)(GetKeyValue((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.Anno)));
            }
            set
            {
                SetKeyValue((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.Anno, value);
            }
        }

        /// <summary>
        /// Query key for cComuneIrpef, the second primary-key part.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.cComuneIrpef)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(4)]
        public System.String cComuneIrpef
        {
            get
            {
                return ((System.String)(GetKeyValue((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.cComuneIrpef)));
            }
            set
            {
                SetKeyValue((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.cComuneIrpef, value);
            }
        }

        /// <summary>
        /// Query key for Progressivo, the third primary-key part.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.Progressivo)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Numeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(1)]
        [CmpKeyModelType(2)]
        public System.Nullable<System.Int16> Progressivo
        {
            get
            {
                return ((System.Nullable<System.Int16>)(GetKeyValue((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.Progressivo)));
            }
            set
            {
                SetKeyValue((int)DefsHomeCmp_TblImuAllegatoComune.eKeys.Progressivo, value);
            }
        }

        /// <summary>
        /// Key index 3 comes after the three enum keys and is not a primary key. It carries a
        /// free-form query string.
        /// </summary>
        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public System.String UserQuery
        {
            get
            {
                return ((System.String)(GetKeyValue(3)));
            }
            set
            {
                SetKeyValue(3, value);
            }
        }

        /// <summary>
        /// Cache for the Db property; it stays null until Db is first read.
        /// </summary>
        private CmpDalDbInfo_TblImuAllegatoComune m_dalDbInfo;

        /// <summary>
        /// Component's bridge to the Persistency layer managed internally
        /// </summary>
        public CmpDalDbInfo_TblImuAllegatoComune Db
        {
            get
            {
                // Created on first access from GetDAL(), after which every read returns the same
                // instance.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_TblImuAllegatoComune(GetDAL());
                return m_dalDbInfo;
            }
        }
        #endregion

        /// <summary>
        /// Constant Definitions
        /// </summary>
        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Publishes exactly one constant group, built from TIPOLOGIA_DOCUMENTO_VALUES. It
            // lists the codes expected in the component's TipologiaDocumento.
            return new CmpConstantGroupDefs[] {
				UtilsCmp.ToConstantGroupDefs<System.String>(priraren.fnmodDIMU.itfbl.DefsCmp_TblImuAllegatoComune.TIPOLOGIA_DOCUMENTO_VALUES, "TIPOLOGIA_DOCUMENTO", "Tipologie di documento allegato" )};
        }

        /// <summary>
        /// Creates and sets a Component's Primary Key from the keys table
        /// </summary>
        protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<ICmp_TblImuAllegatoComune> cmp, System.Collections.Hashtable keys)
        {
            (cmp as BaseCmp_TblImuAllegatoComune).SetPrimaryKeys(
                (System.Nullable<System.Int16>)keys["Anno"],
                (System.String)keys["cComuneIrpef"],
                (System.Nullable<System.Int16>)keys["Progressivo"]);
        }

        #region Find query
		
		/// <summary>
		/// Explicit interface members like this one and the three below pass the call straight to
		/// the base method. The base result is returned as the interface's collection or
		/// enumeration type.
		/// </summary>
		ICmpColl_TblImuAllegatoComune IHomeCmp_TblImuAllegatoComune.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_TblImuAllegatoComune, System.Boolean>> whereExpression)
		{
		    return  base.FindCmp(whereExpression);
		}
	
        ICmpColl_TblImuAllegatoComune IHomeCmp_TblImuAllegatoComune.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_TblImuAllegatoComune IHomeCmp_TblImuAllegatoComune.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        ICmpEnum_TblImuAllegatoComune IHomeCmp_TblImuAllegatoComune.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

        #endregion
    }
}
