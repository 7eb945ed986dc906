/*
 * Declares the abstract data-access base for practice history events stored in table
 * COM_PraticheStoria. The attributes list two find modes: mode 0 with the text
 * "GlobalID,Operatore" and mode 1 with "DataOra DESC". There are five keys; GlobalID, dtEvento and
 * cStatoPratica list only find mode 0, while cTipoPratica and IdLogin list modes 0 and 1. Each key
 * has an AddWhereClause helper that turns its value into a quoted SQL condition using the mapped
 * column name. The manual query hooks throw for any input.
 */
namespace priraren.system.daldb {
    using System;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using priraren.system.itfbl;
    using DorroNor.Utils;
    

    #region Class BaseDalCmp_PraticaStatoVariazione
    // Property names often differ from their column names: dtEvento is stored in DataOra,
    // cStatoPratica in Azione, IdLogin in Operatore, IDAnagrafica in CFPersona and IDPratica in
    // Chiave. Descrizione is the only property whose fourth flag is false and whose column text is
    // NOMAP.
    [CmpComponentName("PraticaStatoVariazione")]
    [CmpComponentMapOnTableAttribute("COM_PraticheStoria")]
    [CmpComponentInsAllowedAttribute]
    [CmpComponentUpdAllowedAttribute]
    [CmpComponentRmvAllowedAttribute]
    [CmpComponentLastChangeFieldAttribute("dtAgg")]
    [CmpComponentRecVerFieldAttribute("RECVER")]
    [DalCmpLogQueriesAttribute(false)]
    [DalCmpFindModeDescriptorsAttribute(
        0, "COM_PraticheStoria", false, "GlobalID,Operatore", false,
        1, "COM_PraticheStoria", false, "DataOra DESC", false
    )]
    [DalCmpKeyDescriptorsAttribute(
        "GlobalID", true, false, new int[] { 0 }, true, "GlobalID", false, false, 12,
        "dtEvento", true, false, new int[] { 0 }, true, "DataOra", false, false, 7,
        "cStatoPratica", true, false, new int[] { 0 }, true, "Azione", false, false, 4,
        "cTipoPratica", false, false, new int[] { 0, 1 }, true, "Procedura", false, false, 4,
        "IdLogin", false, false, new int[] { 0, 1 }, true, "Operatore", false, false, 4
    )]
    [DalCmpPropertyDescriptorsAttribute(
        "GlobalID", typeof(System.Guid), false, true, "GlobalID", false, false, false,
        "dtEvento", typeof(System.DateTime), false, true, "DataOra", false, false, false,
        "IDUtente", typeof(System.Guid), false, true, "IDUtente", false, false, true,
        "cStatoPratica", typeof(System.String), false, true, "Azione", false, false, true,
        "Flag", typeof(System.Boolean), false, true, "Flag", false, false, true,
        "IdLogin", typeof(System.String), false, true, "Operatore", false, false, true,
        "IDLavorazione", typeof(System.Guid), false, true, "IDLavorazione", false, false, true,
        "FasePratica", typeof(System.Int32), false, true, "FasePratica", false, false, true,
        "Visualizzazione", typeof(System.Boolean), false, true, "FlagVisualizzazione", false, false, true,
        "NomeStazione", typeof(System.String), false, true, "Stazione", false, false, true,
        "IDPratica", typeof(System.Int32), false, true, "Chiave", false, false, true,
        "Progressivo", typeof(System.Int32), false, true, "Progressivo", false, false, true,
        "CodiceOperatore", typeof(System.Int32), false, true, "CodiceOperatore", false, false, true,
        "VersioneSoftware", typeof(System.String), false, true, "Versione", false, false, true,
        "IDAnagrafica", typeof(System.String), false, true, "CFPersona", false, false, true,
        "cTipoPratica", typeof(System.String), false, true, "Procedura", false, false, true,
        "cComprensorioProprieta", typeof(System.String), false, true, "cComprensorioProprieta", false, false, true,
        "Descrizione", typeof(System.String), false, false, "NOMAP", false, false, true,
        "TempoInattivitaMs", typeof(System.Int32), false, true, "TempoInattivitaMs", false, false, true,
        "IDLotto", typeof(System.Guid), false, true, "IDLotto", false, false, true,
        "IsCancellata", typeof(System.Boolean), false, true, "IsCancellata", false, false, true
    )]
    public abstract class BaseDalCmp_PraticaStatoVariazione : BaseDalDbCmp {
        #region Constants

        // Must match the order of the key descriptors, because AddWhereClause casts the index
        // directly to this enum. Index 0 is GlobalID and index 4 is IdLogin.
        enum eKeys 
        {
            GlobalID,
            dtEvento,
            cStatoPratica,
            cTipoPratica,
            IdLogin
        }

        #endregion
        #region Attributes

        private CmpDalDbInfo_PraticaStatoVariazione m_dalDbInfo;

        #endregion

        //==================================================

        #region Behaviour

        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcPrivacy")]
        public override DorroNor.Services.IDataSource DataSource {
            // Unlike the import and export sources below, the main data source is bound to
            // $ConnSvcPrivacy. The remote flag and remote address also read the Privacy
            // parameters.
            set {
                base.DataSource=value;
            }
        }
         
        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcPraticheImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            set {
                base.DataSourceImp=value;
            }
        }
         
        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcPraticheExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            set {
                base.DataSourceExp=value;
            }
        }
         
        [DorroNor.Engine.SlcConfigObjRefPrm("$RemoteProxyModePrivacy")]
        public override System.Boolean RemoteProxyMode {
            set {
                base.RemoteProxyMode=value;
            }
        }
         
        [DorroNor.Engine.SlcConfigObjRefPrm("$RemoteSvcAddrPrivacy")]
        public override string RemoteSvcAddr {
            set {
                base.RemoteSvcAddr=value;
            }
        }
         

        // No child component collections are defined, so any index throws
        // ArgumentOutOfRangeException.
        public override int GetLoadFindModeCmpChildCmpColl(int idx) {
            throw new ArgumentOutOfRangeException();
        }

 

        // Created on the first read and then reused.
        public CmpDalDbInfo_PraticaStatoVariazione Db {
            get {
                if(this.m_dalDbInfo == null)
                    this.m_dalDbInfo = new CmpDalDbInfo_PraticaStatoVariazione(this);
                return this.m_dalDbInfo;
            }
        }

        #endregion
        //=================================================
        #region Interface Impl

		#region ImplIDalCmp

        protected override string GetCountFindQueryManual(int 
            IdFindMode, System.Collections.Hashtable Keys) {
                // Every find mode throws, because this component defines no manual count or select
                // query.
                throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int 
            IdFindMode, System.Collections.Hashtable keys) {
                throw new ArgumentOutOfRangeException();
		}

		// Each branch unboxes value to the type of its key: Guid? for GlobalID, DateTime? for
		// dtEvento, and string for the other three. A value of another type fails the cast with
		// InvalidCastException before any condition is added.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value) {
			switch((eKeys)idx) {
                case eKeys.GlobalID:
                    AddWhereClauseGlobalID(cls, (System.Nullable<System.Guid>) value);
                    break;
                case eKeys.dtEvento:
                    AddWhereClausedtEvento(cls, (System.Nullable<System.DateTime>) value);
                    break;
                case eKeys.cStatoPratica:
                    AddWhereClausecStatoPratica(cls, (System.String) value);
                    break;
                case eKeys.cTipoPratica:
                    AddWhereClausecTipoPratica(cls, (System.String) value);
                    break;
                case eKeys.IdLogin:
                    AddWhereClauseIdLogin(cls, (System.String) value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
		}

		// The "D" format writes the Guid as 32 hex digits in hyphen-separated groups, and the
		// condition compares it as a quoted string against the GlobalID column. An empty Nullable
		// adds no condition.
		protected void AddWhereClauseGlobalID(System.Collections.ArrayList cls, System.Nullable<System.Guid> kGlobalID) {
            if(kGlobalID.HasValue)
                cls.Add("GlobalID = '" + kGlobalID.Value.ToString("D") + "'");
        }

		// The date is converted to text by UtilsDB.DateTime2DBstr and quoted, so the condition
		// compares the DataOra column with that text.
		protected void AddWhereClausedtEvento(System.Collections.ArrayList cls, System.Nullable<System.DateTime> kdtEvento) {
            if(kdtEvento.HasValue)
                cls.Add("DataOra = '" + UtilsDB.DateTime2DBstr(kdtEvento.Value) + "'");
        }

		// Only null skips the condition. An empty string is not null, so it still adds a condition
		// on Azione after passing through UtilsDB.NormalizeDBstr.
		protected void AddWhereClausecStatoPratica(System.Collections.ArrayList cls, System.String kcStatoPratica) {
            if(kcStatoPratica!=null)
                cls.Add("Azione = '" + UtilsDB.NormalizeDBstr(kcStatoPratica) + "'");
        }

		// Filters on the Procedura column. The value passes through UtilsDB.NormalizeDBstr before
		// it is quoted, and null adds nothing.
		protected void AddWhereClausecTipoPratica(System.Collections.ArrayList cls, System.String kcTipoPratica) {
            if(kcTipoPratica!=null)
                cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kcTipoPratica) + "'");
        }

		// Filters on the Operatore column, following the same null and normalisation rules as the
		// other string keys.
		protected void AddWhereClauseIdLogin(System.Collections.ArrayList cls, System.String kIdLogin) {
            if(kIdLogin!=null)
                cls.Add("Operatore = '" + UtilsDB.NormalizeDBstr(kIdLogin) + "'");
        }

		// No manual security condition is defined for any index, so every call throws.
		protected override void AddSecurityWhereClauseManual(int idx,
			System.Collections.ArrayList list) {
            throw new ArgumentOutOfRangeException();
        }

        // No manual ORDER BY clause exists for either find mode, so any call throws.
        protected override string GetFindOrderByClauseManual(int 
            IdFindMode) {
                throw new ArgumentOutOfRangeException();
        }

		#endregion

        #endregion
    }
    #endregion
}
