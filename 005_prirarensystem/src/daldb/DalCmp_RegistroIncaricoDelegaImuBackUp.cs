using SlcDataManager;
using SlcAccessManager;
using DorroNor.Utility;
using SlcContext.Utility;
using DorroNor.Broker;
using DorroNor.CmpModel;
using DorroNor.CmpQueryExecutor;
using DorroNor.StateManaging;
using System.Data.Common;
using DorroNor.Services;
using DorroNor.Engine;
using SlcDataAccess;
using SlcDataAccess.SqlClient.Delegate;
using SlcDataAccess.SqlClient;
using SlcAccessManager.Access;
using DorroNor.DataAccess;
using DorroNor.SqlQueryTools;
using SlcContext.Services;
using SlcConfigurator.Engine;
using DorroNor.MobileAgent;
using DorroNor.Services.Client;
using DorroNor.Services.Remote.DataAccess;
using DorroNor.Services.Remote.Server;
using SlcAuth.Store;


namespace priraren.system.daldb {
    /// <summary>
    /// This backup component differs from its siblings in this namespace only in the component name
    /// and the table it maps. All of them share the same configuration keys, so they read one
    /// backup connection and are told apart by table. The table name is written twice, in the
    /// mapping attribute and as the second descriptor element, and the two must change together.
    /// The five key fields in the descriptor are the same for every sibling.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaImuBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheIMU")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheIMU",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaImuBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // Only the setter is overridden, so the getter is inherited from the base class. The
            // override is there to attach this configuration key, and the value reaches the base
            // unchanged, null included.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The import source key is the main key with an Imp suffix. Every backup class in this
            // namespace reads the same key, so changing it here moves only this class to another
            // connection.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The export source key is the main key with an Exp suffix. Like the import key, it is
            // shared by every sibling, and the value is handed to the base without any check.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This flag is bound through the Prm attribute, not the Svc attribute used by the
            // three data sources, and that attribute kind has to be kept if the key is renamed.
            // One configured value switches every backup class in this namespace at once.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The address shares its configuration key with all the siblings. It is passed to the
            // base as given, so an empty or null value arrives there unchanged.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The RAI backup maps its own table under the shared backup keys. The table name must match in
    /// the mapping attribute and in the second descriptor element.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaRaiBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheRAI")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheRAI",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaRaiBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // The setter alone is overridden and the base getter stays in use. The override exists
            // to bind the shared main connection key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The import source is bound to the shared Imp key, and the value goes to the base
            // unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The export source is bound to the shared Exp key, and the value goes to the base
            // unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This flag uses the Prm binding and is the same key read by every sibling, so it
            // cannot be set per table.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The address is the same for all backup classes and is forwarded without validation.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The inheritance backup, SUCCESSIONI, uses the same descriptor layout and key list as its
    /// siblings. Only the table name differs, and it appears twice.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaSuccessioniBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheSUCCESSIONI")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheSUCCESSIONI",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaSuccessioniBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // The getter is inherited, and this override only attaches the shared main connection
            // key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The import source comes from the shared Imp key and is passed through unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The export source comes from the shared Exp key and is passed through unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This shared flag is bound as a parameter. Changing its value affects every backup
            // table at once.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The shared address is forwarded as given, with no null or empty check.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The CONTENZIOSO backup follows the common pattern. Keep the table name consistent between
    /// the mapping attribute and the descriptor.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaContenziosoBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheCONTENZIOSO")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheCONTENZIOSO",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaContenziosoBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // This binds the shared main key, and the base keeps handling reads.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // This binds the shared Imp key, with the value passed to the base unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // This binds the shared Exp key, with the value passed to the base unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // The Prm-bound flag is shared with all siblings, so one value switches every
            // component.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The address is shared and forwarded without checks.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The CATASTO backup maps its own table under the shared keys. The table name appears twice
    /// and must match in both places.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaCatastoBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheCATASTO")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheCATASTO",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaCatastoBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // Only the setter is overridden, so reads still go to the base, and the shared main
            // key is attached here.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The shared Imp key is attached here, and the value passes through unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The shared Exp key is attached here, and the value passes through unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This is the shared flag bound through the Prm attribute.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // This is the shared address, forwarded as given.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The COBA backup follows the same descriptor layout and key list. The table name is repeated
    /// in the descriptor.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaCobaBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheCOBA")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheCOBA",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaCobaBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // This binds the shared main connection key, and the inherited getter is left in use.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // This binds the shared Imp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // This binds the shared Exp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This is the shared Prm-bound flag, and one value applies to all backup classes.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // This is the shared address, with no check on null or empty values.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The ENEL backup is the same pattern with its own table. Both occurrences of the table name
    /// must stay identical.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaEnelBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheENEL")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheENEL",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaEnelBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // The setter override attaches the shared main key, and the value reaches the base
            // unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The import source uses the shared Imp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The export source uses the shared Exp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // The flag is shared and bound as a parameter, not as a service.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The shared address is forwarded unchanged.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The NIDIL backup uses the common descriptor. Its table name appears in the mapping attribute
    /// and as the second descriptor element.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaNidilBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheNIDIL")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheNIDIL",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaNidilBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // This binds the shared main key, and reads stay in the base.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // This binds the shared Imp key, passed through unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // This binds the shared Exp key, passed through unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This is the shared Prm-bound flag, common to every sibling.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // This is the shared address, forwarded without checks.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The component name says AmmSostegno while the table and the descriptor say SOSTEGNO, so
    /// neither name can be derived from the other. Rename them separately, and keep the table name
    /// identical in the mapping attribute and in the second descriptor element.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaAmmSostegnoBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheSOSTEGNO")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheSOSTEGNO",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaAmmSostegnoBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // The setter alone is overridden to attach the shared main key, and the base getter
            // stays in use.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The shared Imp key is bound here, and the value goes to the base unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The shared Exp key is bound here, and the value goes to the base unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // The flag uses the Prm binding and the same key as every sibling.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The address is shared and forwarded as given.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The F24 backup maps its own table under the shared keys. The table name must match in both
    /// attributes.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaF24BackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheF24")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheF24",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaF24BackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // This binds the shared main connection key, and reads stay in the base.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // This binds the shared Imp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // This binds the shared Exp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This is the shared Prm-bound flag, and changing it affects all backup components.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // This is the shared address, passed through with no check.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The SRED backup follows the common descriptor layout. The table name appears twice and both
    /// must change together.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaSREDBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheSRED")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheSRED",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaSREDBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // The override attaches the shared main key, and the getter is inherited.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The import source is bound to the shared Imp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The export source is bound to the shared Exp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // The shared flag is bound as a parameter.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The shared address is forwarded unchanged.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The SICRI backup is the same pattern with its own table, which is named in both the mapping
    /// attribute and the descriptor.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaSICRIBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheSICRI")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheSICRI",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaSICRIBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // This binds the shared main key, with the value passed to the base as given.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // This binds the shared Imp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // This binds the shared Exp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This is the shared Prm-bound flag, common to all siblings.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // This is the shared address, with no null or empty check.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The component name is shortened to ROTT while the table and the descriptor spell out
    /// ROTTAMAZIONE. Each name has to be looked up as written, and the table name must match in
    /// both of its places.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaROTTBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheROTTAMAZIONE")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheROTTAMAZIONE",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaROTTBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // Only the setter is overridden, to attach the shared main key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The shared Imp key is bound here, passed through unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The shared Exp key is bound here, passed through unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // The flag uses the Prm binding with the key shared by every backup class.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The shared address is forwarded as given.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The RDC backup uses the common descriptor and key list. Its table name must match in both
    /// places.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaRDCBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheRDC")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheRDC",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaRDCBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // This binds the shared main connection key, and reads stay in the base.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // This binds the shared Imp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // This binds the shared Exp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This is the shared Prm-bound flag, and one value switches all components.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // This is the shared address, forwarded without validation.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The INPS backup maps its own table under the shared keys. The table name is repeated as the
    /// second descriptor element.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaINPSBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheINPS")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheINPS",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaINPSBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // The setter override attaches the shared main key, and the getter is inherited.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // The import source uses the shared Imp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // The export source uses the shared Exp key.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // The flag is shared and bound as a parameter, not as a service.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // The shared address is passed through unchanged.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
namespace priraren.system.daldb {
    
    
    /// <summary>
    /// The CESCR backup follows the same pattern as every sibling. Only its table name differs, and
    /// it appears in both attributes.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("RegistroIncaricoDelegaCESCRBackUp")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_RegistroIncarichiDelegheCESCR")]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
        0,
        "COM_RegistroIncarichiDelegheCESCR",
        false,
        "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
        false,
        1,
        "MANUAL",
        true,
        "MANUAL",
        true})]
    public class DalCmp_RegistroIncaricoDelegaCESCRBackUp : priraren.system.daldb.DalCmp_RegistroIncaricoDelega {
        
        /// <summary>
        /// L'oggetto property <c>DataSource</c> rappresenta
        /// il conduit verso il database di esecuzione
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
        public override DorroNor.Services.IDataSource DataSource {
            // This binds the shared main key, and the base getter stays in use.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSource = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceImp</c> rappresenta
        /// il conduit verso il database di importazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            // This binds the shared Imp key, passed to the base unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceImp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>DataSourceExp</c> rappresenta
        /// il conduit verso il database di esportazione per il DB
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            // This binds the shared Exp key, passed to the base unchanged.
            set {
                // Imposta il conduit verso il db da utilizzare (viene inizializzato su un
                // input stream per versioni di apertura remote)
                base.DataSourceExp = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteProxyMode</c> identifica la
        /// modalità attraverso la quale avverrà la connessione ai
        /// dati del database di esecuzione (attraverso conduit
        /// locale su un db oppure su un web service di accesso ai
        /// dati)
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode {
            // This is the shared Prm-bound flag, common to all backup classes.
            set {
                // setta la variabile RemoteProxyMode
                base.RemoteProxyMode = value;
            }
        }
        
        /// <summary>
        /// L'oggetto property <c>RemoteSvcAddr</c> specifica
        /// l'indirizzo del servizio remoto da utilizzare nel caso in
        /// cui l'accesso ai dati avvenga attraverso tecnologia di
        /// tipo web service
        /// </summary>
        [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override string RemoteSvcAddr {
            // This is the shared address, forwarded with no check on its value.
            set {
                // Setta l'indirizzo di rete del servizio remoto)
                base.RemoteSvcAddr = value;
            }
        }
    }
}
