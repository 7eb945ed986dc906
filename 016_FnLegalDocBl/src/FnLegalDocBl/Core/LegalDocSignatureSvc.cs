using System;
using System.Text;

namespace FnLegalDocBl.Core
{
    /// <summary>
    /// Wraps the native folder-signing call, using the configuration file path given at
    /// construction.
    /// </summary>
    public class LegalDocSignatureSvc
    {
        #region Private Members

        /// <summary>
        /// Percorso del file di configurazione firma massiva
        /// </summary>
        private readonly string m_pathConfigFirmaMassiva;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pathConfigFirmaMassiva"></param>
        public LegalDocSignatureSvc(string pathConfigFirmaMassiva)
        {
            m_pathConfigFirmaMassiva = pathConfigFirmaMassiva;
        }

        /// <summary>
        /// Percorso del file di configurazione firma massiva
        /// </summary>
        public string PathConfigFirmaMassiva
        {
            get { return m_pathConfigFirmaMassiva; }
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Firma digitale massiva di un folder.
        /// </summary>
        public void MassiveSign(string folderInput, string folderOutput, bool signingTime)
        {
            //Inizializzazione iSignSigningTime
            int iSignSigningTime = signingTime ? icFMClient.SIGNINTIME_TRUE : icFMClient.SIGNINTIME_FALSE;

            //Inizializzazione MsgErrOut
            var msgErrOut = new StringBuilder(1024);
            // The native call returns zero on success; any other value is treated as failure, and
            // msgErrOut holds the library's own error text.
            if (icFMClient.icFMSign(
                String.Empty, //Nome utente per accedere alla rete dove sono presenti le cartelle di input,output,log
                folderInput, //Cartella in input con i documenti da firmare
                folderOutput, //Cartella in output con i documenti firmati o documenti di errore
                PathConfigFirmaMassiva, //Percorso del file di configurazione
                iSignSigningTime,
                String.Empty, //Pwd utente per accedere alla rete dove sono presenti le cartelle di input,output,log
                String.Empty, //Nome o indirizzo ip del proxy
                String.Empty, //Porta di accesso al proxy
                String.Empty, //Nome utente per accedere al proxy
                String.Empty, //Password di accesso al proxy
                msgErrOut) != 0) //Variabile di ritorno per eventuali messaggi di errore
            {
                // The exception message carries the config path, both folders and the flag, so a
                // failed batch can be traced without rerunning it.
                throw new LegalDocSvcException(FormatExceptionMessage_icFMSign(PathConfigFirmaMassiva, folderInput, folderOutput, signingTime, msgErrOut));
            }
        }

        #endregion

        /* Formattazione exceptions */

        private string FormatExceptionMessage_icFMSign(string pathConfig, string folderInput, string folderOutput, bool signingTime, StringBuilder msgErrOut)
        {
            return String.Format(
                "icFMClient.icFMSign call failed:\r\n\r\npathConfig={0}\r\nfolderInput={1}\r\nfolderOutput={2}\r\nsigningTime={3}\r\nmsgErrOut={4}\r\n",
                pathConfig,
                folderInput,
                folderOutput,
                signingTime,
                msgErrOut
                );
        }

        /// <summary>
        /// Formatter for an icCrypto.icSignp12 failure; the certificate path is included in the
        /// message, not the password.
        /// </summary>
        private static string FormatExceptionMessage_icSignp12(string pathCertificato,
            string fileInPath, string fileOutPath)
        {
            return String.Format(
                "icCrypto.icSignp12 call failed:\n\npathCertificato={0}\nfileInPath={1}\nfileOutPath={2}",
                pathCertificato,
                fileInPath,
                fileOutPath
                );
        }
    }
}
