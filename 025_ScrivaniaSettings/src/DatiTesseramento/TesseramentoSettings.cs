/*
 * Groups the membership settings for one AppUserSettings: Comprensori, Annualita, Categorie,
 * Abbfunzionali, ImpOperative, Db and InfoCategorie. All of them are created in the constructor
 * against the same parent. Estrai forwards one profiling context to each of them in turn, while
 * EstraiConnessioniDB passes raw connection strings only to Db. AddDatabases hands the connection
 * object to an outside list.
 */
using DorroNor.Profiling;
using ScrivaniaSettings.Database;

namespace ScrivaniaSettings.DatiTesseramento
{
    public class TesseramentoSettings
    {
        private AppUserSettings m_Settings;
        private Comprensori.ElencoComprensoriTesseramento m_Comprensori;
        private Annualita.ElencoAnnualitaTesseramento m_Annualita;
        private Categorie.AbbCategorieTesseramentoScrivania m_Categorie;
        private Database.ParametriDbTesseramentoScrivania m_Db;
        private AbbFunzionali.AbbFunzionaliTesseramentoScrivania m_Abbfunzionali;
        private ImpOperative.ImpOperativeScrivaniaTesseramento m_ImpOperative;
        private ScrivaniaSettings.DatiTesseramento.InfoCategoria.ElencoInfoCategoriaTesseramento m_InfoCategorie;

        public TesseramentoSettings(AppUserSettings settings)
        {
            m_Settings = settings;
            m_Comprensori = new Comprensori.ElencoComprensoriTesseramento(m_Settings);
            m_Annualita = new Annualita.ElencoAnnualitaTesseramento(m_Settings);
            m_Categorie = new Categorie.AbbCategorieTesseramentoScrivania(m_Settings);
            m_Abbfunzionali = new AbbFunzionali.AbbFunzionaliTesseramentoScrivania(m_Settings);
            m_ImpOperative = new ImpOperative.ImpOperativeScrivaniaTesseramento(m_Settings);
            // The connection object is built with an empty server and database name, fixed
            // credentials and client-server mode. Its slot in the parent depends on how many
            // connection strings the parent holds at this moment.
            m_Db = BuildDatabase(Database.ParametriDbTesseramento.TipiConnessione.StrConnSvcDatiTesseramento, "", "",
                "test_user", "PASSWORD_PLACEHOLDER", SmartClientMode.ClientServer);
            m_InfoCategorie = new InfoCategoria.ElencoInfoCategoriaTesseramento(m_Settings);
        }

        private Database.ParametriDbTesseramentoScrivania BuildDatabase(Database.ParametriDbTesseramento.TipiConnessione tipo, string nomeServer, string dbName, string userName, string password, SmartClientMode scm)
        {
            // The mode is applied after the constructor has stored the name, server, database and
            // credentials.
            Database.ParametriDbTesseramentoScrivania tmp = new Database.ParametriDbTesseramentoScrivania(m_Settings, tipo, nomeServer, dbName, userName, password);
            tmp.SCMode = scm;
            return tmp;
        }


        public Comprensori.ElencoComprensoriTesseramento Comprensori { get { return m_Comprensori; } }
        public Annualita.ElencoAnnualitaTesseramento Annualita { get { return m_Annualita; } }
        /// <summary>
        /// Exposed as the base type AbbCategorieTesseramento, while the field holds the Scrivania
        /// variant.
        /// </summary>
        public Categorie.AbbCategorieTesseramento Categorie { get { return m_Categorie; } }
        public Database.ParametriDbTesseramentoScrivania Db { get { return m_Db; } }
        public AbbFunzionali.AbbFunzionaliTesseramentoScrivania Abbfunzionali { get { return m_Abbfunzionali; } }
        public ImpOperative.ImpOperativeScrivaniaTesseramento ImpOperative { get { return m_ImpOperative; } }
        public InfoCategoria.ElencoInfoCategoriaTesseramento InfoCategorie { get { return m_InfoCategorie; } }
        
        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            // The boolean from m_Db.Estrai, true only when a matching attribute was found, is
            // discarded here.
            m_Comprensori.Estrai(ctx);
            m_Annualita.Estrai(ctx);
            m_Categorie.Estrai(ctx);
            m_Abbfunzionali.Estrai(ctx);
            m_ImpOperative.Estrai(ctx);
            m_Db.Estrai(ctx);
            m_InfoCategorie.Estrai(ctx);
        }


        public void EstraiConnessioniDB(string[] connessioni)
        {
            // Only the database connection is loaded from these strings, and the boolean result is
            // not used.
            m_Db.Estrai(connessioni);
        }

        public void AddDatabases(ElencoDatabase dbs)
        {
            dbs.Add(m_Db);
        }

        public void AddComponentiInCache(DorroNor.Engine.SlcNomeValoreCollection vals)
        {            
        }
    }
}
