/*
 * Collects mail profiles keyed by their description, kept in sorted key order so that Count,
 * GetBaseParametro and GetBaseParametroName address the same entry at a given index. Both
 * EstraiMails overloads feed Add. The first time a description appears, Add creates an
 * ImpostazioniMailScrivania tied to the shared parent, then loads the parameter string into that
 * entry. A repeated description therefore overwrites the earlier string rather than adding a
 * second entry.
 */
using System.Collections.Generic;
using DorroNor.Profiling;


namespace ScrivaniaSettings.ImpMail
{
    
    public class ElencoImpostazioniMail : IElencoParametri
    {
        private AppUserSettings m_Parent;
        private SortedList<string, ImpostazioniMailScrivania> m_mails = new SortedList<string, ImpostazioniMailScrivania>();
        public ElencoImpostazioniMail(AppUserSettings parent)
        {
            m_Parent = parent;
        }
        public int Count
        {
            get
            {
                return m_mails.Count;
            }
        }
        public BaseParametri GetBaseParametro(int index)
        {
            return m_mails.Values[index];
        }
        public string GetBaseParametroName(int index)
        {
            return m_mails.Keys[index];
        }
        public ImpostazioniMailScrivania this[string key]
        {
            get
            {
                // An unknown key yields null rather than the KeyNotFoundException that the
                // SortedList indexer would throw.
                if (!m_mails.ContainsKey(key))
                    return null;
                return m_mails[key];
            }
        }
        public IEnumerable<ImpostazioniMailScrivania> GetEnumerable()
        {
            return m_mails.Values;
        }

        internal void EstraiMails(IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (var v in ctx.Attributi)
            {
                string name = v.Name;
                // strParametro is the enum name with underscores turned into spaces, so an
                // attribute named "Impostazioni Mail.Ufficio" matches and yields "Ufficio" as the
                // description.
                if (name.StartsWith(ImpostazioniMail.strParametro + "."))
                {
                    string nomeImpMail= name.Substring(ImpostazioniMail.strParametro.Length + 1);
                    // A name that is exactly the prefix and dot gives an empty description and is
                    // skipped.
                    if (nomeImpMail != string.Empty)
                    {
                        var impmail = Add(nomeImpMail, v.Valore);
                        impmail.Profondita = v.Profondita;
                        impmail.Priorita = v.Priorita;
                    }
                }
            }
        }



        internal void EstraiMails(string[] mails)
        {
            // Each string is parsed in a throwaway stand-alone object only to read its
            // Descrizione; strings whose parsing throws, or that have no description, are dropped
            // without notice.
            foreach (string s in mails)
                try
                {
                    ImpostazioniMailStandAlone st = new ImpostazioniMailStandAlone(s);
                    if (!string.IsNullOrEmpty(st.Descrizione))
                        Add(st.Descrizione, s);
                }
                catch (System.Exception)
                {
                }
        }

        private ImpostazioniMailScrivania Add(string descrizione, string val)
        {
            if (!m_mails.ContainsKey(descrizione))
                Add(descrizione);
            m_mails[descrizione].SetStrParametri(val,true);
            return m_mails[descrizione];
        }
        private void Add(string descrizione)
        {
            m_mails[descrizione] = new ImpostazioniMailScrivania(m_Parent);
            m_mails[descrizione].Descrizione = descrizione;
        }
    }
}
