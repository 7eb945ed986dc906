using DorroNor.Engine;
using System.Xml.Serialization;
using DorroNor.Db;
using System.Windows.Forms;

namespace ScrivaniaSettings.ImpExpF24
{
    /// <summary>
    /// Impostazioni di import/export indipendenti dalla scrivania
    /// </summary>
    public class ImpExpF24StandAlone : ImpExp.ImpExpF24.ImpExpF24
    {
        /// <summary>
        /// Parameter string kept locally. It is empty until a constructor or SetStrParametri sets
        /// it.
        /// </summary>
        string str = "";
        /// <summary>
        /// Istanza di oggetti
        /// </summary>
        /// <param name="str">Stringa di parametri</param>
        public ImpExpF24StandAlone(string str)
        {
            // Sets only the string; database and server names are not given defaults here.
            this.str = str;
        }
        /// <summary>
        /// Ritorna un DB predefinito
        /// </summary>
        public ImpExpF24StandAlone()
        {
            // These defaults are copied by ImpExpF24Scrivania, and str stays empty.
            NomeDatabaseImp = "DBUnicoImport";
            NomeDatabaseExp = "DBUnicoExport";
            NomeServerImp = "(local)";
            NomeServerExp = "(local)";
        }

        /// <summary>
        /// Ritorna le impostazioni del database
        /// </summary>
        protected override string StrParametri
        {
            get
            {
                return str;
            }
        }
        /// <summary>
        /// Imposta le impostazioni del database
        /// </summary>
        /// <param name="value">Stringa di parametri</param>
        public override void SetStrParametri(string value, bool clearCache)
        {
            // Stored before the base call, so StrParametri returns the new value during it.
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
