using System;
using System.Linq;
using DorroNor.Engine;
using fnSysAppBase.ComponentiServizio;
using ScrivaniaSettings;
using ScrivaniaSettings.Database;

namespace LoginLib.VersioneDatabase
{
    /// <summary>
    /// Checks the configured databases against the released versions: the installation session
    /// (present, or the last one when the check is exact) and the scripts run, read from StoriaDb
    /// through the history service, locally or through the database's web service.
    /// </summary>
    public class ControlloVersioneDb
    {
        private readonly IObjectFactory m_Factory;
        private readonly VersioniDb m_Versioni;

        public ControlloVersioneDb(IObjectFactory factory, VersioniDb versioni)
        {
            m_Factory = factory;
            m_Versioni = versioni;
        }

        public bool ControlloSessione { get; set; }
        public bool ControlloEsattoSessione { get; set; }
        public bool ControlloScript { get; set; }
        /// <summary>
        /// Checks every released script; otherwise only the blocking ones.
        /// </summary>
        public bool ControlloScriptTutti { get; set; }

        /// <summary>
        /// Databases of VersioniDb.xml that are not configured are not checked.
        /// </summary>
        public EsitiControlloVersioneDb ControlloVersione(ElencoDatabase dbs)
        {
            EsitiControlloVersioneDb esiti = new EsitiControlloVersioneDb();
            foreach (Database db in m_Versioni.ElencoDatabase)
            {
                BaseParametriDB prm = null;
                for (int i = 0; i < dbs.Count && prm == null; i++)
                    if (dbs[i].NomeServizioSlc == db.NomeServizio)
                        prm = dbs[i];
                if (prm == null)
                    continue;

                ModalitaDatabase modalita = prm.SCMode == SmartClientMode.WebService ? ModalitaDatabase.Remoto : ModalitaDatabase.Locale;
                EsitoControlloVersioneDb esito = new EsitoControlloVersioneDb(modalita, db.NomeServizio, prm.ServerName, prm.DatabaseName, prm.RemoteSvcAddr);
                try
                {
                    ICmp_GestStoriaDb storia = m_Factory.GetObject<ICmp_GestStoriaDb>();
                    if (modalita == ModalitaDatabase.Remoto)
                        storia.SetEsecuzioneRemota(prm.RemoteSvcAddr);
                    Controlla(storia, db, esito);
                }
                catch (Exception ex)
                {
                    esito.Eccezione = ex;
                }
                esiti.Add(esito);
            }
            return esiti;
        }

        private void Controlla(ICmp_GestStoriaDb storia, Database db, EsitoControlloVersioneDb esito)
        {
            if (ControlloSessione && !string.IsNullOrEmpty(db.Sessione))
            {
                if (ControlloEsattoSessione)
                {
                    string ultima = storia.GetUltimaSessione(db.NomeServizio);
                    if (ultima != db.Sessione)
                        esito.Errori.Add(new EsitoErrore(string.Format("Sessione attesa {0}, ultima sessione installata {1}", db.Sessione, ultima)));
                }
                else if (!storia.ControllaEsistenzaSessione(db.NomeServizio, db.Sessione))
                    esito.Errori.Add(new EsitoErrore(string.Format("Sessione {0} non installata", db.Sessione)));
            }

            if (ControlloScript)
            {
                string[] attesi = db.Scripts.Where(s => ControlloScriptTutti || s.Bloccante).Select(s => s.NomeScript).ToArray();
                if (attesi.Length == 0)
                    return;
                string[] eseguiti = storia.ControlloEsistenzaScript(db.NomeServizio, attesi) ?? new string[0];
                foreach (string script in attesi.Where(s => !eseguiti.Contains(s, StringComparer.OrdinalIgnoreCase)))
                    esito.Errori.Add(new EsitoErrore(string.Format("Script {0} non eseguito", script)));
            }
        }
    }
}
