/*
 * Manages a helper server program kept in RspRabbitServer folders: a staging copy under the
 * application path, and an installed copy one directory above it. InstallaRabbit moves the staged
 * files into the installed location. EseguiRabbit starts the installed executable unless a process
 * with that name is already running, and the stop button kills every such process. The form
 * refreshes its buttons and status label on load, after each action and on every timer tick. It
 * keeps the auto-start choice in RspMainForm.LastAvviaRabbit.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DorroNor.Utils;

namespace RemoteGalrorelProvider
{
    public partial class StatoRabbitForm : Form
    {
        private RspMainForm _parent;

        public StatoRabbitForm(RspMainForm p)
        {
            InitializeComponent();
            _parent = p;

            _parent.Text = GetFilePathRabbitServer();
        }

        /// <summary>
        /// Example: with an application path of C:\App\Bin, this gives
        /// C:\App\RspRabbitServer\RspRabbitServer.exe, the installed copy in the parent directory.
        /// </summary>
        public static string GetFilePathRabbitServer()
        {
            string path = Path.GetDirectoryName(UtilsApplication.GetApplicationPath());
            string pathInstallazione = Path.Combine(path, "RspRabbitServer");
            return Path.Combine(pathInstallazione, "RspRabbitServer.exe");
        }


        /// <summary>
        /// This looks in the staging folder under the application path. GetFramework47RedistBase
        /// looks in the installed folder one level up, and InstallaFramework47 tries the two in
        /// that order.
        /// </summary>
        public static string GetFramework47Redist()
        {
            string path = UtilsApplication.GetApplicationPath();
            string pathRedist = Path.Combine(path, "RspRabbitServer");
            return Path.Combine(pathRedist, "NDP472-KB4054530-x86-x64-AllOS-ENU.exe");
        }
        
        public static string GetFramework47RedistBase()
        {
            string path = Path.GetDirectoryName(UtilsApplication.GetApplicationPath());
            string pathRedist = Path.Combine(path, "RspRabbitServer");
            return Path.Combine(pathRedist, "NDP472-KB4054530-x86-x64-AllOS-ENU.exe");
        }

        public static void EseguiRabbit()
        {
            try
            {
                string filepath = GetFilePathRabbitServer();

                // Returns silently when nothing is installed, or when any process named
                // RspRabbitServer is already running from any path. Repeated calls therefore start
                // at most one copy, and any exception is swallowed.
                if (!File.Exists(filepath))
                    return;

                Process[] processi = Process.GetProcessesByName("RspRabbitServer");
                if ((processi != null) && (processi.Length > 0))
                    return;

                Process proc = Process.Start(filepath);
            }
            catch
            {
            }
        }

        public static void InstallaRabbit()
        {
            try
            {
                string pathInstallazioneTemp = Path.Combine(UtilsApplication.GetApplicationPath(), "RspRabbitServer");
                string wRoot = Path.GetDirectoryName(UtilsApplication.GetApplicationPath());
                // Nothing is done when the application path has no parent (GetDirectoryName gives
                // null or empty, as for a drive root) or when there is no staging folder.
                if (string.IsNullOrEmpty(wRoot) || !Directory.Exists(pathInstallazioneTemp))
                    return;

                string pathAppoggioRabbitInstallazione = Path.Combine(wRoot, "RspRabbitServer");
                // An existing installed folder is never overwritten, and the staged files stay
                // where they are.
                if (Directory.Exists(pathAppoggioRabbitInstallazione))
                    return;

                string[] files = Directory.GetFiles(pathInstallazioneTemp, "*.*", SearchOption.AllDirectories);
                try
                {
                    foreach (string file in files)
                    {
                        // Strips the staging prefix and its separator to get the relative path,
                        // which is then rebuilt under the installed folder. For example,
                        // C:\App\Bin\RspRabbitServer\lib\a.dll becomes lib\a.dll.
                        string f = file.Substring(pathInstallazioneTemp.Length + 1);
                        string f2 = Path.Combine(pathAppoggioRabbitInstallazione, f);
                        string d2 = Path.GetDirectoryName(f2);

                        // Subfolders are created as needed, because File.Move fails when the
                        // target directory does not exist.
                        if (!Directory.Exists(d2))
                            Directory.CreateDirectory(d2);

                        File.Move(file, f2);
                    }
                }
                catch
                {
                    // Put moved files back into staging and drop the target, so a later call can retry.
                    foreach (string file in files)
                    {
                        string f2 = Path.Combine(pathAppoggioRabbitInstallazione, file.Substring(pathInstallazioneTemp.Length + 1));
                        if (File.Exists(f2) && !File.Exists(file))
                            File.Move(f2, file);
                    }

                    if (Directory.Exists(pathAppoggioRabbitInstallazione))
                        Directory.Delete(pathAppoggioRabbitInstallazione, true);
                    throw;
                }

                // Staging is removed only after every file moved; a failure midway moves the files
                // back and removes the target, with the error swallowed.
                Directory.Delete(pathInstallazioneTemp, true);
            }
            catch(Exception)
            {
                
            }
        }
      

        private void StatoRabbitForm_Load(object sender, EventArgs e)
        {
            // Setting Checked raises ChkAutoAvvia_CheckedChanged when the value changes, and that
            // handler writes the same value back.
            chkAutoAvvia.Checked = RspMainForm.LastAvviaRabbit;
            EnableControls();
        }

        private void ChkAutoAvvia_CheckedChanged(object sender, EventArgs e)
        {
            RspMainForm.LastAvviaRabbit = chkAutoAvvia.Checked;
        }

        /// <summary>
        /// Questa funzione determina lo stato dei controlli a seconda che Rabbit sia installato
        /// o meno.
        /// </summary>
        private void EnableControls()
        {
            string pathProg = Path.Combine(UtilsApplication.GetApplicationPath(), "RspRabbitServer");
            string filepathAppoggio = Path.Combine(pathProg, "RspRabbitServer.exe");
            string filepath = GetFilePathRabbitServer();
            

            bool tempExists = File.Exists(filepathAppoggio);
            bool fileExists = File.Exists(filepath);

            // The install button shows only while a staged executable exists. It is red when that
            // copy is not yet installed and green when it is; black occurs only while the button
            // is hidden.
            buttonInstalla.Visible = tempExists;
            buttonInstalla.ForeColor = tempExists && !File.Exists(filepath)
                ? Color.Red
                : File.Exists(filepath) ? Color.Green : Color.Black;

            txtPathInstallazione.Text = fileExists ? filepath : "";

            // Running state is judged by process name alone, so a copy started from another path
            // also counts as running.
            Process rabbit = Process.GetProcessesByName("RspRabbitServer").FirstOrDefault();
            buttonAvviaRabbit.Enabled = rabbit == null;
            buttonAvviaRabbit.ForeColor = Color.Green;
            buttonStopRabbit.Enabled = rabbit != null;
            buttonStopRabbit.ForeColor = Color.Red;

            // Running (green) takes precedence over everything; next comes not installed (orange);
            // otherwise the server is installed but stopped (red).
            lblStato.Text = rabbit != null ? "Rsp Rabbit Server è in esecuzione." : 
                !fileExists ? "Rsp Rabbit Server non e' installato" 
                : "Rsp Rabbit Server non è in esecuzione";
            
            lblStato.ForeColor = rabbit != null 
                ? Color.Green : 
                !fileExists ? 
                    Color.Orange 
                     :Color.Red;
        }

        private void ButtonAvviaRabbit_Click(object sender, EventArgs e)
        {
            EseguiRabbit();
            EnableControls();
        }

        private void ButtonStopRabbit_Click(object sender, EventArgs e)
        {
            // Kills every process with this name, including ones this form did not start, then
            // refreshes the controls.
            Process[] processi = Process.GetProcessesByName("RspRabbitServer");
            foreach (Process processo in processi)
                processo.Kill();

            EnableControls();
        }

        private void TimerRefresh_Tick(object sender, EventArgs e)
        {
            // Runs on each timer tick (1000 ms in the designer), so changes made outside the form
            // appear within about a second.
            EnableControls();
        }

        private void BtnInstallaRedist_Click(object sender, EventArgs e)
        {
            InstallaFramework47();
        }
        
        private static void InstallaFramework47()
        {
            try
            {
                string filepath = GetFramework47Redist();
                // Falls back to the installed folder when the staging folder has no installer. The
                // warning is shown only when neither folder has it.
                if (!File.Exists(filepath))
                    filepath = GetFramework47RedistBase();

                if (!File.Exists(filepath))
                {
                    MessageBox.Show("File redist del gramework 4.7.2 non trovato", "Attenzione",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                Process proc = Process.Start(filepath);
                // Returns only after the installer exits, polling every 200 ms on the calling
                // thread. Any failure to start it is swallowed.
                while (!proc.HasExited)
                    Thread.Sleep(200);

            }
            catch
            {
            }
        }
    }
}
