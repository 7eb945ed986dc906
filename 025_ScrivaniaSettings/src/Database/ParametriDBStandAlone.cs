/*
 * Keeps a database parameter string in its own field: StrParametri returns it, and SetStrParametri
 * updates the field before passing the value to the base. A year given to the constructor
 * overrides the base's application year.
 */
namespace ScrivaniaSettings.Database
{
    /// <summary>
    /// Classe che rappresenta i parametri
    /// di connessione di un database in modalità stand-alone;
    /// </summary>
    public class ParametriDBStandAlone : ParametriDB
    {
        public ParametriDBStandAlone()
        {

        }

        public ParametriDBStandAlone(string str)
        { 
            this.str = str;
        }

        public ParametriDBStandAlone(string str, int anno)
        {
            this.str = str;
            m_anno = anno;
        }

        private int? m_anno = null;
        private string str = "";

        protected override string StrParametri => str;
        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
        /// <summary>
        /// Without a constructor year, m_anno stays null and the base year is returned.
        /// </summary>
        protected override int GetAnnoApplicativo()
        {
            if (m_anno.HasValue)
                return m_anno.Value;
            return base.GetAnnoApplicativo();
        }
    }
}
