/*
 * Lists the running processes that match the given executable names and lets the user kill them or
 * send them a close message, then closes with Yes for "Riprova" or No for "Interrompi". Popola
 * rebuilds the list from Processi, can keep only processes started from the destination folder,
 * and reselects the previous selection by process Id. While a rebuild or select-all runs,
 * m_InsidePopolamento makes EnableControls and the 2-second refresh timer do nothing. On Load the
 * window takes the position and size stored under HKEY_CURRENT_USER.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace AutoUpdater
{
    public partial class ProcessiForm : Form
    {
        private string[] m_NomeEseguibili = new string[0];
        private string m_NomeApplicazione = "";
        private bool m_InsidePopolamento = false;
        private string m_PathDestinazione;
        #region Inizializzazione

        public ProcessiForm(string[] nomiEseguibili, string nomeApplicazione, string pathDestinazione)
        {
            // pathDestinazione must not be null, because Popola lowercases it.
            m_PathDestinazione = pathDestinazione;

            InitializeComponent();
            m_NomeEseguibili = nomiEseguibili;
            m_NomeApplicazione = nomeApplicazione;

            string testoMessaggio = "Attenzione: prima di proseguire chiudere tutte le istanze dell'applicazione _APPS_.\nVuoi riprovare?";
            // The executable names are joined into the message.
            labelMessaggio.Text = testoMessaggio.Replace("_APPS_", NomiEseguibili);

            // No row is selected yet, so after this rebuild the Kill and message buttons start
            // disabled.
            Popola();

            chkShowOnlyDestinationPath.Text += pathDestinazione;
        }

        private string GetProcessOwner(int processId)
        {
            // Queries WMI for the one process with this Id. GetOwner returns 0 on success and
            // writes the user name into args[0] through the array it is given.
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * From Win32_Process Where ProcessID = " + processId.ToString()))
            using (ManagementObjectCollection moc = searcher.Get())
            {
                foreach (ManagementObject mo in moc)
                {
                    string[] args = new string[] { string.Empty };

                    if (Convert.ToInt32(mo.InvokeMethod("GetOwner", args)) == 0)
                    {
                        return args[0];
                    }
                }
            }

            // Returned when the process is gone or GetOwner fails.
            return "NO OWNER";
        }

        private string NomiEseguibili
        {
            get
            {
                string res = "";

                // Joins the names with ", ", so {"A.exe", "B.exe"} gives "A.exe, B.exe", and an
                // empty array gives "".
                foreach (string s in m_NomeEseguibili)
                {
                    if (res != "")
                    {
                        res += ", ";
                    }

                    res += s;
                }

                return res;
            }
        }

        private List<Process> SelectedProcessi
        {
            get
            {

                List<Process> lista = new List<Process>();

                foreach (var sel in listViewProcessi.SelectedItems)
                {
                    // Every row added by Popola carries its InfoProcesso in Tag.
                    var info = ((ListViewItem)sel).Tag as InfoProcesso;
                    lista.Add(info.Proc);
                }

                return lista;
            }
        }

        private List<InfoProcesso> Processi
        {
            get
            {
                List<InfoProcesso> lista = new List<InfoProcesso>();

                foreach (string nomeEseguibile in m_NomeEseguibili)
                {
                    // GetProcessesByName takes the name without extension, so "Tool.exe" searches
                    // for "Tool". A name listed twice adds its processes twice.
                    Process[] processi = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(nomeEseguibile));

                    foreach (Process proc in processi)
                    {
                        lista.Add(new InfoProcesso(nomeEseguibile, proc));
                    }
                }

                return lista;
            }
        }

        private void Popola()
        {
            // Set first so the selection changes made by Clear and SelectProcessi do not run
            // EnableControls once per item, and a timer Tick during the rebuild is skipped.
            m_InsidePopolamento = true;

            // Read before Clear, which drops the selection.
            List<Process> selectedProcessi = SelectedProcessi;

            listViewProcessi.BeginUpdate();

            listViewProcessi.Items.Clear();

            string pathDestinazoineLower = m_PathDestinazione.ToLower();

            foreach (InfoProcesso process in Processi)
            {
                // MainModule can throw for processes of other users or of a different bitness; the
                // path is then left empty.
                string path = "";
                try
                {
                    path = process.Proc.MainModule != null ? process.Proc.MainModule.FileName : "";
                }
                catch (Win32Exception)
                {
                }
                catch (InvalidOperationException)
                {
                }

                if (chkShowOnlyDestinationPath.Checked == true)
                {
                    //filtro solo i processi che sono stati avviati dalla stessa directory di destinazione
                    string pathDir = path != "" ? Path.GetDirectoryName(path).ToLower() : "";

                    // The expected folder is the directory of the destination path joined with
                    // NomeProcesso. With "C:\App" and "Tool.exe" that is "c:\app", compared
                    // case-insensitively with the folder of the module path. Processes whose path
                    // could not be read have an empty folder, so they are hidden while the filter
                    // is on.
                    if (Path.GetDirectoryName(Path.Combine(pathDestinazoineLower, process.NomeProcesso)).ToLower() != pathDir)
                    {
                        continue;
                    }
                }

                var item = new ListViewItem(process.Proc.ProcessName);
                item.SubItems.Add(path);
                string startTime = "";
                try
                {
                    // StartTime can throw for the same reasons as MainModule, and then the column
                    // stays empty.
                    startTime = process.Proc.StartTime.ToString("dd/MM/yyyy HH:mm:ss");
                }
                catch (Win32Exception)
                {
                }
                catch (InvalidOperationException)
                {
                }
                item.SubItems.Add(startTime);
                // Each row runs its own WMI query for the owner.
                item.SubItems.Add(GetProcessOwner(process.Proc.Id));
                item.Tag = process;

                listViewProcessi.Items.Add(item);
            }

            listViewProcessi.EndUpdate();

            // Process objects are new on every rebuild, so rows are matched by Id. A new process
            // that reuses an Id is selected too.
            SelectProcessi(selectedProcessi);

            m_InsidePopolamento = false;

            // Runs once, after the flag is cleared, so the buttons match the restored selection.
            EnableControls();
        }
        #endregion //Inizializzazione

        #region Gestione eventi
        private void buttonInterrompi_Click(object sender, EventArgs e)
        {
            // Overrides the Cancel result set in the designer, so the caller gets No.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void buttonRiprova_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void buttonKill_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            string error = "";

            // One failed Kill does not stop the others. Each error message is collected on its own
            // line and shown once at the end.
            foreach (var process in SelectedProcessi)
            {
                try
                {
                    process.Kill();
                }
                catch (Exception ex)
                {
                    if (error != "")
                    {
                        error += "\n";
                    }

                    error += ex.Message;
                }
            }


            // Blocks the UI thread for 2 seconds so the killed processes can exit before the list
            // is rebuilt.
            Thread.Sleep(2000);

            //in pratica aggiorno l'elenco dei processi
            Popola();

            this.Cursor = Cursors.Arrow;

            if (error != "")
            {
                MessageBox.Show(this, error, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void listViewProcessi_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableControls();
        }

        private void EnableControls()
        {
            // Skipped during a rebuild or select-all; the caller runs it once afterwards.
            if (m_InsidePopolamento == true)
            {
                return;
            }

            List<Process> selectedProcess = SelectedProcessi;

            // Kill and the close message need at least one selected process.
            buttonKill.Enabled = selectedProcess.Count > 0;
            buttonInviaMessaggio.Enabled = selectedProcess.Count > 0;
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            Popola();

            this.Cursor = Cursors.Arrow;
        }

        private void ProcessiForm_Load(object sender, EventArgs e)
        {
            this.Text = "Elenco processi " + m_NomeApplicazione;

            //ripristina la finestra alla posizione della chiusura precedente      
            OnAutoSavePositionLoad();
        }
        #endregion //Gestione eventi

        #region Posiziona form
        private static string ApplicationName
        {
            get
            {
                // Calling GetFileNameWithoutExtension twice removes two extensions, so "X.y.exe"
                // gives "X" and "X.exe" still gives "X".
                var pi = Process.GetCurrentProcess();
                if (pi.MainModule != null)
                    return Path.GetFileNameWithoutExtension(Path.GetFileNameWithoutExtension(pi.MainModule.FileName));
                return null;
            }
        }

        private static string RegistryBasePath
        {
            get
            {
                string appName = ApplicationName;
                // If ApplicationName is null the path becomes "Softwares\\".
                return @"Softwares\" + appName + @"\";
            }
        }
        private string RegistryPath
        {
            // For example "Softwares\AutoUpdater\ProcessiForm", so each form type keeps its own
            // values.
            get { return RegistryBasePath + GetType().Name; }
        }

        private static int GetRegKey(string path, string keyName, int defValue)
        {
            // CreateSubKey opens the key, creating it if it is missing, so reading never fails for
            // a missing key. Only a stored 32-bit integer is used; any other value type gives
            // defValue.
            var m_key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(path);
            var value = m_key.GetValue(keyName);
            if (value is Int32)
                return (Int32)value;

            return defValue;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LastFormPosX
        {
            // Position defaults to 50 when nothing is stored.
            get { return GetRegKey(RegistryPath, "LastFormPosX", 50); }
            set { SetRegKey(RegistryPath, "LastFormPosX", value); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LastFormPosY
        {
            get { return GetRegKey(RegistryPath, "LastFormPosY", 50); }
            set { SetRegKey(RegistryPath, "LastFormPosY", value); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LastFormWidth
        {
            // Size defaults to the form's current size when nothing is stored.
            get { return GetRegKey(RegistryPath, "LastFormWidth", Width); }
            set { SetRegKey(RegistryPath, "LastFormWidth", value); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LastFormHeight
        {
            get { return GetRegKey(RegistryPath, "LastFormHeight", Height); }
            set { SetRegKey(RegistryPath, "LastFormHeight", value); }
        }
        private static void SetRegKey(string path, string keyName, int val)
        {
            var m_key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(path);
            // An int value is written as a DWORD, the type GetRegKey accepts.
            m_key.SetValue(keyName, val);
        }
        protected virtual void OnAutoSavePositionLoad()
        {
            // Does not read the registry in the designer.
            if (DesignMode)
                return;

            Left = LastFormPosX;
            Top = LastFormPosY;
            // The designer sets no border style, so the default Sizable applies and the size is
            // restored as well.
            if (FormBorderStyle == FormBorderStyle.Sizable)
            {
                Width = LastFormWidth;
                Height = LastFormHeight;
            }
        }
        #endregion //Posiziona form

        private void buttonInviaMessaggio_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            var processiSelezionati = SelectedProcessi;

            // Passes this form and the selected processes to InvioMessaggi.InviaMessaggio.
            InvioMessaggi.InviaMessaggio(this, processiSelezionati);

            this.Cursor = Cursors.Arrow;
        }

        private void SelectProcessi(List<Process> selectedProcessi)
        {
            // Compares every selected process with every row.
            foreach (Process process in selectedProcessi)
            {
                foreach (ListViewItem item in listViewProcessi.Items)
                {
                    if (((InfoProcesso)item.Tag).Proc.Id == process.Id)
                    {
                        item.Selected = true;
                    }
                }
            }
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            // Does not start a rebuild while one is running.
            if (m_InsidePopolamento == true)
            {
                return;
            }

            Popola();
        }

        private void buttonSelectAll_Click(object sender, EventArgs e)
        {
            // Stops EnableControls from running once per selected row; it runs once at the end.
            m_InsidePopolamento = true;

            foreach (ListViewItem item in listViewProcessi.Items)
            {
                item.Selected = true;
            }

            m_InsidePopolamento = false;

            EnableControls();
        }

        private void chkShowOnlyDestinationPath_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the list with the new filter setting.
            Popola();
        }
    }
}
