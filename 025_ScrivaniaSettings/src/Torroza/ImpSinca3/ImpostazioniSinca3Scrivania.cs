using System;
using DorroNor.Profiling;

namespace ScrivaniaSettings.Torroza.ImpSinca3
{
    /// <summary>
    /// classe per la gestione delle impostazioni tramite scrivania
    /// costruirla con gli oggetti localisettings della scrivania
    /// </summary>
    public class ImpostazioniSinca3Scrivania : ImpostazioniSinca3
    {
        private AppUserSettings m_Parent;
        private string m_Token;

        /// <summary>
        /// costruttore
        /// </summary>
        /// <param name="parent"></param>
        public ImpostazioniSinca3Scrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        protected override string StrParametri { get { return m_Parent.ParametriImpostazioniSinca3; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // Parent first, then base, so the cache the base may clear is rebuilt from the value
            // already stored in the parent.
            m_Parent.ParametriImpostazioniSinca3 = value;
            base.SetStrParametri(value, clearCache);
        }



        /// <summary>
        /// Null until SetToken is called; an empty token counts the same as none.
        /// </summary>
        public string Token { get { return m_Token; } }

        public void SetToken(string tk)
        {
            m_Token = tk;
        }

        public string UserName
        {
            get
            {
                // Any non-empty token selects the token credential pair; otherwise the pair
                // without a token is used.
                if (!String.IsNullOrEmpty(Token)) return UserNameConToken;
                return UserNameSenzaToken;
            }
        }

        public string Password
        {
            get
            {
                if (!String.IsNullOrEmpty(Token)) return PasswordConToken;
                return PasswordSenzaToken;
            }
        }

        /// <summary>
        /// estrare dalle impostazioni quelle corrispondenti al nome e priorità del contesto utente LDAP
        /// </summary>
        /// <param name="ctx"></param>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            foreach (CmpAttribute att in ctx.Attributi)
            {
                // No break: with duplicate attribute names, the last match determines value, depth
                // and priority.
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
