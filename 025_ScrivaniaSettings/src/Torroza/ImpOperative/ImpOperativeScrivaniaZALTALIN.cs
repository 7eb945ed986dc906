using DorroNor;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DorroNor.Profiling;

namespace ScrivaniaSettings.Torroza.ImpOperative
{
    /// <summary>
    /// classe per la gestione delle impostazioni tramite scrivania
    /// costruirla con gli oggetti localisettings della scrivania
    /// </summary>
    public class ImpOperativeScrivaniaZALTALIN : ImpOperativeZALTALIN
    {
        private AppUserSettings m_Parent;

        /// <summary>
        /// costruttore
        /// </summary>
        /// <param name="parent"></param>
        public ImpOperativeScrivaniaZALTALIN(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        /// <summary>
        /// Backed by the parent settings, so edits made here are visible there at once.
        /// </summary>
        protected override string StrParametri { get { return m_Parent.ParametriImpOperativeZALTALIN; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // Parent updated before the base call so any cache reset reads the new value.
            m_Parent.ParametriImpOperativeZALTALIN = value;
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// estrae dalle impostazioni quelle corrispondenti al nome e priorità del contesto utente LDAP
        /// </summary>
        /// <param name="ctx"></param>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            foreach (CmpAttribute att in ctx.Attributi)
            {
                // No break: the last attribute with this name determines value, depth and
                // priority.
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
