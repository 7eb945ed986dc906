using DorroNor;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DorroNor.Profiling;

namespace ScrivaniaSettings.Torroza.AbbFunzionali
{
    /// <summary>
    /// classe per la gestione delle impostazioni tramite scrivania
    /// costruirla con gli oggetti localisettings della scrivania
    /// </summary>
    public class AbilitazioniFunzionaliScrivaniaZALTALIN : AbilitazioniFunzionaliZALTALIN
    {
        private AppUserSettings m_Parent;

        //
        // Summary:
        //     costruttore
        //
        // Parameters:
        //   parent:
        public AbilitazioniFunzionaliScrivaniaZALTALIN(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        /// <summary>
        /// Reads straight from the parent settings, so this object and the parent always share one
        /// stored string.
        /// </summary>
        protected override string StrParametri { get { return m_Parent.ParametriAbilitazioniFunzionaliZALTALIN; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent is updated before the base class, so the cache reset in the base runs
            // after the new string is already readable through StrParametri.
            m_Parent.ParametriAbilitazioniFunzionaliZALTALIN = value;
            base.SetStrParametri(value, clearCache);
        }

        protected override AppUserSettings GetSettings()
        {
            return m_Parent;
        }

        //
        // Summary:
        //     estrae dalle impostazioni quelle corrispondenti al nome e priorità del contesto
        //     utente LDAP
        //
        // Parameters:
        //   ctx:
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            // The loop does not stop at a match: if several attributes share the name, the last
            // one's value, depth and priority win.
            foreach (CmpAttribute att in ctx.Attributi)
            {
                if (att.Name == strParametro)
                {
                    SetStrParametri(att.Valore, true);
                    Profondita = att.Profondita;
                    Priorita = att.Priorita;
                }
            }
        }

    }
}
