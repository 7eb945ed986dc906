/*
 * Declares the abstract data-access base for a practice-state record stored in table
 * COM_PraticheStato. The class attributes describe the component: insert, update and remove are
 * allowed, dtAgg is the last-change field, RECVER is the record-version field, there is one find
 * mode and one key, and each property is paired with a column. Several properties are stored under
 * a different column name, such as IDPratica in Chiave, ReplicaStatoTrasferimento in
 * FlagTrasferimento and BloccoNomeStazione in ipLock. The overridden connection and remote
 * settings only carry configuration attributes and pass their values to the base class. The one
 * key becomes a SQL condition through AddWhereClause, while the manual query hooks throw for any
 * input.
 */
namespace priraren.system.daldb {
    using System;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using priraren.system.itfbl;
    

    #region Class BaseDalCmp_PraticaStato
    [CmpComponentName("PraticaStato")]
    [CmpComponentMapOnTableAttribute("COM_PraticheStato")]
    [CmpComponentInsAllowedAttribute]
    [CmpComponentUpdAllowedAttribute]
    [CmpComponentRmvAllowedAttribute]
    [CmpComponentLastChangeFieldAttribute("dtAgg")]
    [CmpComponentRecVerFieldAttribute("RECVER")]
    [DalCmpLogQueriesAttribute(false)]
    [DalCmpFindModeDescriptorsAttribute(
        0, "COM_PraticheStato", false, "Chiave", false
    )]
    [DalCmpKeyDescriptorsAttribute(
        "IDPratica", true, false, new int[] { 0 }, true, "Chiave", false, false, 1
    )]
    [DalCmpPropertyDescriptorsAttribute(
        "IDPratica", typeof(System.Int32), false, true, "Chiave", false, false, false,
        "BloccoIDStazione", typeof(System.Guid), false, true, "BloccoIDStazione", false, false, true,
        "BloccoIDUtente", typeof(System.Guid), false, true, "BloccoIDUtente", false, false, true,
        "cProtocolloArchiviazione", typeof(System.String), false, true, "cProtocolloArchiviazione", false, false, true,
        "FlagStampaUte", typeof(System.Byte), false, true, "FlagStampaUte", false, false, true,
        "FlagInCaricoComm", typeof(System.Byte), false, true, "FlagInCaricoComm", false, false, true,
        "ReplicaStatoTrasferimento", typeof(System.Byte), false, true, "FlagTrasferimento", false, false, true,
        "FlagScarico", typeof(System.Byte), false, true, "FlagScarico", false, false, true,
        "FlagStampaCaaf", typeof(System.Byte), false, true, "FlagStampaCaaf", false, false, true,
        "cProtocolloAccettazione", typeof(System.String), false, true, "cProtocolloAccettazione", false, false, true,
        "ReplicadtTrasferimento", typeof(System.DateTime), false, true, "DataOraTrasferimento", false, false, true,
        "ReplicadtRicezione", typeof(System.DateTime), false, true, "ReplicadtRicezione", false, false, true,
        "ReplicadtRicezioneCentro", typeof(System.DateTime), false, true, "ReplicadtRicezioneCentro", false, false, true,
        "DtBlocco", typeof(System.DateTime), false, true, "dtBlocco", false, false, true,
        "StatoPratica", typeof(System.Int32), false, true, "StatoPratica", false, false, true,
        "dtFasePraticaCreata", typeof(System.DateTime), false, true, "dtFasePraticaCreata", false, false, true,
        "dtFasePraticaVerificata", typeof(System.DateTime), false, true, "dtFasePraticaVerificata", false, false, true,
        "dtFasePraticaArchiviata", typeof(System.DateTime), false, true, "dtFasePraticaArchiviata", false, false, true,
        "dtFasePraticaVariazione", typeof(System.DateTime), false, true, "dtFasePraticaVariazione", false, false, true,
        "PraticaStampata", typeof(System.Int32), false, true, "PraticaStampata", false, false, true,
        "dtPraticaStampata", typeof(System.DateTime), false, true, "dtPraticaStampata", false, false, true,
        "UtenteCreazione", typeof(System.String), false, true, "UtenteCreazione", false, false, true,
        "UtenteVerifica", typeof(System.String), false, true, "UtenteVerifica", false, false, true,
        "UtenteArchiviazione", typeof(System.String), false, true, "UtenteArchiviazione", false, false, true,
        "UtenteStampa", typeof(System.String), false, true, "UtenteStampa", false, false, true,
        "UtenteMigrazione", typeof(System.String), false, true, "UtenteMigrazione", false, false, true,
        "UtenteAttivazione", typeof(System.String), false, true, "UtenteAttivazione", false, false, true,
        "dtFaseOperativaPraticaMigrata", typeof(System.DateTime), false, true, "dtFaseOperativaPraticaMigrata", false, false, true,
        "dtFaseOperativaPraticaAttivata", typeof(System.DateTime), false, true, "dtFaseOperativaPraticaAttivata", false, false, true,
        "BloccoNomeStazione", typeof(System.String), false, true, "ipLock", false, false, true,
        "BloccoNomeUtente", typeof(System.String), false, true, "OperatoreLock", false, false, true,
        "UtenteCompilazione", typeof(System.String), false, true, "UtenteCompilazione", false, false, true,
        "BloccoAmministrativo", typeof(System.Boolean), false, true, "BloccoAmministrativo", false, false, true,
        "dtPraticaCompilata", typeof(System.DateTime), false, true, "dtPraticaCompilata", false, false, true,
        "UtentePrimaVerifica", typeof(System.String), false, true, "UtentePrimaVerifica", false, false, true,
        "UtenteSverifica", typeof(System.String), false, true, "UtenteSverifica", false, false, true,
        "dtPraticaAnnullata", typeof(System.DateTime), false, true, "dtPraticaAnnullata", false, false, true,
        "UtenteAnnullamento", typeof(System.String), false, true, "UtenteAnnullamento", false, false, true,
        "dtPraticaPrimaVerifica", typeof(System.DateTime), false, true, "dtPraticaPrimaVerifica", false, false, true,
        "Barra1Stampato", typeof(System.Int32), false, true, "Barra1Stampato", false, false, true,
        "dtPraticaSverificata", typeof(System.DateTime), false, true, "dtPraticaSverificata", false, false, true,
        "InfoPerTest", typeof(System.String), false, true, "InfoPerTest", false, false, true,
        "EsitoControlloIscrizioneDALREREL", typeof(System.String), false, true, "EsitoControlloIscrizioneDALREREL", false, false, true,
        "DescrizioneControlloIscrizioneDALREREL", typeof(System.String), false, true, "DescrizioneControlloIscrizioneDALREREL", false, false, true,
        "StazioneCreazionePratica", typeof(System.String), false, true, "StazioneCreazionePratica", false, false, true
    )]
    public abstract class BaseDalCmp_PraticaStato : BaseDalDbCmp {
        #region Constants

        // Key indexes in the order of the key descriptors. AddWhereClause casts the incoming index
        // directly to this enum, so index 0 means IDPratica. Adding or reordering a key in the
        // attribute without matching this enum would build the condition for the wrong column.
        enum eKeys 
        {
            IDPratica
        }

        #endregion
        #region Attributes

        // Backing field for Db. It stays null until Db is first read and then holds the same
        // instance for the life of this component.
        private CmpDalDbInfo_PraticaStato m_dalDbInfo;

        #endregion

        //==================================================

        #region Behaviour

        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
        public override DorroNor.Services.IDataSource DataSource {
            // The override is write-only and adds no logic: it exists so the attribute can bind
            // the $ConnSvcPraticheAnnuali service, and the value goes unchanged to the base
            // property.
            set {
                base.DataSource=value;
            }
        }
         
        // The import and export data sources are bound to the $ConnSvcPraticheImp and
        // $ConnSvcPraticheExp services. Their setters forward to the base in the same way.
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
         
        // The remote proxy flag and remote address come from the $RemoteProxyModePraticheAnnuali
        // and $RemoteSvcAddrPraticheAnnuali configuration parameters. Both setters pass the value
        // to the base unchanged.
        [DorroNor.Engine.SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
        public override System.Boolean RemoteProxyMode {
            set {
                base.RemoteProxyMode=value;
            }
        }
         
        [DorroNor.Engine.SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
        public override string RemoteSvcAddr {
            set {
                base.RemoteSvcAddr=value;
            }
        }
         

        // No child component collections are described for this component, so any index is
        // rejected with ArgumentOutOfRangeException.
        public override int GetLoadFindModeCmpChildCmpColl(int idx) {
            throw new ArgumentOutOfRangeException();
        }

 

        // Lazily builds the database info wrapper on first read and passes it this component.
        // Later reads return the cached instance.
        public CmpDalDbInfo_PraticaStato Db {
            get {
                if(this.m_dalDbInfo == null)
                    this.m_dalDbInfo = new CmpDalDbInfo_PraticaStato(this);
                return this.m_dalDbInfo;
            }
        }

        #endregion
        //=================================================
        #region Interface Impl

		#region ImplIDalCmp

        protected override string GetCountFindQueryManual(int 
            IdFindMode, System.Collections.Hashtable Keys) {
                // No manual count query exists for any find mode, so every call throws
                // ArgumentOutOfRangeException. The same is true of the manual select query below.
                throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int 
            IdFindMode, System.Collections.Hashtable keys) {
                throw new ArgumentOutOfRangeException();
		}

		// Turns one key value into a SQL condition string and appends it to cls. The value arrives
		// boxed, so it must be a boxed int or null: null unboxes to an empty Nullable, while a
		// boxed value of another type, such as a long, throws InvalidCastException. An index with
		// no enum member falls to the default branch and throws.
		protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value) {
			switch((eKeys)idx) {
                case eKeys.IDPratica:
                    AddWhereClauseIDPratica(cls, (System.Nullable<System.Int32>) value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
		}

		// When the key has no value, nothing is added, so the key does not restrict the query. For
		// example, 42 adds the text "Chiave = 42", using the column name Chiave rather than the
		// property name.
		protected void AddWhereClauseIDPratica(System.Collections.ArrayList cls, System.Nullable<System.Int32> kIDPratica) {
            if(kIDPratica.HasValue)
                cls.Add("Chiave = " + kIDPratica.ToString());
        }

		// No manual security condition is defined for any index, so every call throws.
		protected override void AddSecurityWhereClauseManual(int idx,
			System.Collections.ArrayList list) {
            throw new ArgumentOutOfRangeException();
        }

        // No manual ORDER BY clause is defined for any find mode, so every call throws.
        protected override string GetFindOrderByClauseManual(int 
            IdFindMode) {
                throw new ArgumentOutOfRangeException();
        }

		#endregion

        #endregion
    }
    #endregion
}
