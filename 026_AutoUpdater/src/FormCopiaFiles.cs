using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace AutoUpdater
{
    /// <summary>
    /// Copies the update from the source folder to the destination folder, after the instances of
    /// the application started from the destination folder have been closed, then starts the
    /// application's executable again and closes itself.
    /// </summary>
    public partial class FormCopiaFiles : Form
    {
        private string m_AwakeSourcePath;
        private string m_AwakeDestinationPath;
        private string m_NomeApplicazione;
        private string m_NomeEseguibile;

        /// <summary>
        /// awakeSendMail, appDataPath and portaleOperatoreSttPath are accepted as the callers pass
        /// them; no step of the copy needs them.
        /// </summary>
        public FormCopiaFiles(string awakeSourcePath, string awakeDestinationPath, string nomeApplicazione, string nomeEseguibile, string awakeSendMail, string appDataPath, string portaleOperatoreSttPath)
        {
            InitializeComponent();

            // AutoUpdateManagerBase passes the two paths as source="..." and dest="...". Relative paths are
            // made absolute here, since the executable is started with the destination as its working folder.
            m_AwakeSourcePath = Path.GetFullPath(TogliPrefisso(awakeSourcePath, "source="));
            m_AwakeDestinationPath = Path.GetFullPath(TogliPrefisso(awakeDestinationPath, "dest="));
            m_NomeApplicazione = nomeApplicazione;
            m_NomeEseguibile = nomeEseguibile;

            this.Text = "Aggiornamento " + m_NomeApplicazione;
        }

        private static string TogliPrefisso(string valore, string prefisso)
        {
            if (valore != null && valore.StartsWith(prefisso, StringComparison.OrdinalIgnoreCase))
            {
                return valore.Substring(prefisso.Length);
            }

            return valore;
        }

        /// <summary>
        /// Runs the whole update once the window is visible. Any error is shown in a message box
        /// and the window closes as after a completed update.
        /// </summary>
        private void FormCopiaFiles_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();

            try
            {
                if (AttendiChiusuraIstanze() == true)
                {
                    CopiaFiles();

                    AvviaEseguibile();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.Close();
        }

        /// <summary>
        /// While instances still run, shows ProcessiForm: Riprova checks again, Interrompi or
        /// closing the list gives false and nothing is copied.
        /// </summary>
        private bool AttendiChiusuraIstanze()
        {
            while (IstanzeInEsecuzione() == true)
            {
                using (ProcessiForm processiForm = new ProcessiForm(new string[] { m_NomeEseguibile }, m_NomeApplicazione, m_AwakeDestinationPath))
                {
                    if (processiForm.ShowDialog(this) != DialogResult.Yes)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Counts only the processes started from the destination folder, the ones ProcessiForm
        /// lists by default. A process whose module cannot be read (for example one of another
        /// user) is not counted.
        /// </summary>
        private bool IstanzeInEsecuzione()
        {
            string pathDir = Path.GetDirectoryName(Path.Combine(m_AwakeDestinationPath, m_NomeEseguibile)).ToLower();

            foreach (Process proc in Process.GetProcessesByName(Path.GetFileNameWithoutExtension(m_NomeEseguibile)))
            {
                try
                {
                    if (Path.GetDirectoryName(proc.MainModule.FileName).ToLower() == pathDir)
                    {
                        return true;
                    }
                }
                catch (Exception)
                {
                    // Not counted, as the summary says.
                }
            }

            return false;
        }

        /// <summary>
        /// Copies every file of the source folder and of its subfolders to the same relative path
        /// under the destination folder, overwriting what is there; subfolders are created as needed.
        /// </summary>
        private void CopiaFiles()
        {
            foreach (string dir in Directory.GetDirectories(m_AwakeSourcePath, "*", SearchOption.AllDirectories))
            {
                Directory.CreateDirectory(Path.Combine(m_AwakeDestinationPath, PathRelativo(dir)));
            }

            string[] files = Directory.GetFiles(m_AwakeSourcePath, "*", SearchOption.AllDirectories);

            progressBarFiles.Value = 0;
            progressBarFiles.Maximum = files.Length;

            foreach (string file in files)
            {
                string relativo = PathRelativo(file);

                progressBarFiles.Increment(1);
                labelFile.Text = relativo + "\nFile " + progressBarFiles.Value.ToString() + " di " + progressBarFiles.Maximum.ToString();
                Application.DoEvents();

                string fdest = Path.Combine(m_AwakeDestinationPath, relativo);
                Directory.CreateDirectory(Path.GetDirectoryName(fdest));
                File.Copy(file, fdest, true);
            }
        }

        /// <summary>
        /// The enumeration returns the source path as given followed by the relative part.
        /// </summary>
        private string PathRelativo(string path)
        {
            return path.Substring(m_AwakeSourcePath.Length).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }

        /// <summary>
        /// Starts the executable from the destination folder; a missing file is reported.
        /// </summary>
        private void AvviaEseguibile()
        {
            string eseguibile = Path.Combine(m_AwakeDestinationPath, m_NomeEseguibile);

            if (!File.Exists(eseguibile))
            {
                MessageBox.Show(this, "Impossibile trovare il file: " + eseguibile + "\nAvviare manualmente " + m_NomeApplicazione, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            labelMessaggio.Text = "Avvio " + m_NomeApplicazione + " in corso...";
            Application.DoEvents();

            Process.Start(new ProcessStartInfo() { FileName = eseguibile, WorkingDirectory = m_AwakeDestinationPath });
        }
    }
}
