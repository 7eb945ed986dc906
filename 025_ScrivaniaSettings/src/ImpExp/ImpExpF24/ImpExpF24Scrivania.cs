using System.Xml.Serialization;
using DorroNor.Db;
using System.Windows.Forms;
using DorroNor.Engine;

namespace ScrivaniaSettings.ImpExp.ImpExpF24
{
    /// <summary>
    /// Opzioni di lettura impostate da Scrivania
    /// </summary>
    public class ImpExpF24Scrivania: ImpExpF24
    {
        /// <summary>
        /// Owns the stored parameter string; this object only reads and writes it.
        /// </summary>
        AppUserSettings m_Parent;
        /// <summary>
        /// Costruttore dell'istanza
        /// </summary>
        /// <param name="parent">Riferimento all'oggetto principale delle impostazioni della scrivania</param>
        public ImpExpF24Scrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            // The stand-alone class is in ScrivaniaSettings.ImpExpF24, outside this namespace, so
            // it needs the full name. Its defaults are DBUnicoImport and DBUnicoExport on (local).
            ScrivaniaSettings.ImpExpF24.ImpExpF24StandAlone def = new ScrivaniaSettings.ImpExpF24.ImpExpF24StandAlone();
            this.NomeDatabaseImp = def.NomeDatabaseImp;
            this.NomeDatabaseExp = def.NomeDatabaseExp;
            this.NomeServerImp = def.NomeServerImp;
            this.NomeServerExp = def.NomeServerExp;
        }

        /// <summary>
        /// Ritorna le impostazioni del database
        /// </summary>
        protected override string StrParametri
        {
            get
            {
                // Read from the parent on every access, so nothing is copied here.
                return m_Parent.ParametriImpExpF24;
            }
        }
        /// <summary>
        /// Imposta le impostazioni del database
        /// </summary>
        /// <param name="value">Stringa di parametri</param>
        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent is written before base runs, so StrParametri already returns the new
            // value during the base call.
            m_Parent.ParametriImpExpF24 = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
