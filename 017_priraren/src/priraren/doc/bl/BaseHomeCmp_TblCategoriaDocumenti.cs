/*
 * Home for the document-category component: it holds search key values in numbered key slots (0
 * for the primary key, 1 for a user query) and builds a database-info object from the base's data
 * access layer on first use. It also publishes two constant groups from
 * DefsCmp_TblCategoriaDocumenti and hands explicit interface lookups to the base generic methods.
 * The SetPrimaryKeys override takes the key from a hashtable by name and passes it to the
 * component's own SetPrimaryKeys.
 */
using DorroNor.CmpModel;
using DorroNor.Database;
using DorroNor.Engine;
using priraren.doc.itfbl;
using FnDocStorageBase.UtilityDocStorage;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace priraren.doc.bl
{
    /// <summary>
    /// Tabella in cui sono elencate le categorie documentali logiche.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("TblCategoriaDocumenti")]	 
    [DorroNor.CmpModel.CmpComponentInsAllowedAttribute()]
    [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute()]
    [DorroNor.CmpModel.CmpComponentCacheableAttribute()]
	public abstract class BaseHomeCmp_TblCategoriaDocumenti : DorroNor.CmpModel.BaseHomeCmp<priraren.doc.itfbl.ICmp_TblCategoriaDocumenti,priraren.doc.itfbl.ILightCmp_TblCategoriaDocumenti,priraren.doc.itfbl.ICmpColl_TblCategoriaDocumenti,priraren.doc.itfbl.ICmpEnum_TblCategoriaDocumenti>, priraren.doc.itfbl.IHomeCmp_TblCategoriaDocumenti
	{
        /// <summary>
        /// Indica se è abilitata la gestione della cache
        /// </summary>		
		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$TblCategoriaDocumenti_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
        // Reads and writes the base field bCacheEnabled directly; this class keeps no copy of its
        // own.
        get { return this.bCacheEnabled;}
        set { this.bCacheEnabled = value; }
        }
        #region chiavi ed altri parametri
        /// <summary>
        ///  Identificativo Univoco del Gruppo di Documenti
        /// </summary>
		[DorroNor.CmpModel.CmpKey( 0)]
        [DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(9)]
        [DorroNor.CmpModel.CmpKeyModelType(DorroNor.CmpModel.CmpKeyTypes.Primary)]
        public System.Nullable <int >  cCodiceClasse
        {
            // Key slot 0 matches CmpKey(0) and the component's field slot 0.
            get { return  (System.Nullable <int >) base.GetKeyValue(0); }
            set { base.SetKeyValue(0, value); }
        }

		/// <summary>
		/// Slot 1 holds a free-text user query; RifLen(-1) sets no length like the 9 of the primary
		/// key.
		/// </summary>
		[DorroNor.CmpModel.CmpKey( 1)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(-1)]
        [DorroNor.CmpModel.CmpKeyModelType(DorroNor.CmpModel.CmpKeyTypes.UserQuery)]
        public string  UserQuery
        {
            get { return  (string ) base.GetKeyValue(1); }
            set { base.SetKeyValue(1, value); }
        }
        #endregion

		#region Db Info
        /// <summary>
        /// Null until Db is first read.
        /// </summary>
        CmpDalDbInfo_TblCategoriaDocumenti m_dalDbInfo = null;
		/// <summary>Informazioni relative al database</summary>
		public	priraren.doc.itfbl.CmpDalDbInfo_TblCategoriaDocumenti Db
		{
			get 
			{
				// Built once, on the first read, from base.GetDAL(); later reads reuse the same
				// instance.
				if( m_dalDbInfo == null ) 
				{
					m_dalDbInfo = new priraren.doc.itfbl.CmpDalDbInfo_TblCategoriaDocumenti(base.GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		#endregion

		#region metodi di inizializzazione del database
        public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Two groups: the string values under "Soggetto" and the int values under
			// "CODICE_CLASSE".
			return new DorroNor.CmpModel.CmpConstantGroupDefs[]
			{
				 DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs<string>( DefsCmp_TblCategoriaDocumenti.Soggetto_VALUES,"Soggetto", "tipi di soggetti")
				,DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs<int>   ( DefsCmp_TblCategoriaDocumenti.CODICE_CLASSE_VALUES,"CODICE_CLASSE", "Codici classe documento")
			};
		}
        #endregion

        #region impl astratta di svuota chiavi
        /// <summary>
        /// Looks the key up by the name "cCodiceClasse"; a missing entry yields null from the
        /// Hashtable, and the component's SetPrimaryKeys then leaves its key unchanged.
        /// </summary>
        protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.doc.itfbl.ICmp_TblCategoriaDocumenti> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_TblCategoriaDocumenti)cmp).SetPrimaryKeys( 
(System.Nullable <int> )keys["cCodiceClasse"]
);
        }
        #endregion

		/// <summary>Costruttore</summary>
        protected BaseHomeCmp_TblCategoriaDocumenti() : base()
		{
        }
		#region metodi definiti come virtuali nella home di riferimento

        #region metodi per il reperimento collezione

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through
        /// IHomeCmp_TblCategoriaDocumenti and passes the filter expression to the base unchanged.
        /// </summary>
        priraren.doc.itfbl.ICmpColl_TblCategoriaDocumenti priraren.doc.itfbl.IHomeCmp_TblCategoriaDocumenti.FindCmp(System.Linq.Expressions.Expression<Func<priraren.doc.itfbl.ICmp_TblCategoriaDocumenti, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        #endregion
        #region metodi per il reperimento collezione rapido
        priraren.doc.itfbl.ICmpColl_TblCategoriaDocumenti priraren.doc.itfbl.IHomeCmp_TblCategoriaDocumenti.FindDeepCmp(int
        IdFindMode)
        {
            // Passes the find mode through to the base untouched.
            return base.FindDeepCmp(IdFindMode);
        }
        #endregion metodi per il reperimento collezione rapido
        #region metodi per il reperimento enum
        priraren.doc.itfbl.ICmpEnum_TblCategoriaDocumenti priraren.doc.itfbl.IHomeCmp_TblCategoriaDocumenti.EnumCmp(int
        IdFindMode)
        {
            // Passes the find mode through to the base untouched.
            return base.EnumCmp(IdFindMode);
        }

        priraren.doc.itfbl.ICmpEnum_TblCategoriaDocumenti priraren.doc.itfbl.IHomeCmp_TblCategoriaDocumenti.EnumDeepCmp(int
        IdFindMode)
        {
            // Passes the find mode through to the base untouched.
            return base.EnumDeepCmp(IdFindMode);
        }
        #endregion metodi per il reperimento enum
        #endregion
	}
}
