using System;
using System.Runtime.InteropServices;
using System.DirectoryServices;

namespace DorroNor.Utils
{
    /// <summary>
    /// Checks credentials by binding a DirectoryEntry. Either pass everything to Login(path, user,
    /// pwd, type), or set the fields with the Set methods and call Login().
    /// </summary>
    public class Authenticate
    {
        /// <summary>
        /// Verifica se le credenziali possono essere utilizzate per stabilire un legame LDAP.
        /// </summary>
        /// <param name="sPath">Il percorso di root da cui partire per effettuare l'autenticazione</param>
        /// <param name="sUser">Il nome dell'utente da autenticare</param>
        /// <param name="sPwd">La password dell'utente da autenticare</param>
        /// <param name="atAuthentType">Il tipo di autenticazione da utilizzare</param>
        public Boolean Login(String sPath, String sUser, String sPwd, AuthenticationTypes atAuthentType)
        {
            // L'uso del using garantisce l'uso del metodo Dispose()
            using (DirectoryEntry deEntry = new DirectoryEntry(sPath, sUser, sPwd, atAuthentType))
            {
                // Creating the DirectoryEntry does not contact the server. Reading Name forces the
                // bind, so any bind failure surfaces as an exception and the catch below turns it
                // into false.
                try
                {
                    // A null or empty password returns false before any bind is attempted, so it
                    // is never reported as a successful login.
                    if (String.IsNullOrEmpty(sPwd)) return false;
                    // Tenta di usare i dati di autenticazione forniti
                    // Non importa quale valore viene effettivamente utilizzato
                    string x = deEntry.Name;
                    // Legame riuscito
                    return true;
                }
                catch (Exception)
                {
                    //eccezione se non riesce a connettersi.
                    return false;
                }
                finally
                {
                    // This runs on every path, including the early return for an empty password.
                    deEntry.Close();
                }
            }
        }

        /// <summary>
        /// Holds the full path including its provider prefix. It stays empty until SetDomain or
        /// SetNTDomain succeeds.
        /// </summary>
        private string strDomain = "";     // Il percorso di root da cui partire per effettuare l'autenticazione
        private string strUser = "";     // Il nome dell'utente da autenticare
        private string strPass = "";    // La password dell'utente da autenticare
        private AuthenticationTypes atAuthentType = AuthenticationTypes.Secure;  // Il tipo di autenticazione da utilizzare

        /// <summary>
        /// Imposta il dominio su cui effettuare l'autenticazione
        /// </summary>
        public bool SetDomain(string strValue)
        {
            // A null argument throws here instead of returning false. An empty value leaves the
            // previous domain unchanged.
            if (strValue.Length > 0)
            {
                this.strDomain = "LDAP://" + strValue;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Imposta il dominio su cui effettuare l'autenticazione
        /// </summary>
        public bool SetNTDomain(string strValue)
        {
            // This writes the same field as SetDomain, so whichever setter is called last decides
            // the provider.
            if (strValue.Length > 0)
            {
                this.strDomain = "WinNT://" + strValue;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Imposta l'ID utente da autenticare
        /// </summary>
        public bool SetUser(string strValue)
        {
            if (strValue.Length > 0)
            {
                this.strUser = strValue;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Imposta la password da autenticare
        /// </summary>
        public bool SetPass(string strValue)
        {
            if (strValue.Length > 0)
            {
                this.strPass = strValue;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Imposta il tipo di autenticazione da utilizzare
        /// </summary>
        public void SetAuthenticationType(Boolean bValue)
        {
            // true selects Encryption and false selects Secure. The two flags are never combined
            // here.
            if (bValue == true)
            {
                this.atAuthentType = AuthenticationTypes.Encryption;
            }
            else
            {
                this.atAuthentType = AuthenticationTypes.Secure;
            }
        }

        /// <summary>
        /// Verifica se le credenziali possono essere utilizzate per stabilire un legame LDAP.
        /// </summary>
        public bool Login()
        {
            // using chiama in automatico Dispose
            using (DirectoryEntry deEntry = new DirectoryEntry(strDomain, strUser, strPass, atAuthentType))
            {
                try
                {
                    // SetPass refuses empty values, so strPass is empty only if it was never set.
                    if (String.IsNullOrEmpty(strPass)) return false;
                    // Tenta di usare i dati di autenticazione forniti
                    string strName = deEntry.Name;    // Non importa quale valore viene effettivamente utilizzato
                    // An exception from reading either Name or Guid counts as a failed bind.
                    Guid ObjectGUID = deEntry.Guid;
                    return true;	// Legame riuscito
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
    }
}
