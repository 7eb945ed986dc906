/*
 * Holds the connection settings for one import and one export SQL Server database, stored as
 * positional string slots indexed by PosizioneParametri, and turns them into connection strings.
 * GetImpConnectionString and GetExpConnectionString rebuild the text from the current property
 * values on every call. The Check methods build these strings pointed at the master database and
 * pass them to CheckConnection, which opens a connection and runs a single query. RemovePassword
 * strips the pwd= part from any text, such as an error message containing a connection string.
 * Subclasses supply the parameter name and Estrai, which loads the values from a user context.
 */
using DorroNor.Profiling;
using DorroNor.Utils;
using System;
using System.ComponentModel;
using System.Data.SqlClient;

namespace ScrivaniaSettings.ImpExp
{
    public abstract class BaseImpExpSettings : BaseParametri
    {
        /// <summary>
        /// Appended to a connection string only when both the user name and the password of that
        /// side are empty, so SQL authentication is used as soon as either one is set.
        /// </summary>
        public const string strConnessioneTrusted = "Integrated Security=true;";

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// The integer value of each member is the position passed to GetStr, SetStr and
        /// GetPassword, so inserting or reordering members changes the slot that every later
        /// property reads; new members belong at the end.
        /// </summary>
        public enum PosizioneParametri
        {
            Descrizione,
            NomeServerImp,
            NomeDatabaseImp,
            UserNameImp,
            PasswordImp,
            NomeServerExp,
            NomeDatabaseExp,
            UserNameExp,
            PasswordExp,
            Profondita,
            Priorita
        }

        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            // A null value is stored as the empty string, because ToString on an int? without a
            // value returns "".
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        public string Descrizione { get { return GetStr((int)PosizioneParametri.Descrizione); } set { SetStr((int)PosizioneParametri.Descrizione, value); } }

        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        [Category("Importazione")]
        public string NomeServerImp { get { return GetStr((int)PosizioneParametri.NomeServerImp); } set { SetStr((int)PosizioneParametri.NomeServerImp, value); } }

        [Category("Importazione")]
        public string NomeDatabaseImp { get { return GetStr((int)PosizioneParametri.NomeDatabaseImp); } set { SetStr((int)PosizioneParametri.NomeDatabaseImp, value); } }

        [Category("Importazione")]
        public string UserNameImp { get { return GetStr((int)PosizioneParametri.UserNameImp); } set { SetStr((int)PosizioneParametri.UserNameImp, value); } }

        /// <summary>
        /// Reads and writes go through GetPassword and SetPassword rather than GetStr and SetStr,
        /// and PasswordPropertyText masks the value in a property grid.
        /// </summary>
        [Category("Importazione")]
        [PasswordPropertyText(true)]
        public string PasswordImp { get { return GetPassword((int)PosizioneParametri.PasswordImp); } set { SetPassword((int)PosizioneParametri.PasswordImp, value); } }

        [Category("Esportazione")]
        public string NomeServerExp { get { return GetStr((int)PosizioneParametri.NomeServerExp); } set { SetStr((int)PosizioneParametri.NomeServerExp, value); } }

        [Category("Esportazione")]
        public string NomeDatabaseExp { get { return GetStr((int)PosizioneParametri.NomeDatabaseExp); } set { SetStr((int)PosizioneParametri.NomeDatabaseExp, value); } }

        [Category("Esportazione")]
        public string UserNameExp { get { return GetStr((int)PosizioneParametri.UserNameExp); } set { SetStr((int)PosizioneParametri.UserNameExp, value); } }

        [Category("Esportazione")]
        [PasswordPropertyText(true)]
        public string PasswordExp { get { return GetPassword((int)PosizioneParametri.PasswordExp); } set { SetPassword((int)PosizioneParametri.PasswordExp, value); } }

        public string GetImpConnectionString()
        {
            return GetImpConnectionString(false);
        }

        public string GetExpConnectionString()
        {
            return GetExpConnectionString(false);
        }

        /// <summary>
        /// Example: server "(local)", empty user and password and usaMaster true give
        /// "server=(local);uid=;pwd=;database=master;Integrated Security=true;". The uid and pwd
        /// keys are always written, even when they are empty.
        /// </summary>
        public string GetImpConnectionString(bool usaMaster)
        {
            string integratedSecurity = "";
            if(string.IsNullOrEmpty(UserNameImp) && string.IsNullOrEmpty(PasswordImp))
            { integratedSecurity = strConnessioneTrusted; }

            return "server=" + NomeServerImp + ";uid=" + UserNameImp + ";pwd=" + PasswordImp + ";database=" + (usaMaster ? "master" : NomeDatabaseImp) + ";" + integratedSecurity;
        }

        public string GetExpConnectionString(bool usaMaster)
        {
            string integratedSecurity = "";
            if(string.IsNullOrEmpty(UserNameExp) && string.IsNullOrEmpty(PasswordExp)) { integratedSecurity = strConnessioneTrusted; }

            return "server=" + NomeServerExp + ";uid=" + UserNameExp + ";pwd=" + PasswordExp + ";database=" + (usaMaster ? "master" : NomeDatabaseExp) + ";" + integratedSecurity;
        }

        /// <summary>
        /// Returns true only if the connection opens and a count over sysobjects executes. Any
        /// exception is logged, its message is returned in errore, and the result is false. On
        /// success errore stays empty.
        /// </summary>
        private static bool CheckConnection(string strConn, out string errore)
        {
            errore = "";
            try
            {
                using (SqlConnection cn = new SqlConnection(strConn))
                {
                    cn.Open();

                    SqlCommand cmd = new SqlCommand("SELECT count(*) from sysobjects ");
                    cmd.Connection = cn;
                    cmd.ExecuteScalar();

                    return true;
                }
            }
            catch (Exception exc)
            {
                errore = exc.Message;
                UtilsLogs.LoggaEccezione(exc);
            }
            return false;
        }

        /// <summary>
        /// Removes the first "pwd=" up to and including the next semicolon, so
        /// "server=a;uid=u;pwd=x;database=d;" becomes "server=a;uid=u;database=d;". When no
        /// semicolon follows, everything from pwd= onward is dropped. msg must not be null, because
        /// IndexOf is called on it.
        /// </summary>
        public static string RemovePassword(string msg)
        {
            int pos1 = msg.IndexOf("pwd=");
            if (pos1 == -1) return msg;

            int pos2 = msg.IndexOf(";", pos1);
            if (pos2 == -1) return msg.Substring(0, pos1);

            string s1 = msg.Substring(0, pos1);
            string s2 = msg.Substring(pos2 + 1);

            return s1 + s2;

        }

        /// <summary>
        /// Uses master as the database, so the check tests the server and the credentials even when
        /// the configured database does not exist.
        /// </summary>
        public bool CheckExpConnection(out string errore)
        {
            return CheckConnection(GetExpConnectionString(true), out errore);
        }

        public bool CheckImpConnection(out string errore)
        {
            return CheckConnection(GetImpConnectionString(true), out errore);
        }


        /// <summary>
        /// Each concrete subclass fills this object's slots from the attributes of the given user
        /// context.
        /// </summary>
        public abstract void Estrai(IUserContext ctx);

    }
}
