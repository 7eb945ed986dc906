/*
 * Defines the abstract home component for COM_SettoriPensioni, the entry point for searching and
 * building TblSettorePensione components. Its single key slot holds the string code used as the
 * primary key. Search methods forward to BaseHomeCmp and cast the results to the table's
 * collection and enumerator interfaces. SetPrimaryKeys copies the code from a key Hashtable into a
 * new component, and the Db property lazily creates DAL information on first access.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.DAL;
using DorroNor;
using ScrivaniaSerialization.Definizioni;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	// Default dataview: BaseHomeCmp_TblSettorePensione
    //------------------------------------------------------------------------
    /// <summary>
    /// Legal | Contratti: Tabella Settori Pensione (COM_SettoriPensioni)
    /// In questa tabella vengono memorizzati i settori pensione che, se virtuali (settori pensione virtuali: es. 00000I ,00000D,00000S), 
    /// può variare a seconda dell'enumerativo codice settore categoria professionale relativamente ad un CCNL.
    /// </summary>
    [CmpComponentName("TblSettorePensione")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentCacheable()]
    public abstract class BaseHomeCmp_TblSettorePensione : BaseHomeCmp<ICmp_TblSettorePensione, ILightCmp_TblSettorePensione, ICmpColl_TblSettorePensione, ICmpEnum_TblSettorePensione>, IHomeCmp_TblSettorePensione
    {
        #region --- Fields ---
        /// <summary>
        /// Codice pensione(Chiave Primaria)
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(2)]
        [CmpKeyModelType(4)]
        public string cSettorePensione
        {
            // Key slot 0 is the only key declared here; it is marked as the primary key and
            // formatted as a string of length 2.
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        /// <summary>
        /// Stays null until Db is first read, so a home that is never queried creates no DAL
        /// information.
        /// </summary>
        private CmpDalDbInfo_TblSettorePensione m_dalDbInfo = null;
        public CmpDalDbInfo_TblSettorePensione Db
        {
            get
            {
                // The first read creates the object from GetDAL(), and later reads return the same
                // instance; the check has no locking.
                if ( m_dalDbInfo == null )
                    m_dalDbInfo = new CmpDalDbInfo_TblSettorePensione(this.GetDAL());

                return m_dalDbInfo;
            }
        }
        #endregion


        #region --- Propeties ---
        /// <summary>
        /// The attribute names the configuration parameter linked to this flag; reading and writing
        /// go straight to the inherited bCacheEnabled field.
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrm("$TblSettorePensione_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
            get { return this.bCacheEnabled; }
            set { this.bCacheEnabled = value; }
        }
        #endregion


        #region --- Inherited methods ---
        //--------------------------------------------------------------------
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array, so this table declares no constant groups.
            return new CmpConstantGroupDefs[0];
        }
        #endregion


        #region --- Virtual methods ---
        /// <summary>
        /// Casts the component to BaseCmp_TblSettorePensione and reads the "cSettorePensione"
        /// entry. A missing entry gives null, which leaves the key slot unchanged, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblSettorePensione> cmp, Hashtable keys)
        {
            ((BaseCmp_TblSettorePensione)cmp).SetPrimaryKeys((string)keys["cSettorePensione"]);
        }

        #endregion


        #region --- DataView searching methods ---

        /// <summary>
        /// Forwards the expression to the base FindCmp and casts the result to the typed
        /// collection.
        /// </summary>
        ICmpColl_TblSettorePensione IHomeCmp_TblSettorePensione.FindCmp(Expression<Func<ICmp_TblSettorePensione, bool>> whereExpression)
        {
            return (ICmpColl_TblSettorePensione)FindCmp(whereExpression);
        }
        /// <summary>
        /// Returns the base result with no explicit cast.
        /// </summary>
        ICmpColl_TblSettorePensione IHomeCmp_TblSettorePensione.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Both enumeration methods cast the base enumerator to the typed interface.
        /// </summary>
        ICmpEnum_TblSettorePensione IHomeCmp_TblSettorePensione.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_TblSettorePensione)base.EnumCmp(IdFindMode);
        }
        ICmpEnum_TblSettorePensione IHomeCmp_TblSettorePensione.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_TblSettorePensione)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
}
