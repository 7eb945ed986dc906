using System.Runtime.InteropServices;
using System.Text;

namespace FnLegalDocBl.Core
{
    #region Imported Methods

    /// <summary>
    /// Metodi importati da icFMClient.dll
    /// </summary>
    internal class icFMClient
    {
        /// <summary>
        /// icFMSign: funzione di firma digitale massiva
        /// </summary>
        [DllImport("icFMClient.dll")]
        public static extern int icFMSign(
            string user, //Nome utente per accedere alla rete dove sono presenti le cartelle di input,output,log
            string indir, //Cartella in input con i documenti da firmare
            string outdir, //Cartella in output con i documenti firmati o documenti di errore
            string configini, //Percorso del file di configurazione
            int signingtime, //SIGNINTIME_TRUE(Generazione marca temporale) SIGNINTIME_FALSE(Non genera marca temporale)
            string pwd, //Pwd utente per accedere alla rete dove sono presenti le cartelle di input,output,log
            string nameProxy, //Nome o indirizzo ip del proxy
            string portProxy, //Porta di accesso al proxy
            string userProxy, //Nome utente per accedere al proxy
            string pwdProxy, //Password di accesso al proxy
            StringBuilder msgerrout //Variabile di ritorno per eventuali messaggi di errore
            );

        // Costanti da passare ad icFMSign
        public const int SIGNINTIME_FALSE = 0;
        /// <summary>
        /// Values for the signingtime argument: 1 asks the library to add a timestamp and 0 does
        /// not.
        /// </summary>
        public const int SIGNINTIME_TRUE = 1;
    }

    #endregion
}
