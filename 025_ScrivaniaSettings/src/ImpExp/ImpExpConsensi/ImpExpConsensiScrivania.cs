using System.Xml.Serialization;
using DorroNor.Db;
using System.Windows.Forms;
using DorroNor.Engine;

namespace ScrivaniaSettings.ImpExp.ImpExpConsensi
{
    /// <summary>
    /// Opzioni di lettura impostate da Scrivania
    /// </summary>
    public class ImpExpConsensiScrivania: ImpExpConsensi
    {
        /// <summary>
        /// Owns the stored parameter string; this object only reads and writes it.
        /// </summary>
        AppUserSettings m_Parent;
        /// <summary>
        /// Costruttore dell'istanza
        /// </summary>
        /// <param name="parent">Riferimento all'oggetto principale delle impostazioni della scrivania</param>
        public ImpExpConsensiScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            // Starts from the stand-alone defaults: DBUnicoImport and DBUnicoExport, both on
            // (local).
            ImpExpConsensiStandAlone def = new ImpExpConsensiStandAlone();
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
                return m_Parent.ParametriImpExpConsensi;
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
            m_Parent.ParametriImpExpConsensi = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
