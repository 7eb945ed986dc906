/*
 * Describes one release folder whose name must contain a YYYY_MM_DD NN pattern. Each constructor
 * that takes a name checks it with a regex and throws InvalidVersionPathException when it does not
 * match. An optional IAutoUpdate server supplies the release info, script count and script list
 * for that name, and there are empty results when no server is set. ToString turns the name into
 * DD/MM/YYYY, adding " Fix N" when N is above zero, and the same text is used to find this
 * release's section in a notes string.
 */
using System;
using System.Text.RegularExpressions;
using DorroNor.Serializzazione;

namespace AutoUpdate
{
    public class VersioneInfo : GenericSerializable<VersioneInfo>
    {
        public VersioneInfo()
        {
        }
        private IAutoUpdate m_Server = null;
        /// <summary>
        /// Unanchored, so the pattern may appear anywhere in the name; ToString uses the first
        /// match.
        /// </summary>
        private Regex m_Parser = new Regex(@"(?<anno>[0-9]{4})_(?<mese>[0-9]{2})_(?<giorno>[0-9]{2}) (?<fix>[0-9]{2})");

        public VersioneInfo(string versione)
        {
            if (!m_Parser.Match(versione).Success)
            {
                throw new InvalidVersionPathException(versione);
            }
            m_VersioneDir = versione;
        }

        public VersioneInfo(string versione, IAutoUpdate server) : this(versione)
        {
            m_Server = server;
        }

        public VersioneInfo(string versione, string note)
        {
            if (!m_Parser.Match(versione).Success)
            {
                throw new InvalidVersionPathException(versione);
            }
            m_VersioneDir = versione;
            // Runs after m_VersioneDir is set, because ExtractNote searches for the text that
            // ToString builds from it.
            m_Note = ExtractNote(note);

        }

        public VersioneInfo(string versione, string note, IAutoUpdate server) : this(versione, note)
        {
            m_Server = server;
        }

        /// <summary>
        /// Returns the text from "*" plus ToString() up to the next newline followed by "*", or up
        /// to but excluding the last character when no such line follows; a missing section or any
        /// exception gives an empty string.
        /// </summary>
        private string ExtractNote(string note) 
        {
            try 
            {
                string vers = this.ToString();
                if (vers == "")
                    return "";
                vers = "*" + vers;

                int i = note.IndexOf(vers);
                if (i == -1)
                    return "";
                int j = note.IndexOf("\n*", i + 1);
                if (j == -1)
                    j = note.Length - 1;

                return note.Substring(i, j - i);
            }
            catch { }

            return "";
        }

        private ReleaseInfo m_Info = null;
        public ReleaseInfo Info
        {
            get
            {
                // Only a non-null server answer is cached; otherwise each read returns a fresh
                // empty ReleaseInfo and asks the server again next time.
                if (m_Info != null)
                    return m_Info;

                m_Info = (Server != null) ? Server.GetReleaseInfo(Versione) : null;
                if (m_Info == null)
                    return new ReleaseInfo();
                return m_Info;
            }
        }

        private string m_VersioneDir = "";
        public string Versione { get { return m_VersioneDir; } set { m_VersioneDir = value; } }

        private string m_Note = "";
        public string  Note { get { return m_Note; } set { m_Note=value; } }


        public IAutoUpdate Server 
        {
            get { return m_Server; }
        }

        public int GetNumScripts()
        {
            if (Server == null)
                return 0;
            return Server.GetNumScripts(Versione);
        }

        public override string ToString()
        {
            Match m = m_Parser.Match(Versione);
            if (m.Success) 
            {
                string nanno = m.Groups["anno"].Value;
                string nmese = m.Groups["mese"].Value;
                string ngiorno = m.Groups["giorno"].Value;
                string nfix = m.Groups["fix"].Value;

                int fix = 0;
                bool okfix = int.TryParse(nfix, out fix);

                
                string res = ngiorno + "/" + nmese + "/" + nanno;
                if ((fix > 0) & okfix)
                {
                    res += " Fix " + fix;
                }
                return res;
            }
            // Also returned for an instance built with the parameterless constructor, whose
            // Versione stays empty until set.
            return "???";
        }

        public ListaScripts GetListaScripts()
        {
            if (Server == null)
                return null;
            return Server.GetListaScripts(Versione);
        }
    }
}
