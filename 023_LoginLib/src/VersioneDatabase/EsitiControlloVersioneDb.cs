using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LoginLib.VersioneDatabase
{
    /// <summary>
    /// Outcomes of the version check, one for each database checked.
    /// </summary>
    public class EsitiControlloVersioneDb : List<EsitoControlloVersioneDb>
    {
        public bool Successo
        {
            get { return this.All(e => e.Successo); }
        }

        /// <summary>
        /// True when every failed check failed only because the database could not be reached
        /// (an exception and no version error).
        /// </summary>
        public bool HaSoloErroriPerEccezioni
        {
            get { return this.Where(e => !e.Successo).All(e => e.Eccezione != null && e.Errori.Count == 0); }
        }

        public string ErroriPerEccezioni
        {
            get { return Elenca(this.Where(e => e.Eccezione != null)); }
        }

        public string Errori
        {
            get { return Elenca(this.Where(e => !e.Successo)); }
        }

        private static string Elenca(IEnumerable<EsitoControlloVersioneDb> esiti)
        {
            StringBuilder sb = new StringBuilder();
            foreach (EsitoControlloVersioneDb esito in esiti)
                sb.AppendLine(esito.ToString());
            return sb.ToString();
        }
    }
}
