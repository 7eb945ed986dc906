/*
 * Declares the abstract home class for tblTipoTariffaCD components, generic over their component,
 * light component, collection and enumerator interfaces. Its key properties hold search values in
 * the base key store by index: indexes 0 and 1 are marked primary and index 2 holds IsAttivo. It
 * also publishes the TIPO_TARIFFA constant group and builds the Db info object when first needed.
 * The base find and enumerate methods are exposed through typed members that implement the
 * interface explicitly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using DorroNor.Engine;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    #region BaseHomeCmp_tblTipoTariffaCD
	/// <summary>
	/// WARNING! Don't change this code!
	/// This class has been generated automatically from StudioLibero
	/// </summary>
    [CmpComponentName("tblTipoTariffaCD")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_tblTipoTariffaCD : BaseHomeCmp<ICmp_tblTipoTariffaCD, ILightCmp_tblTipoTariffaCD, ICmpColl_tblTipoTariffaCD, ICmpEnum_tblTipoTariffaCD>, IHomeCmp_tblTipoTariffaCD
    {

        #region Cache property
        /// <summary>
        /// Wraps the inherited bCacheEnabled flag; the attribute names the configuration parameter
        /// $tblTipoTariffaCD_IsCacheEnabled.
        /// </summary>
        [SlcConfigObjRefPrm("$tblTipoTariffaCD_IsCacheEnabled")]
        public bool IsCacheEnabled { get { return this.bCacheEnabled; } set { this.bCacheEnabled = value; } }
        #endregion



			#region PrimaryKeys Property


            #region cTipoServizio
            [CmpKey(0)]
            [CmpPrimaryKey]
            [CmpKeyFormat(CmpDataFormat.String)]
            [CmpKeyEditMask("")]
            [CmpKeyRifLen(5)]
            [CmpKeyModelType(4)]
            public string cTipoServizio
            {
                get
                {
                    return (string)GetKeyValue(0);
                }
                set
                {
                    SetKeyValue(0, value);
                }
            }
            #endregion


            #region cTipoTariffa
            [CmpKey(1)]
            [CmpPrimaryKey]
            [CmpKeyFormat(CmpDataFormat.String)]
            [CmpKeyEditMask("")]
            [CmpKeyRifLen(5)]
            [CmpKeyModelType(4)]
            public string cTipoTariffa
            {
                get
                {
                    return (string)GetKeyValue(1);
                }
                set
                {
                    SetKeyValue(1, value);
                }
            }
            #endregion


            #region IsAttivo
            /// <summary>
            /// Key slot 2 has no CmpPrimaryKey, which matches the component's IsAttivo: it is a key
            /// there but not a primary key.
            /// </summary>
            [CmpKey(2)]
            [CmpKeyFormat(CmpDataFormat.Bool)]
            [CmpKeyEditMask("")]
            [CmpKeyRifLen(1)]
            [CmpKeyModelType(3)]
            public System.Boolean? IsAttivo
            {
                get
                {
                    return (bool?)GetKeyValue(2);
                }
                set
                {
                    SetKeyValue(2, value);
                }
            }
            #endregion

            #endregion

            public priraren.system.itfbl.CmpDalDbInfo_tblTipoTariffaCD Db
        {
            get
            {
                // The object is built from GetDAL on the first read, and later reads return the
                // same instance.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_tblTipoTariffaCD(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }
        private priraren.system.itfbl.CmpDalDbInfo_tblTipoTariffaCD m_dalDbInfo;


        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns exactly one group, built from TIPO_TARIFFA_VALUES with the name TIPO_TARIFFA
            // and its description.
            return new CmpConstantGroupDefs[] {
                UtilsCmp.ToConstantGroupDefs<String>(DefsCmp_tblTipoTariffaCD.TIPO_TARIFFA_VALUES, "TIPO_TARIFFA", "Tipologie di pratica")
            };
        }


		#region Set PrimaryKeys
		/// <summary>
		/// Keys are looked up by name, and a missing name gives null from the Hashtable. The
		/// component's SetPrimaryKeys skips that null, so the slot keeps its value. cmp must be a
		/// BaseCmp_tblTipoTariffaCD, or the cast throws.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_tblTipoTariffaCD> cmp, Hashtable keys)
		{
			((BaseCmp_tblTipoTariffaCD)cmp).SetPrimaryKeys((string)keys["cTipoServizio"], (string)keys["cTipoTariffa"]);
		}
		#endregion

        #region FindCmp C# Explicit Interface
        /// <summary>
        /// This explicit member and the three that follow pass the call to the base method of the
        /// same name and return its result as the typed interface.
        /// </summary>
        ICmpColl_tblTipoTariffaCD IHomeCmp_tblTipoTariffaCD.FindCmp (System.Linq.Expressions.Expression<Func<ICmp_tblTipoTariffaCD, bool>> whereExpression ) {
            return FindCmp(whereExpression);
        }
        #endregion
        
            
        #region FindDeepCmp C# Explicit Interface
        ICmpColl_tblTipoTariffaCD IHomeCmp_tblTipoTariffaCD.FindDeepCmp(int IdFindMode) {
            return FindDeepCmp(IdFindMode);
        }
        #endregion
        
            
        #region EnumCmp C# Explicit Interface
        ICmpEnum_tblTipoTariffaCD IHomeCmp_tblTipoTariffaCD.EnumCmp(int IdFindMode) {
            return EnumCmp(IdFindMode);
        }
        #endregion
            
        #region EnumDeepCmp C# Explicit Interface
        ICmpEnum_tblTipoTariffaCD IHomeCmp_tblTipoTariffaCD.EnumDeepCmp(int IdFindMode) {
            return EnumDeepCmp(IdFindMode);
        }
        #endregion
            
    }
    #endregion

}
