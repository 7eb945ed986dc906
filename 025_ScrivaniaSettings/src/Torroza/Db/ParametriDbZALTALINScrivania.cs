/*
 * Stores ZALTALIN database connection parameters in one indexed slot of the desk's
 * AppUserSettings. The constructor fixes that slot. StrParametri and SetStrParametri read and
 * write it, and ConnectionString fills in the desk login credentials when the account option is
 * set.
 */
using System.ComponentModel;
using System.Data.SqlClient;

namespace ScrivaniaSettings.Torroza.Db
{
    /// <summary>
    /// classe per la gestione delle impostazioni tramite scrivania
    /// costruirla con gli oggetti localisettings della scrivania
    /// </summary>
    public class ParametriDbZALTALINScrivania : ParametriDbZALTALIN
    {
        private AppUserSettings m_Parent;
        /// <summary>
        /// Slot in the parent's ZALTALIN database list; it is -1 only until the constructor assigns
        /// it.
        /// </summary>
        private int m_Index = -1;

        //
        // Summary:
        //     costruttore
        //
        // Parameters:
        //   parent:
        //   nome:
        //   nomeServer:
        //   dbName:
        //   userName:
        //   password:
        public ParametriDbZALTALINScrivania(AppUserSettings parent, TipiConnessione nome, string nomeServer, string dbName, string userName, string password)
        {
            m_Parent = parent;
            // The new slot index is the current list length: with two existing connections it is
            // 2. Parent and index are assigned before the property setters.
            m_Index = parent.ParametriConnessioniDbZALTALIN.Length;
            fNomeConnessione = nome;
            ServerName = nomeServer;
            UserName = userName;
            UserPassword = password;
            DatabaseName = dbName;
        }

        protected override string StrParametri { get { return m_Parent.GetStrDatabaseZALTALIN(m_Index); } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.SetStrDatabaseZALTALIN(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }

        public override string ToString()
        {
            return SCMode.ToString() + " " + ConnectionString;
        }

        [Browsable(false)]
        public override string ConnectionString
        {
            get
            {
                string ret = base.ConnectionString;
                // Swaps the user and password tags in the base string for the desk's login
                // credentials.
                if (UsaAccountSlcPerLaConnessione) ret = ret.Replace(strTagUserSlc, m_Parent.UserNameLogIn).Replace(strTagPasswordSlc, m_Parent.PassWordLogIn);
                return ret;
            }
        }
    }
}
