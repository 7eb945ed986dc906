/*
 * Program entry point: it turns the command-line arguments into a FormCopiaFiles and runs it. A
 * wrong argument count, or any other exception from building or running the form, is shown in an
 * error box, and then the program ends. GetForm maps the arguments by position: source path,
 * destination path, application name, executable name, then the optional mail flag, application
 * data path and the path held in portaleOperatoreSttPath.
 */
using System;
using System.Windows.Forms;

namespace AutoUpdater
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                // GetForm runs before Run, so a bad argument count reaches the catch below and is
                // shown in a message box.
                Application.Run(GetForm(args));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //metodo richiamato da LanguagesSynchronizer.exe e PortaleOperatore.exe
        private static FormCopiaFiles GetForm(string[] args)
        {
            // Optional values stay null unless enough arguments are passed.
            string awakeSourcePath = null;
            string awakeDestinationPath = null;
            string awakeSendMail = null;
            string appDataPath = null;
            string portaleOperatoreSttPath = null;
            string altriParametri = null;

            if (args != null && args.Length == 2)
            {
                //se vengono passati due parametri significa che viene chiamato da LanguagesSynchronizer.exe
                awakeSourcePath = args[0];
                // With two arguments, only the source and destination are read; the application
                // name and executable name are fixed values.
                awakeDestinationPath = args[1];
                string nomeApplicazione = "Portale Operatore";
                string nomeEseguibile = "PortaleOperatore.exe";
                return new FormCopiaFiles(awakeSourcePath, awakeDestinationPath, nomeApplicazione, nomeEseguibile, awakeSendMail, appDataPath, portaleOperatoreSttPath);

            }

            if (args != null && args.Length == 4)
            {
                // With four arguments, the application and executable names come from args[2] and
                // args[3]; the last three values stay null.
                awakeSourcePath = args[0];
                awakeDestinationPath = args[1];
                string nomeApplicazione = args[2];
                string nomeEseguibile = args[3];
                return new FormCopiaFiles(awakeSourcePath, awakeDestinationPath, nomeApplicazione, nomeEseguibile, awakeSendMail, appDataPath, portaleOperatoreSttPath);
            }

            if (args != null && args.Length == 5)
            {
                awakeSourcePath = args[0];
                awakeDestinationPath = args[1];
                string nomeApplicazione = args[2];
                string nomeEseguibile = args[3];
                // The fifth argument fills awakeSendMail.
                awakeSendMail = args[4];
                return new FormCopiaFiles(awakeSourcePath, awakeDestinationPath, nomeApplicazione, nomeEseguibile, awakeSendMail, appDataPath, portaleOperatoreSttPath);
            }

            if (args != null && args.Length == 6)
            {
                awakeSourcePath = args[0];
                awakeDestinationPath = args[1];
                string nomeApplicazione = args[2];
                string nomeEseguibile = args[3];
                awakeSendMail = args[4];
                // The sixth argument fills appDataPath.
                appDataPath = args[5];
                return new FormCopiaFiles(awakeSourcePath, awakeDestinationPath, nomeApplicazione, nomeEseguibile, awakeSendMail, appDataPath, portaleOperatoreSttPath);
            }

            if (args != null && args.Length == 7)
            {
                awakeSourcePath = args[0];
                awakeDestinationPath = args[1];
                string nomeApplicazione = args[2];
                string nomeEseguibile = args[3];
                awakeSendMail = args[4];
                appDataPath = args[5];
                // The seventh argument fills portaleOperatoreSttPath, so every constructor value
                // comes from the command line.
                portaleOperatoreSttPath = args[6];
                return new FormCopiaFiles(awakeSourcePath, awakeDestinationPath, nomeApplicazione, nomeEseguibile, awakeSendMail, appDataPath, portaleOperatoreSttPath);
            }
            else
            {
                // Any other count, for example 0, 1, 3 or 8, ends here; a null args is reported as
                // 0.
                string argsLength = args != null ? args.Length.ToString() : "0";

                throw new Exception("numero parametri errato: " + argsLength + " parametri passati invece che 5");
            }
        }
    }
}
