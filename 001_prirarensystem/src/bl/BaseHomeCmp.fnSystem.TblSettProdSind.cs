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
	// Default dataview: BaseHomeCmp_TblSettProdSind
    //------------------------------------------------------------------------
    /// <summary>
    /// Paghe | Lavoro Dipendente: Tabella Settore di Produzione Sindacale (COM_SettoriProdSindacali)
    /// I settori di attività vengono poi utilizzati per fornire un criterio di raggruppamento della forza lavoro dell’azienda.
    /// I settori di attività vengono poi utilizzati per fornire un criterio di raggruppamento della forza lavoro dell’azienda. All’atto della ricerca/aggiornamento della posizione (flusso LA04, 808, 821, 826-bis), il settore di attività visualizzato al momento dell’inserimento/modifica sarà salvato, in modo tale da garantire la storicizzazione. Per la forza lavoro è infatti necessario mantenere la storia dei settori di attività al fine di mantenere valori corretti per le statistiche relative a periodi passati.
    /// </summary>
    [CmpComponentName("TblSettProdSind")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentCacheable()]
    public abstract class BaseHomeCmp_TblSettProdSind : BaseHomeCmp<ICmp_TblSettProdSind, ILightCmp_TblSettProdSind, ICmpColl_TblSettProdSind, ICmpEnum_TblSettProdSind>, IHomeCmp_TblSettProdSind
    {
        #region --- Fields ---
        /// <summary>
        /// Codice settore di attività(Chiave Primaria)
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(6)]
        public System.Nullable<byte> cSettoreProdSindacale
        {
            // Byte key with model type 6, while the other keys use different model types.
            get { return (System.Nullable<byte>)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }
        /// <summary>
        /// Descrizione del settore di attività
        /// </summary>
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public string dSettoreProdSindacale
        {
            // Search-only key index 1; it is not part of the primary key.
            get { return (string)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }
        /// <summary>
        /// Flag di annullamento del settore di attività
        /// </summary>
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Boolean)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(3)]
        public System.Nullable<bool> Annullato
        {
            // Search key for the cancelled flag; when left null it presumably adds no filter.
            get { return (System.Nullable<bool>)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }
        /// <summary>
        /// MaxRows has no matching column on the component; it is a search parameter only, limited
        /// to 5 digits by CmpKeyRifLen.
        /// </summary>
        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(1)]
        public System.Nullable<int> MaxRows
        {
            // Null means no value has been set for this search key.
            get { return (System.Nullable<int>)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }

        /// <summary>
        /// Created lazily and cached on each home instance.
        /// </summary>
        private CmpDalDbInfo_TblSettProdSind m_dalDbInfo = null;
        public CmpDalDbInfo_TblSettProdSind Db
        {
            get
            {
                // There is no locking, so threads running at the same time may create duplicates.
                if ( m_dalDbInfo == null )
                    m_dalDbInfo = new CmpDalDbInfo_TblSettProdSind(this.GetDAL());

                return m_dalDbInfo;
            }
        }
        #endregion


        #region --- Propeties ---
        /// <summary>
        /// The $TblSettProdSind_IsCacheEnabled setting turns the cache on or off.
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrm("$TblSettProdSind_IsCacheEnabled")]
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
            // No constant groups are defined; the result is always empty.
            return new CmpConstantGroupDefs[0];
        }
        #endregion


        #region --- Virtual methods ---
        /// <summary>
        /// Looks the key up by name; the cast fails if the stored value is not a boxed byte, and a
        /// missing key gives null, which SetPrimaryKeys ignores.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblSettProdSind> cmp, Hashtable keys)
        {
            ((BaseCmp_TblSettProdSind)cmp).SetPrimaryKeys((System.Nullable<byte>)keys["cSettoreProdSindacale"]);
        }

        #endregion


        #region --- DataView searching methods ---

        ICmpColl_TblSettProdSind IHomeCmp_TblSettProdSind.FindCmp(Expression<Func<ICmp_TblSettProdSind, bool>> whereExpression)
        {
            return (ICmpColl_TblSettProdSind)FindCmp(whereExpression);
        }
        ICmpColl_TblSettProdSind IHomeCmp_TblSettProdSind.FindDeepCmp(int IdFindMode)
        {
            // The base call already returns the typed collection, so no cast is needed.
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_TblSettProdSind IHomeCmp_TblSettProdSind.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_TblSettProdSind)base.EnumCmp(IdFindMode);
        }
        ICmpEnum_TblSettProdSind IHomeCmp_TblSettProdSind.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_TblSettProdSind)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
}
