/*
 * Groups the import/export settings of every domain under one object, stored in a list keyed by
 * domain, and routes the group operations to each entry. The constructor fills the list with
 * Scrivania-backed settings that all share the same parent settings object. Profiling reads,
 * connection checks, filters and service building go through each entry in key order. Because
 * every key is filled at construction, the named accessors can index the list directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Xml.Serialization;
using DorroNor.Engine;
using DorroNor.Profiling;
using System.Data.SqlClient;

using DorroNor.Db;

using ScrivaniaSettings.DocFascicoloMaster;
using System.Windows.Forms;

namespace ScrivaniaSettings.ImpExp
{
    /// <summary>
    /// Classe che incapsula una lista di database sorgente e destinazione
    /// </summary>
    public class ElencoDominiImpExp : IElencoParametri
    {
        /// <summary>
        /// Shared parent settings, passed unchanged to every domain object so their parameter
        /// strings are read from and written to it.
        /// </summary>
        AppUserSettings m_Parent;
        /// <summary>
        /// Collezione dei database
        /// </summary>
        SortedList<DominiImpExp, DominioImpExpSettings> m_Dbs = new SortedList<DominiImpExp, DominioImpExpSettings>();

        /// <summary>
        /// Costruttore della lista
        /// </summary>
        /// <param name="parent">Impostazioni dell'applicazione</param>
        public ElencoDominiImpExp(AppUserSettings parent)
        {
            m_Parent = parent;
            // Must run in the constructor: the named accessors and the index-based members all
            // assume every domain key is already present.
            InitDefaultDbs();
        }


        #region Dbs interni

        /// <summary>
        /// Each accessor indexes by a fixed key; a key not added in InitDefaultDbs would make its
        /// getter throw KeyNotFoundException.
        /// </summary>
        public DominioImpExpSettings ImpExp730
        { get { return m_Dbs[DominiImpExp.Dominio_730]; } }

        public DominioImpExpSettings ImpExpSostituto
        { get { return m_Dbs[DominiImpExp.Dominio_SostitutiImposta]; } }
        public DominioImpExpSettings ImpExpICI
        { get { return m_Dbs[DominiImpExp.Dominio_ICI]; } }
        public DominioImpExpSettings ImpExpConsensi
        { get { return m_Dbs[DominiImpExp.Dominio_Consensi]; } }
        public DominioImpExpSettings ImpExpFatture
        { get { return m_Dbs[DominiImpExp.Dominio_Fatturazione]; } }
        public DominioImpExpSettings ImpExpF24
        { get { return m_Dbs[DominiImpExp.Dominio_F24]; } }
        public DominioImpExpSettings ImpExpDetra
        { get { return m_Dbs[DominiImpExp.Dominio_Detrazioni]; } }
        public DominioImpExpSettings ImpExpPratica
        { get { return m_Dbs[DominiImpExp.Dominio_Pratiche]; } }
        public DominioImpExpSettings ImpExpUtenti
        { get { return m_Dbs[DominiImpExp.Dominio_Utenti]; } }
        public DominioImpExpSettings ImpExpICRI
        { get { return m_Dbs[DominiImpExp.Dominio_ICRI]; } }
        public DominioImpExpSettings ImpExp5xMille
        { get { return m_Dbs[DominiImpExp.Dominio_5xMille]; } }
        public DominioImpExpSettings ImpExpPratichePlur
        { get { return m_Dbs[DominiImpExp.Dominio_PratichePluriennali]; } }
        public DominioImpExpSettings ImpExpOggettiPluriennali
        { get { return m_Dbs[DominiImpExp.Dominio_OggettiPluriennali]; } }
        public DominioImpExpSettings ImpExpRED
        { get { return m_Dbs[DominiImpExp.Dominio_Red]; } }
        public DominioImpExpSettings ImpExpUnico
        { get { return m_Dbs[DominiImpExp.Dominio_PraticaUnico]; } }
        public DominioImpExpSettings ImpExpDocumentale
        { get { return m_Dbs[DominiImpExp.Dominio_Documentale]; } }
        public DominioImpExpSettings ImpExpPrivacy
        { get { return m_Dbs[DominiImpExp.Dominio_Privacy]; } }

        #endregion

        /// <summary>
        /// Adds one domain object per key. Each constructor seeds the database and server names
        /// from its stand-alone default, while the parameter string stays stored in the parent
        /// settings.
        /// </summary>
        private void InitDefaultDbs()
        {
            m_Dbs[DominiImpExp.Dominio_730] = new ImpExp.ImpExp730.ImpExp730Scrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_SostitutiImposta] = new ImpExp.ImpExpSostituto.ImpExpSostitutoScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_ICI] = new ImpExp.ImpExpICI.ImpExpICIScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_Consensi] = new ImpExp.ImpExpConsensi.ImpExpConsensiScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_Fatturazione] = new ImpExp.ImpExpFatture.ImpExpFattureScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_F24] = new ImpExp.ImpExpF24.ImpExpF24Scrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_Detrazioni] = new ImpExp.ImpExpDetra.ImpExpDetraScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_Pratiche] = new ImpExp.ImpExpPratica.ImpExpPraticaScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_Utenti] = new ImpExp.ImpExpUtenti.ImpExpUtentiScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_ICRI] = new ImpExp.ImpExpICRI.ImpExpIcriScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_5xMille] = new ImpExp.ImpExp5xMil.ImpExp5xMilleScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_PratichePluriennali] = new ImpExp.ImpExpPlur.ImpExpPratichePlurScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_OggettiPluriennali] = new ImpExp.ImpExpOggPluriennali.ImpExpOggettiPluriennaliScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_Red] = new ImpExp.ImpExpRed.ImpExpPraticheRedScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_PraticaUnico] = new ImpExp.ImpExpUnico.ImpExpUnicoScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_Documentale] = new ImpExp.ImpExpDocumentale.ImpExpDocumentaleScrivania(this.m_Parent);
            m_Dbs[DominiImpExp.Dominio_Privacy] = new ImpExp.ImpExpPrivacy.ImpExpPrivacyScrivania(this.m_Parent);
        }

        #region IElencoParametri Members
        /// <summary>
        /// Conta ritorna il numero totale dei database in lista
        /// </summary>
        public int Count
        {
            get { return m_Dbs.Count; }
        }

        /// <summary>
        /// Ritorna un parametro tramite indice
        /// </summary>
        /// <param name="index">Indice</param>
        /// <returns>Database</returns>
        public BaseParametri GetBaseParametro(int index)
        {
            // SortedList orders by key value, so position follows the enum order of DominiImpExp
            // rather than the order of assignment in InitDefaultDbs; an index above Count - 1
            // throws.
            return m_Dbs.Values[index];
        }
        public string GetBaseParametroName(int index)
        {
            // Uses the same position as GetBaseParametro, so name and value at one index always
            // refer to the same domain.
            return m_Dbs.Keys[index].ToString();
        }
        /// <summary>
        /// Implementazione standard
        /// </summary>
        public IEnumerator<DominioImpExpSettings> GetEnumerator()
        {
            // Lets foreach over this object visit the domain settings in key order; the other
            // group members iterate through it.
            return m_Dbs.Values.GetEnumerator();
        }

        #endregion

        /// <summary>
        /// Inizializza le impostazioni dalla profilazione
        /// </summary>
        /// <param name="ctx"></param>
        public void EstraiImpExpSettings(IUserContext ctx)
        {
            // Without the profiling attribute the current settings are left as they are.
            if (!ctx.Attributes.ContainsKey(ImpExpSettings.strParametro))
                return;
            // One stand-alone object is parsed from the attribute text and then used to initialise
            // every domain, so all domains get the same source values.
            ImpExpSettingsStandAlone settings = new ImpExpSettingsStandAlone(ctx.GetAttribute(ImpExpSettings.strParametro).ToString());
            foreach (DominioImpExpSettings dom in this)
            {
                dom.InitFrom(settings);
            }
        }
        public void Estrai(IUserContext ctx)
        {
            // leggo le impostazioni
            foreach (DominioImpExpSettings ie in m_Dbs.Values)
            {
                // Each domain looks for its own attribute name in the context; the Scrivania
                // variants also store the value found in the parent settings.
                ie.Estrai(ctx);
            }
        }

        /// <summary>
        /// Controllo connessioni
        /// </summary>
        /// <param name="msg">Messaggi di ritorno in caso di errore</param>
        public bool CheckConnessioni(out string msg)
        {
            // Records connection strings already tested, whether they passed or failed, so a
            // string shared by several domains or by import and export is tested and reported only
            // once.
            SortedList<string, bool> dbs = new SortedList<string, bool>();
            msg = "";
            foreach (DominioImpExpSettings dom in this)
            {
                // For example, if two domains return the same export string, only the first one
                // opens a test connection and the second skips it.
                string str = dom.GetExpConnectionString(true);
                if (!dbs.ContainsKey(str))
                {
                    string errMsg;
                    if (!dom.CheckExpConnection(out errMsg))
                    {
                        
                        // Separates successive error blocks with a blank line.
                        if (msg!="")
                            msg += "\n\n";

                        // The reported string has its password removed before it is joined to the
                        // error text.
                        msg += BaseImpExpSettings.RemovePassword(str) + " -->\n" + errMsg;
                    }
                    dbs[str] = true;
                }
                // Import strings share the same set as export strings, so an import string equal
                // to an export string already tested is not tested again.
                str = dom.GetImpConnectionString(true);
                if (!dbs.ContainsKey(str))
                {
                    string errMsg;
                    if (!dom.CheckImpConnection(out errMsg))
                    {

                        if (msg != "")
                            msg += "\n\n";

                        msg += BaseImpExpSettings.RemovePassword(str) + " -->\n" + errMsg;
                    }
                    dbs[str] = true;
                }
            }
            // Runs on the whole message once it is complete. The match is case-sensitive, so only
            // these exact fragments are shortened or removed.
            msg = msg.Replace("Integrated Security=true;", " trusted").Replace("database=master;", "");
            // Returns true only when no connection failed; msg is then empty.
            return msg == "";
        }

        #region ISettingProvider Members

        /// <summary>
        /// Aggiunta dei filtri
        /// </summary>
        /// <param name="vals"></param>
        public void AddFiltri(SlcNomeValoreCollection vals)
        {
            // Every domain adds its own filters to the same collection passed in by the caller.
            foreach (var dom in this)
                dom.AddFiltri(vals);
        }

        /// <summary>
        /// Costruisce i servizi
        /// </summary>
        public DorroNor.Engine.ISvcBase[] BuildServizi()
        {
            List<DorroNor.Engine.ISvcBase> srvs = new List<DorroNor.Engine.ISvcBase>();
            foreach (DominioImpExpSettings dom in this)
            {
                // Services are added domain by domain in key order, so the array lists the
                // services of each domain in one run.
                srvs.AddRange(dom.BuildServizi());
            }
            return srvs.ToArray();
        }

        #endregion
    }
}
