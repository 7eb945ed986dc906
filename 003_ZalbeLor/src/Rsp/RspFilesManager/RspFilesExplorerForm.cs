/*
 * A WinForms dialog that browses a remote host's file system through an IRspProxy and, when upload
 * is allowed, a local folder beside it, so files can be picked, downloaded or uploaded. Remote
 * listings are requested with GetElencoFilesAsync; the callback fills lvFilesHost, takes the
 * static _CurrentFolder from the reply's PathToSearch and clears insidePopolaHost, which blocks
 * remote double-clicks and both transfer buttons until then. The local side is read synchronously
 * with the Directory APIs into lvFilesLocali, tracked by the static _CurrentFolderLocale. The
 * file-type combo filters both lists by extension; the chosen type is stored in the registry and
 * the starting local folder is read from it. Callers read the outcome through File, SelectedFile,
 * SelectedDir, SelectedPath and InizioTrasferimento.
 */
using DorroNor.Utils;
using DorroNor.Ws;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZalbeLor.Rsp.RspFilesManager
{
    /// <summary>
    /// The position saving comes from the AutoSavePositionForm base; IRspFilesExplorerForm is met
    /// by the public selection and option properties plus the explicit ShowDialog at the end.
    /// </summary>
    public class RspFilesExplorerForm : AutoSavePositionForm, IRspFilesExplorerForm
    {
        #region --- Vars

        /// <summary>
        /// Text of a fixed entry in the remote list; double-clicking it sends an empty folder to
        /// the host instead of this text.
        /// </summary>
        const string strRspDefaultPath = "DEFAULT PATH";

        bool _showFolder;
        bool _showFiles;
        /// <summary>
        /// Reassigned on every read of Proxy, so it always holds the result of the last
        /// CheckRspHost call.
        /// </summary>
        IRspProxy _proxy;

        /// <summary>
        /// Static, so it is shared by every instance: the shorter constructors pass it back in,
        /// reopening the remote folder the previous dialog ended on.
        /// </summary>
        static string _CurrentFolder;

        /// <summary>
        /// Remote directory name to preselect; it is only honoured on the first listing, because
        /// Load clears it after the first refresh.
        /// </summary>
        string _folderName;
        bool _consentiUpload;
        /// <summary>
        /// Matched against DirectoryInfo.Name of each local subfolder to preselect it.
        /// </summary>
        readonly string _folderNameLocale;
        /// <summary>
        /// Static like _CurrentFolder; the constructor overwrites it with the registry value on
        /// every new instance.
        /// </summary>
        private static string _CurrentFolderLocale;

        /// <summary>
        /// True from the moment a remote listing is requested until its callback has filled the
        /// list.
        /// </summary>
        bool insidePopolaHost = false;
        #endregion

        #region --- Costructors

        /// <summary>
        /// Chains with both panes' defaults and the last remote folder; upload stays off through
        /// the five-argument overload.
        /// </summary>
        public RspFilesExplorerForm(IRspProxy proxy)
            : this(proxy, null, true, true, _CurrentFolder, null)
        {
        }

        public RspFilesExplorerForm(IRspProxy proxy, bool consentiUpload)
            : this(proxy, null, true, true, _CurrentFolder, null, consentiUpload, null)
        {
        }

        public RspFilesExplorerForm(IRspProxy proxy, string filtroFiles)
            : this(proxy, filtroFiles, true, true, _CurrentFolder, null)
        {
        }

        /// <summary>
        /// Same as the full constructor with upload disabled and no local folder name to preselect.
        /// </summary>
        public RspFilesExplorerForm(IRspProxy proxy, string filtroFiles, bool showFolder, bool showFiles, string folder, string folderName)
            : this(proxy, filtroFiles, showFolder, showFiles, folder, folderName, false, null)
        {
        }

        /// <summary>
        /// Fields are set before InitializeComponent and the controls are only touched after it,
        /// since the designer creates them.
        /// </summary>
        public RspFilesExplorerForm(IRspProxy proxy, string filtroFiles, bool showFolder, bool showFiles, string folder, string folderName, bool consentiUpload, string folderNameLocale)
        {
            _proxy = proxy;
            // Overwrites the shared static for all instances, even when folder is null.
            _CurrentFolder = folder;
            _folderName = folderName;
            _consentiUpload = consentiUpload;
            _folderNameLocale = folderNameLocale;

            _showFolder = showFolder;
            _showFiles = showFiles;

            // In the constructor the form has no ParentForm yet, so the key read is
            // "RspFilesExplorerForm\LastFolderLocale".
            _CurrentFolderLocale = LastFolderLocale;

            InitializeComponent();

            txtIndirizzoRSP.Text = proxy?.HostName;

            // The local pane, its caption, the remote caption and both transfer panels exist only
            // in upload mode; hidden, the remote list fills the panel alone.
            splitter.Visible = _consentiUpload;
            panelFilesLocali.Visible = _consentiUpload;
            lblHost.Visible = _consentiUpload;
            lvFilesLocali.Visible = _consentiUpload;
            lblTs.Visible = _consentiUpload;
            panelTrasferimentoLeft.Visible = _consentiUpload;
            panelTrasferimentoRight.Visible = _consentiUpload;

            // With every argument null the property labels and values start hidden.
            PopolaPropertyFile(null, null, null, null);
            // The filter string alternates display text and pattern, separated by '|', like an
            // OpenFileDialog filter.
            SetFiltro(filtroFiles ?? "Tutti i files (*.*)|*.*|File Tiff (*.tif)|*.tif|File PDF (*.pdf)|*.pdf|File Txt (*.txt)|*.txt|File Doc (*.doc)|*.doc|File Bmp (*.bmp)|*.bmp|File Png (*.png)|*.png|File Jpg (*.jpg)|*.jpg|File Scanner Manager (*.smf)|*.smf");
        }
        #endregion

        #region --- Proprieta'

        /// <summary>
        /// Each read re-validates the proxy against the host text; a null proxy stays null, so the
        /// Proxy?. calls below are skipped.
        /// </summary>
        IRspProxy Proxy
        {
            get
            {
                _proxy = _proxy?.CheckRspHost(txtIndirizzoRSP.Text);
                return _proxy;
            }
        }

        /// <summary>
        /// Each text|pattern pair becomes one combo item whose value is the pattern lowercased with
        /// '*' removed: "*.PDF" gives ".pdf" and "*.*" gives ".", which the list fillers treat as
        /// no filter. An odd trailing element is dropped by the integer division, and the string
        /// needs at least one pair.
        /// </summary>
        public void SetFiltro(string filtroFiles)
        {
            if (string.IsNullOrEmpty(filtroFiles))
            {
                // A null or empty filter falls back to a single show-all entry.
                filtroFiles = "Tutti i Files (*.*)|*.*";
            }

            int i = -1;
            int j = -1;

            string[] items = filtroFiles.Split('|');
            cmbTipoFile.Items.Clear();
            for (int id = 0; id < items.Length / 2; id++)
            {
                CBH ii = new CBH(items[id * 2], items[id * 2 + 1].ToLower().Replace("*", "").Trim());
                cmbTipoFile.Items.Add(ii);

                // Matches the registry value saved by the combo handler; with duplicate patterns
                // the last one wins.
                if (ii.Value.ToString().ToLower() == LastTipoFile)
                {
                    i = id;
                }
                if (ii.Value.ToString().ToLower() == ".")
                {
                    j = id;
                }
            }
            // Selection order: the saved type, otherwise the show-all "." entry, otherwise the
            // first item.
            if (i >= 0)
            {
                cmbTipoFile.SelectedIndex = i;
            }
            else if (j >= 0)
            {
                cmbTipoFile.SelectedIndex = j;
            }
            else
            {
                cmbTipoFile.SelectedIndex = 0;
            }
            // Refreshes visibility and enabling once the combo has a selection.
            EnableControls();
        }


        /// <summary>
        /// Registry prefix, for example "Main\RspFilesExplorerForm\" when hosted in a form named
        /// "Main", or just "RspFilesExplorerForm\" without a parent form.
        /// </summary>
        string BaseRegName => (ParentForm != null ? ParentForm.Name + "\\" : "") + GetType().Name + "\\";

        /// <summary>
        /// Holds the normalized extension (such as ".pdf") of the last type chosen by the user.
        /// </summary>
        public string LastTipoFile
        {
            get => UtilsRegistry.GetRegString(BaseRegName + "LastTipoFile", "");
            set => UtilsRegistry.SetRegString(BaseRegName + "LastTipoFile", value);
        }

        public string LastFolderLocale
        {
            get => UtilsRegistry.GetRegString(BaseRegName + "LastFolderLocale", "");
            set => UtilsRegistry.SetRegString(BaseRegName + "LastFolderLocale", value);
        }



        #endregion

        #region --- Events
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            DoRefresh();
        }

        /// <summary>
        /// The remote side is refreshed asynchronously; the local side only exists, and is only
        /// reloaded, in upload mode.
        /// </summary>
        private void DoRefresh()
        {
            PopolaFolder(_CurrentFolder);
            if (_consentiUpload)
            {
                PopolaFolderLocale(_CurrentFolderLocale);
            }
        }

        /// <summary>
        /// Sets the busy flag and wait cursor before the request; the local callback restores both
        /// after filling the list, so controls stay disabled while the reply is pending.
        /// </summary>
        private void PopolaFolder(string folder)
        {
            insidePopolaHost = true;
            lvFilesHost.Cursor = Cursors.WaitCursor;

            // recupero elenco files in ws

            void GetElencoFilesAsyncHandler(string a, DatiTrasferimentoFiles b, string errore)
            {
                PopolaFolder(a, b, errore);
                lvFilesHost.Cursor = Cursors.Arrow;
                insidePopolaHost = false;
            }

            Proxy?.GetElencoFilesAsync(folder, GetElencoFilesAsyncHandler);
        }

        /// <summary>
        /// Fills the local list synchronously; the "DESKTOP" pseudo-entry, an empty value or a
        /// missing folder all resolve to the user's desktop.
        /// </summary>
        private void PopolaFolderLocale(string folder)
        {
            // recupero elenco files in locale
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder) || folder == "DESKTOP")
            {
                folder = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
            // Normalizes the path so ".." entries collapse: "C:\A\B" combined with ".." becomes
            // "C:\A\B\..", whose FullName is "C:\A".
            folder = new DirectoryInfo(folder).FullName;

            lvFilesLocali.Cursor = Cursors.WaitCursor;

            string[] files = Directory.GetFiles(folder);
            string[] dirs = Directory.GetDirectories(folder);
            // The combo value, such as ".pdf", or "." meaning every file.
            string estensione = (cmbTipoFile.SelectedItem as CBH)?.Value?.ToString();

            lvFilesLocali.BeginUpdate();
            lvFilesLocali.Items.Clear();
            // Fixed entries first, without a Tag, so SelectedFileLocale and SelectedDirLocale
            // return null for them.
            ListViewItem desktopItem = new ListViewItem("DESKTOP")
            {
                ImageIndex = 2
            };
            lvFilesLocali.Items.Add(desktopItem);
            ListViewItem parentItem = new ListViewItem("..")
            {
                ImageIndex = 0
            };
            _ = lvFilesLocali.Items.Add(parentItem);
            if (_showFolder)
            {
                foreach (string item in dirs)
                {
                    DirectoryInfo ff = new DirectoryInfo(item);
                    // Directories flagged by UtilsPath.IsPathSistema are left out of the list.
                    if (UtilsPath.IsPathSistema(ff))
                    {
                        continue;
                    }

                    // The Tag stores the full path string; the local selection properties turn it
                    // back into a path with ToString.
                    ListViewItem it = new ListViewItem(Path.GetFileName(ff.Name))
                    {
                        ImageIndex = 0,
                        Tag = item
                    };
                    _ = lvFilesLocali.Items.Add(it);

                    it.Selected = ff.Name == _folderNameLocale;
                }
            }

            if (_showFiles)
            {
                foreach (string item in files)
                {
                    FileInfo ff = new FileInfo(item);

                    // Hidden files are skipped.
                    if ((ff.Attributes & FileAttributes.Hidden) != 0)
                    {
                        continue;
                    }

                    // Extension comparison is case-insensitive because the pattern was lowercased
                    // in SetFiltro.
                    if (estensione == null || estensione == "." || ff.Extension.ToLower() == estensione)
                    {
                        // The Tag is the FileInfo itself; SelectedFileLocale reads it back as a
                        // path through ToString and checks that the file still exists.
                        ListViewItem it = new ListViewItem(ff.Name)
                        {
                            Tag = ff
                        };
                        // Icons are cached in imageList1 keyed by extension, fetched from
                        // RegisteredIcons only the first time an extension appears.
                        if (!imageList1.Images.ContainsKey(ff.Extension))
                        {
                            Icon ic = RegisteredIcons.GetIcon(ff.Extension);
                            if (ic != null)
                            {
                                imageList1.Images.Add(ff.Extension, ic);
                            }
                        }
                        // The designer's first images are used for folders (0) and the
                        // DESKTOP/default entries (2), so 1 is the fallback: an extension with no
                        // registered icon gives IndexOfKey -1 and ImageIndex 1.
                        int i = imageList1.Images.IndexOfKey(ff.Extension);
                        it.ImageIndex = i > 1 ? i : 1;
                        _ = lvFilesLocali.Items.Add(it);
                    }
                }
            }

            // Stored only after a successful listing; the transfer buttons and local double-click
            // build their paths from it.
            _CurrentFolderLocale = folder;

            lblTs.Text = $"(locale)\r\n{_CurrentFolderLocale}";
            lvFilesLocali.EndUpdate();

            lvFilesLocali.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Async callback for remote listings: builds lvFilesHost from the reply and moves
        /// _CurrentFolder to the path the host reports.
        /// </summary>
        private void PopolaFolder(string folder, DatiTrasferimentoFiles elenco, string errore)
        {
            // The reply can arrive after the dialog has been closed and disposed.
            if (this.IsDisposed)
            {
                return;
            }

            // An error is reported but processing continues, so a listing that came back with it
            // is still shown.
            if (!string.IsNullOrEmpty(errore))
            {
                UtilsWindow.Show(this, "ERRORE: " + errore, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            string estensione = (cmbTipoFile.SelectedItem as CBH)?.Value?.ToString();
            // Only when no folder was requested does it retry synchronously, with the host's
            // assigned default path or "C:\" if none was given.
            if (elenco == null || elenco.PathInesistente)
            {
                if (folder == null)
                {
                    elenco = Proxy.GetElencoFiles(!string.IsNullOrEmpty(elenco?.DefaultPathAssegnato) ? elenco.DefaultPathAssegnato : "C:\\");
                }
            }

            lvFilesHost.BeginUpdate();
            lvFilesHost.Items.Clear();
            if (elenco != null)
            {
                // Three fixed entries head the remote list; they carry no Tag, so SelectedFile and
                // SelectedDir are null for them.
                ListViewItem desktopItem = new ListViewItem("DESKTOP")
                {
                    ImageIndex = 2
                };
                _ = lvFilesHost.Items.Add(desktopItem);
                ListViewItem it0a = new ListViewItem(strRspDefaultPath)
                {
                    ImageIndex = 2
                };
                _ = lvFilesHost.Items.Add(it0a);
                ListViewItem parentItem = new ListViewItem("..")
                {
                    ImageIndex = 0
                };
                _ = lvFilesHost.Items.Add(parentItem);
                if (_showFolder)
                {
                    foreach (var ff in elenco.Dirs)
                    {
                        if (ff.IsHidden)
                        {
                            continue;
                        }

                        // The Tag holds the host's directory entry, which SelectedDir returns; the
                        // text is only the last path segment.
                        ListViewItem it = new ListViewItem(Path.GetFileName(ff.NomeDir))
                        {
                            ImageIndex = 0,
                            Tag = ff
                        };
                        _ = lvFilesHost.Items.Add(it);

                        // Preselects the directory passed as folderName on the first listing.
                        if (ff.NomeDir == _folderName)
                        {
                            it.Selected = true;
                        }
                    }
                }

                if (_showFiles)
                {
                    foreach (var ff in elenco.Files)
                    {
                        if (ff.IsHidden)
                        {
                            continue;
                        }

                        if (estensione == null || estensione == "." || ff.Extension.ToLower() == estensione)
                        {
                            ListViewItem it = new ListViewItem(ff.NomeFile)
                            {
                                Tag = ff
                            };
                            if (!imageList1.Images.ContainsKey(ff.Extension))
                            {
                                Icon ic = RegisteredIcons.GetIcon(ff.Extension);
                                if (ic != null)
                                {
                                    imageList1.Images.Add(ff.Extension, ic);
                                }
                            }
                            int i = imageList1.Images.IndexOfKey(ff.Extension);
                            it.ImageIndex = i > 1 ? i : 1;
                            _ = lvFilesHost.Items.Add(it);
                        }
                    }
                }


                // Uses the field directly, so building the title makes no CheckRspHost call.
                this.Text = $"{_proxy.TipoRsp.ToString().FormattaStringaTraMaiuscoleMinuscole()} Explorer: {elenco.PathToSearch}";

                // The current folder comes from the host's reply, not the request, so "DESKTOP",
                // "" or a path ending in ".." becomes the real path the host resolved.
                _CurrentFolder = elenco.PathToSearch;

                lblHost.Text = $"(remoto)\r\n{_CurrentFolder}";
            }

            // EndUpdate runs even without a listing, leaving the remote list empty.
            lvFilesHost.EndUpdate();
            EnableControls();
        }

        /// <summary>
        /// The first refresh is posted with BeginInvoke so it runs after Load returns; the combo
        /// handler is attached only here, so the selection made by SetFiltro in the constructor
        /// does not trigger a refresh.
        /// </summary>
        private void RspFilesExplorerForm_Load(object sender, EventArgs e)
        {
            MethodInvoker mi = new MethodInvoker(() =>
            {
                DoRefresh();
                _folderName = null;
            });
            BeginInvoke(mi);

            cmbTipoFile.SelectedIndexChanged += cmbTipoFile_SelectedIndexChanged;
        }

        /// <summary>
        /// Remote double-click: non-file entries navigate, file entries download when upload mode
        /// is off.
        /// </summary>
        private void lvFilesHost_DoubleClick(object sender, EventArgs e)
        {
            // Ignored while a listing is pending, since the items are about to be replaced.
            if (insidePopolaHost)
            {
                return;
            }

            ListViewItem it = lvFilesHost.SelectedItems.Count == 1 ? lvFilesHost.SelectedItems[0] : null;
            if (it == null)
            {
                return;
            }

            if (!(it.Tag is DatiTrasferimentoFiles.DettagliFile f))
            {
                if (it.Text == "DESKTOP")
                {
                    PopolaFolder("DESKTOP");
                }
                else if (it.Text == strRspDefaultPath)
                {
                    PopolaFolder(""); // in ws la stringa vuota rappresenta il default path
                }
                else
                {
                    // Directory names and ".." are appended to the current remote folder:
                    // "D:\Dati" with ".." is requested as "D:\Dati\..", and the host's reply sets
                    // the new folder.
                    var nn = _CurrentFolder != null ? Path.Combine(_CurrentFolder, it.Text) : "C:\\";
                    PopolaFolder(nn);
                }
            }
            else
            {
                if (!_consentiUpload)
                {
                    InizioTrasferimento = DateTime.Now;

                    StartDownloadFile(f);
                }
            }
        }

        /// <summary>
        /// Runs the modal download dialog, then optionally opens the downloaded file, deletes it on
        /// the host and closes this form with OK, in that order.
        /// </summary>
        private void StartDownloadFile(DatiTrasferimentoFiles.DettagliFile f)
        {
            string filename = Path.Combine(_CurrentFolder, f.NomeFile);

            using (var fo = new DownloadFileStatusForm(Proxy, filename))
            {
                fo.ShowDialog(this);

                if (fo.File != null && VisualizzaFileDopoTrasferimento)
                {
                    // Opens a temporary copy written by SaveAsTempFile with the shell's associated
                    // program.
                    ShellExecute.OpenFile(fo.File.SaveAsTempFile());
                }

                // Stored even when null, so File reflects the last download attempt.
                File = fo.File;
            }

            if (File != null)
            {
                if (EliminaFileDopoTrasferimento)
                {
                    var fd = Proxy.DeleteFile(filename);
                    // A null reply counts as a failure; on failure the method returns before the
                    // optional close.
                    if (fd == null || !string.IsNullOrEmpty(fd.Errore))
                    {
                        string err = fd != null ? fd.Errore : "Errore non specificato";
                        UtilsWindow.Show(this, err, "Errore nell'eliminazione del file", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            if (File != null && ChiudiDopoTrasferimentoFile)
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Directories and fixed entries give a null SelectedFile, so all values are null or empty
        /// and the property panel hides; for files the name shown is the full remote path.
        /// </summary>
        private void lvFilesHost_SelectedIndexChanged(object sender, EventArgs e)
        {
            var f = SelectedFile;
            PopolaPropertyFile(f?.DataCreazione, f?.DataModifica, !string.IsNullOrEmpty(f?.NomeFile) ? Path.Combine(_CurrentFolder, f.NomeFile) : "", f?.Length);

            EnableControls();
        }

        /// <summary>
        /// Seleziona is shown only in picker mode (no upload); it is enabled for a directory only
        /// when the dialog shows folders but not files, and for any single selected file.
        /// </summary>
        private void EnableControls()
        {
            cmbTipoFile.Visible = _showFiles;
            labelTipoFile.Visible = _showFiles;
            buttonSeleziona.Visible = (_showFolder || _showFiles) && !_consentiUpload;
            buttonSeleziona.Enabled = (SelectedDir != null && _showFolder && !_showFiles) || SelectedFile != null;

            // Transfers are blocked during a pending remote listing and need a single file
            // selected on the source side.
            buttonTrasferisciSuLocale.Enabled = !insidePopolaHost && SelectedFile != null;
            buttonTrasferisciSuRemoto.Enabled = !insidePopolaHost && SelectedFileLocale != null;
        }
        /// <summary>
        /// The panel is shown when any value is present: a remote file with null dates and length 0
        /// still shows because its name is not empty, while a null dim makes "dim &gt; 0" false.
        /// </summary>
        void PopolaPropertyFile(DateTime? dataCreazione, DateTime? dataModifica, string nomeFile, long? dim)
        {
            bool show = dataCreazione != null || dataModifica != null || dim > 0 || !string.IsNullOrEmpty(nomeFile);
            lblDataCreazione.Visible = show;
            lblDataModifica.Visible = show;
            lblName.Visible = show;
            lblSize.Visible = show;
            txtDataCreazione.Visible = show;
            txtDataModifica.Visible = show;
            txtName.Visible = show;
            txtSize.Visible = show;

            // Dates use a day-first format with dots between hours, minutes and seconds.
            txtDataCreazione.Text = dataCreazione?.ToString("dd/MM/yyyy HH.mm.ss");
            txtDataModifica.Text = dataModifica?.ToString("dd/MM/yyyy HH.mm.ss");
            txtName.Text = nomeFile;
            txtSize.Text = dim != null ? ((long)dim).FormattaNumeroConMigliaia() : "";
        }
        #endregion

        #region --- IRispFileExplorer

        /// <summary>
        /// Null unless exactly one remote item is selected and its Tag is a file entry.
        /// </summary>
        public DorroNor.Ws.DatiTrasferimentoFiles.DettagliFile SelectedFile
        {
            get
            {
                return lvFilesHost.SelectedItems.Count == 1 ? lvFilesHost.SelectedItems[0].Tag as DatiTrasferimentoFiles.DettagliFile : null;
            }
        }

        /// <summary>
        /// Null unless exactly one remote item is selected and its Tag is a directory entry.
        /// </summary>
        public DorroNor.Ws.DatiTrasferimentoFiles.DettagliDir SelectedDir
        {
            get
            {
                return lvFilesHost.SelectedItems.Count == 1 ? lvFilesHost.SelectedItems[0].Tag as DatiTrasferimentoFiles.DettagliDir : null;
            }
        }

        /// <summary>
        /// A local directory's Tag is also a path, but File.Exists is false for it, so directories
        /// give null here.
        /// </summary>
        public FileInfo SelectedFileLocale
        {
            get
            {
                string s = lvFilesLocali.SelectedItems.Count == 1 ? lvFilesLocali.SelectedItems[0].Tag?.ToString() : null;
                return string.IsNullOrEmpty(s) ? null : !System.IO.File.Exists(s) ? null : new FileInfo(s);
            }
        }

        /// <summary>
        /// The mirror of SelectedFileLocale: a selected file gives null because Directory.Exists is
        /// false for it.
        /// </summary>
        public DirectoryInfo SelectedDirLocale
        {
            get
            {
                string s = lvFilesLocali.SelectedItems.Count == 1 ? lvFilesLocali.SelectedItems[0].Tag?.ToString() : null;
                return string.IsNullOrEmpty(s) ? null : !Directory.Exists(s) ? null : new DirectoryInfo(s);
            }
        }

        public bool VisualizzaFileDopoTrasferimento
        {
            get;
            set;
        }

        public bool ChiudiDopoTrasferimentoFile { get; set; }

        public bool EliminaFileDopoTrasferimento
        {
            get;
            set;
        }

        /// <summary>
        /// Set by StartDownloadFile; null when no download has been completed.
        /// </summary>
        public DatiTrasferimentoFiles File
        {
            get; private set;
        }

        /// <summary>
        /// The current remote folder, or that folder combined with the selected directory's name.
        /// </summary>
        public string SelectedPath
        {
            get
            {
                return SelectedDir == null ? _CurrentFolder : Path.Combine(_CurrentFolder, SelectedDir.NomeDir);
            }
        }
        #endregion

        /// <summary>
        /// Only a change made while the combo has focus is saved to the registry, so the selection
        /// set in SetFiltro is not persisted; both lists are reloaded either way.
        /// </summary>
        private void cmbTipoFile_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTipoFile.Focused)
            {
                string estensione = (cmbTipoFile.SelectedItem as CBH)?.Value?.ToString();
                if (estensione != null)
                {
                    LastTipoFile = estensione;
                }
            }
            DoRefresh();
        }

        /// <summary>
        /// Set when a download is started from a double-click or from Seleziona.
        /// </summary>
        public DateTime? InizioTrasferimento { get; private set; }

        /// <summary>
        /// Downloads only when a single file is selected and files are shown; the dialog then
        /// closes with OK whether or not a file was downloaded.
        /// </summary>
        private void buttonSeleziona_Click(object sender, EventArgs e)
        {
            InizioTrasferimento = DateTime.Now;

            ListViewItem it = lvFilesHost.SelectedItems.Count == 1 ? lvFilesHost.SelectedItems[0] : null;
            var f = it?.Tag as DatiTrasferimentoFiles.DettagliFile;

            if (f != null)
            {
                if (_showFiles)
                {
                    StartDownloadFile(f);
                }
            }

            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void RspFilesExplorerForm_ResizeEnd(object sender, EventArgs e)
        {
            if (_consentiUpload)
            {
                // Gives the local pane half the width left after the splitter: 700 wide with a
                // 3-pixel splitter gives 348.
                panelFilesLocali.Width = (panelFiles.Width - splitter.Width) / 2;
            }
        }

        private void RspFilesExplorerForm_Shown(object sender, EventArgs e)
        {
            if (_consentiUpload)
            {
                panelFilesLocali.Width = (panelFiles.Width - splitter.Width) / 2;
            }
        }

        private void RspFilesExplorerForm_SizeChanged(object sender, EventArgs e)
        {
            if (_consentiUpload)
            {
                panelFilesLocali.Width = (panelFiles.Width - splitter.Width) / 2;
            }
        }

        /// <summary>
        /// Local double-click navigates into directories only; DESKTOP reloads the desktop and ".."
        /// is collapsed by PopolaFolderLocale.
        /// </summary>
        private void lvFilesLocali_DoubleClick(object sender, EventArgs e)
        {
            ListViewItem it = lvFilesLocali.SelectedItems.Count == 1 ? lvFilesLocali.SelectedItems[0] : null;
            if (it == null)
            {
                return;
            }

            if (it.Text == "DESKTOP")
            {
                PopolaFolderLocale("DESKTOP");
            }
            else
            {
                var nn = _CurrentFolderLocale != null ? Path.Combine(_CurrentFolderLocale, it.Text) : "C:\\";
                // A file name combined with the folder is a file, so double-clicking a file does
                // nothing.
                if (!System.IO.File.Exists(nn) && Directory.Exists(nn))
                {
                    PopolaFolderLocale(nn);
                }
            }
        }

        private void lvFilesLocali_SelectedIndexChanged(object sender, EventArgs e)
        {
            FileInfo f = SelectedFileLocale;
            PopolaPropertyFile(f?.CreationTime, f?.LastWriteTime, f?.FullName, f?.Length);

            EnableControls();
        }

        /// <summary>
        /// Relies on EnableControls having enabled this button only with one local file selected;
        /// the upload target is the same name in the current remote folder.
        /// </summary>
        private void buttonTrasferisciSuRemoto_Click(object sender, EventArgs e)
        {
            FileInfo fileOrigine = SelectedFileLocale;
            string locale = fileOrigine.FullName;
            string remoto = Path.Combine(_CurrentFolder, fileOrigine.Name);

            // Asks the host first so an existing remote file is overwritten only after
            // confirmation.
            if (Proxy.ExistsFile(remoto))
            {
                if (UtilsWindow.Show(this, "Il file esiste gia' sulla detinazione, sovrascrivere?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
            }

            using (var fo = new UploadFileStatusForm(Proxy, locale, remoto))
            {
                if (fo.ShowDialog(this) != DialogResult.OK)
                {
                    UtilsWindow.Show(this, "File non trasferito: " + fo.Risultato, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // After a successful upload the remote list is requested again and the
                    // matching name is selected among the items the list holds at that moment.
                    PopolaFolder(_CurrentFolder);
                    foreach (ListViewItem it in lvFilesHost.Items)
                    {
                        it.Selected = (it.Tag as DatiTrasferimentoFiles.DettagliFile)?.NomeFile == fileOrigine.Name;
                    }
                }
            }
        }

        /// <summary>
        /// Relies on EnableControls having enabled this button only with one remote file selected;
        /// the file goes to the same name in the current local folder.
        /// </summary>
        private void buttonTrasferisciSuLocale_Click(object sender, EventArgs e)
        {
            var ff = SelectedFile;
            string remoto = Path.Combine(_CurrentFolder, ff.NomeFile);
            string locale = Path.Combine(_CurrentFolderLocale, ff.NomeFile);

            if (System.IO.File.Exists(locale))
            {
                if (UtilsWindow.Show(this, "Il file esiste gia' sulla detinazione, sovrascrivere?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
            }

            using (var fo = new DownloadFileStatusForm(Proxy, remoto))
            {
                fo.ShowDialog(this);

                if (fo.File == null)
                {
                    UtilsWindow.Show(this, "File non trasferito!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Writes the downloaded bytes in one call, replacing any existing file the
                    // user agreed to overwrite.
                    System.IO.File.WriteAllBytes(locale, fo.File.DatiFile);
                    PopolaFolderLocale(_CurrentFolderLocale);
                    foreach (ListViewItem it in lvFilesLocali.Items)
                    {
                        // Reselects the new file by comparing each item's Tag path with the target
                        // path.
                        it.Selected = it.Tag?.ToString() == locale;
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface member that forwards to Form.ShowDialog with the given owner.
        /// </summary>
        DialogResult IRspFilesExplorerForm.ShowDialog(IWin32Window control)
        {
            return ShowDialog(control);
        }

        #region --- Designer

        private IContainer components;
        private Button buttonRefresh;
        private ListView lvFilesHost;
        private ImageList imageList1;
        private TextBox txtIndirizzoRSP;
        private Label label1;
        private Label lblName;
        private Label lblSize;
        private Label lblDataCreazione;
        private Label lblDataModifica;
        private Label txtName;
        private Label txtSize;
        private Label txtDataCreazione;
        private Label txtDataModifica;
        private ComboBox cmbTipoFile;
        private Label labelTipoFile;
        private Button buttonSeleziona;
        private GroupBox grb;
        private Panel panelFiles;
        private Splitter splitter;
        private Panel panelFilesLocali;
        private Label lblHost;
        private ListView lvFilesLocali;
        private Label lblTs;
        private Panel panelTrasferimentoRight;
        private Button buttonTrasferisciSuRemoto;
        private Panel panelTrasferimentoLeft;
        private Button buttonTrasferisciSuLocale;
        private ToolTip toolTip1;

        /// <summary>
        /// Disposes the designer container, which owns imageList1 and toolTip1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the remote list fills panelFiles, with the splitter and the local pane
        /// docked to its right, and the property labels anchored along the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RspFilesExplorerForm));
            lvFilesHost = new ListView();
            imageList1 = new ImageList(components);
            txtIndirizzoRSP = new TextBox();
            label1 = new Label();
            buttonRefresh = new Button();
            lblName = new Label();
            lblSize = new Label();
            lblDataCreazione = new Label();
            lblDataModifica = new Label();
            txtName = new Label();
            txtSize = new Label();
            txtDataCreazione = new Label();
            txtDataModifica = new Label();
            cmbTipoFile = new ComboBox();
            labelTipoFile = new Label();
            buttonSeleziona = new Button();
            grb = new GroupBox();
            panelFiles = new Panel();
            panelTrasferimentoLeft = new Panel();
            buttonTrasferisciSuLocale = new Button();
            lblHost = new Label();
            splitter = new Splitter();
            panelFilesLocali = new Panel();
            lvFilesLocali = new ListView();
            panelTrasferimentoRight = new Panel();
            buttonTrasferisciSuRemoto = new Button();
            lblTs = new Label();
            toolTip1 = new ToolTip(components);
            grb.SuspendLayout();
            panelFiles.SuspendLayout();
            panelTrasferimentoLeft.SuspendLayout();
            panelFilesLocali.SuspendLayout();
            panelTrasferimentoRight.SuspendLayout();
            SuspendLayout();
            // 
            // lvFilesHost
            // 
            lvFilesHost.Dock = DockStyle.Fill;
            lvFilesHost.HideSelection = false;
            lvFilesHost.Location = new Point(0, 54);
            lvFilesHost.Name = "lvFilesHost";
            lvFilesHost.Size = new Size(357, 303);
            lvFilesHost.SmallImageList = imageList1;
            lvFilesHost.TabIndex = 1;
            lvFilesHost.UseCompatibleStateImageBehavior = false;
            lvFilesHost.View = View.List;
            lvFilesHost.SelectedIndexChanged += lvFilesHost_SelectedIndexChanged;
            lvFilesHost.DoubleClick += lvFilesHost_DoubleClick;
            // 
            // imageList1
            // 
            imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            imageList1.TransparentColor = Color.Transparent;
            imageList1.Images.SetKeyName(0, "carica lotto 1371226959_58753.ico");
            imageList1.Images.SetKeyName(1, "1320674616_Notes.ico");
            imageList1.Images.SetKeyName(2, "computer 1372433760_37011.ico");
            // 
            // txtIndirizzoRSP
            // 
            txtIndirizzoRSP.BorderStyle = BorderStyle.FixedSingle;
            txtIndirizzoRSP.CharacterCasing = CharacterCasing.Upper;
            txtIndirizzoRSP.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtIndirizzoRSP.Location = new Point(70, 12);
            txtIndirizzoRSP.Name = "txtIndirizzoRSP";
            txtIndirizzoRSP.ReadOnly = true;
            txtIndirizzoRSP.RightToLeft = RightToLeft.No;
            txtIndirizzoRSP.Size = new Size(242, 20);
            txtIndirizzoRSP.TabIndex = 326;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(3, 15);
            label1.Name = "label1";
            label1.Size = new Size(66, 13);
            label1.TabIndex = 327;
            label1.Text = "Server RSP:";
            // 
            // buttonRefresh
            // 
            buttonRefresh.FlatAppearance.BorderSize = 0;
            buttonRefresh.FlatStyle = FlatStyle.Flat;
            buttonRefresh.Image = (Image)resources.GetObject("buttonRefresh.Image");
            buttonRefresh.ImageAlign = ContentAlignment.MiddleLeft;
            buttonRefresh.Location = new Point(314, 7);
            buttonRefresh.Name = "buttonRefresh";
            buttonRefresh.Size = new Size(38, 32);
            buttonRefresh.TabIndex = 0;
            buttonRefresh.TextAlign = ContentAlignment.MiddleRight;
            toolTip1.SetToolTip(buttonRefresh, "Refresh");
            buttonRefresh.UseVisualStyleBackColor = true;
            buttonRefresh.Click += buttonRefresh_Click;
            // 
            // lblName
            // 
            lblName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblName.AutoSize = true;
            lblName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblName.Location = new Point(2, 400);
            lblName.Name = "lblName";
            lblName.Size = new Size(67, 13);
            lblName.TabIndex = 328;
            lblName.Text = "Full Name:";
            // 
            // lblSize
            // 
            lblSize.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblSize.AutoSize = true;
            lblSize.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSize.Location = new Point(34, 426);
            lblSize.Name = "lblSize";
            lblSize.Size = new Size(35, 13);
            lblSize.TabIndex = 329;
            lblSize.Text = "Size:";
            // 
            // lblDataCreazione
            // 
            lblDataCreazione.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblDataCreazione.AutoSize = true;
            lblDataCreazione.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDataCreazione.Location = new Point(191, 426);
            lblDataCreazione.Name = "lblDataCreazione";
            lblDataCreazione.Size = new Size(98, 13);
            lblDataCreazione.TabIndex = 330;
            lblDataCreazione.Text = "Data Creazione:";
            // 
            // lblDataModifica
            // 
            lblDataModifica.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblDataModifica.AutoSize = true;
            lblDataModifica.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDataModifica.Location = new Point(447, 426);
            lblDataModifica.Name = "lblDataModifica";
            lblDataModifica.Size = new Size(90, 13);
            lblDataModifica.TabIndex = 331;
            lblDataModifica.Text = "Data Modifica:";
            // 
            // txtName
            // 
            txtName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtName.AutoSize = true;
            txtName.Location = new Point(72, 400);
            txtName.Name = "txtName";
            txtName.Size = new Size(10, 13);
            txtName.TabIndex = 332;
            txtName.Text = "-";
            // 
            // txtSize
            // 
            txtSize.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtSize.AutoSize = true;
            txtSize.Location = new Point(72, 426);
            txtSize.Name = "txtSize";
            txtSize.Size = new Size(10, 13);
            txtSize.TabIndex = 333;
            txtSize.Text = "-";
            // 
            // txtDataCreazione
            // 
            txtDataCreazione.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtDataCreazione.AutoSize = true;
            txtDataCreazione.Location = new Point(289, 426);
            txtDataCreazione.Name = "txtDataCreazione";
            txtDataCreazione.Size = new Size(10, 13);
            txtDataCreazione.TabIndex = 334;
            txtDataCreazione.Text = "-";
            // 
            // txtDataModifica
            // 
            txtDataModifica.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtDataModifica.AutoSize = true;
            txtDataModifica.Location = new Point(538, 426);
            txtDataModifica.Name = "txtDataModifica";
            txtDataModifica.Size = new Size(10, 13);
            txtDataModifica.TabIndex = 335;
            txtDataModifica.Text = "-";
            // 
            // cmbTipoFile
            // 
            cmbTipoFile.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbTipoFile.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTipoFile.FormattingEnabled = true;
            cmbTipoFile.Location = new Point(427, 12);
            cmbTipoFile.Name = "cmbTipoFile";
            cmbTipoFile.Size = new Size(278, 21);
            cmbTipoFile.TabIndex = 336;
            // 
            // labelTipoFile
            // 
            labelTipoFile.AutoSize = true;
            labelTipoFile.Location = new Point(371, 16);
            labelTipoFile.Name = "labelTipoFile";
            labelTipoFile.Size = new Size(50, 13);
            labelTipoFile.TabIndex = 337;
            labelTipoFile.Text = "Tipo File:";
            // 
            // buttonSeleziona
            // 
            buttonSeleziona.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonSeleziona.Location = new Point(630, 439);
            buttonSeleziona.Name = "buttonSeleziona";
            buttonSeleziona.Size = new Size(75, 23);
            buttonSeleziona.TabIndex = 338;
            buttonSeleziona.Text = "Seleziona";
            buttonSeleziona.UseVisualStyleBackColor = true;
            buttonSeleziona.Click += buttonSeleziona_Click;
            // 
            // grb
            // 
            grb.Controls.Add(buttonRefresh);
            grb.Controls.Add(panelFiles);
            grb.Controls.Add(buttonSeleziona);
            grb.Controls.Add(labelTipoFile);
            grb.Controls.Add(cmbTipoFile);
            grb.Controls.Add(txtDataModifica);
            grb.Controls.Add(txtDataCreazione);
            grb.Controls.Add(txtSize);
            grb.Controls.Add(txtName);
            grb.Controls.Add(lblDataModifica);
            grb.Controls.Add(lblDataCreazione);
            grb.Controls.Add(lblSize);
            grb.Controls.Add(lblName);
            grb.Controls.Add(label1);
            grb.Controls.Add(txtIndirizzoRSP);
            grb.Dock = DockStyle.Fill;
            grb.Location = new Point(0, 0);
            grb.Name = "grb";
            grb.Size = new Size(718, 471);
            grb.TabIndex = 339;
            grb.TabStop = false;
            // 
            // panelFiles
            // 
            panelFiles.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panelFiles.Controls.Add(lvFilesHost);
            panelFiles.Controls.Add(panelTrasferimentoLeft);
            panelFiles.Controls.Add(lblHost);
            panelFiles.Controls.Add(splitter);
            panelFiles.Controls.Add(panelFilesLocali);
            panelFiles.Location = new Point(5, 40);
            panelFiles.Name = "panelFiles";
            panelFiles.Size = new Size(700, 357);
            panelFiles.TabIndex = 339;
            // 
            // panelTrasferimentoLeft
            // 
            panelTrasferimentoLeft.Controls.Add(buttonTrasferisciSuLocale);
            panelTrasferimentoLeft.Dock = DockStyle.Top;
            panelTrasferimentoLeft.Location = new Point(0, 29);
            panelTrasferimentoLeft.Name = "panelTrasferimentoLeft";
            panelTrasferimentoLeft.Size = new Size(357, 25);
            panelTrasferimentoLeft.TabIndex = 8;
            // 
            // buttonTrasferisciSuLocale
            // 
            buttonTrasferisciSuLocale.Dock = DockStyle.Right;
            buttonTrasferisciSuLocale.FlatAppearance.BorderSize = 0;
            buttonTrasferisciSuLocale.FlatStyle = FlatStyle.Flat;
            buttonTrasferisciSuLocale.Location = new Point(330, 0);
            buttonTrasferisciSuLocale.Name = "buttonTrasferisciSuLocale";
            buttonTrasferisciSuLocale.Size = new Size(27, 25);
            buttonTrasferisciSuLocale.TabIndex = 0;
            buttonTrasferisciSuLocale.Text = ">";
            toolTip1.SetToolTip(buttonTrasferisciSuLocale, "Trasferisci su locale");
            buttonTrasferisciSuLocale.UseVisualStyleBackColor = true;
            buttonTrasferisciSuLocale.Click += buttonTrasferisciSuLocale_Click;
            // 
            // lblHost
            // 
            lblHost.Dock = DockStyle.Top;
            lblHost.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblHost.Location = new Point(0, 0);
            lblHost.Name = "lblHost";
            lblHost.Size = new Size(357, 29);
            lblHost.TabIndex = 4;
            lblHost.Text = "(remoto)";
            // 
            // splitter
            // 
            splitter.Dock = DockStyle.Right;
            splitter.Location = new Point(357, 0);
            splitter.Name = "splitter";
            splitter.Size = new Size(3, 357);
            splitter.TabIndex = 3;
            splitter.TabStop = false;
            // 
            // panelFilesLocali
            // 
            panelFilesLocali.Controls.Add(lvFilesLocali);
            panelFilesLocali.Controls.Add(panelTrasferimentoRight);
            panelFilesLocali.Controls.Add(lblTs);
            panelFilesLocali.Dock = DockStyle.Right;
            panelFilesLocali.Location = new Point(360, 0);
            panelFilesLocali.Name = "panelFilesLocali";
            panelFilesLocali.Size = new Size(340, 357);
            panelFilesLocali.TabIndex = 2;
            // 
            // lvFilesLocali
            // 
            lvFilesLocali.Dock = DockStyle.Fill;
            lvFilesLocali.HideSelection = false;
            lvFilesLocali.Location = new Point(0, 54);
            lvFilesLocali.Name = "lvFilesLocali";
            lvFilesLocali.Size = new Size(340, 303);
            lvFilesLocali.SmallImageList = imageList1;
            lvFilesLocali.TabIndex = 6;
            lvFilesLocali.UseCompatibleStateImageBehavior = false;
            lvFilesLocali.View = View.List;
            lvFilesLocali.SelectedIndexChanged += lvFilesLocali_SelectedIndexChanged;
            lvFilesLocali.DoubleClick += lvFilesLocali_DoubleClick;
            // 
            // panelTrasferimentoRight
            // 
            panelTrasferimentoRight.Controls.Add(buttonTrasferisciSuRemoto);
            panelTrasferimentoRight.Dock = DockStyle.Top;
            panelTrasferimentoRight.Location = new Point(0, 29);
            panelTrasferimentoRight.Name = "panelTrasferimentoRight";
            panelTrasferimentoRight.Size = new Size(340, 25);
            panelTrasferimentoRight.TabIndex = 7;
            // 
            // buttonTrasferisciSuRemoto
            // 
            buttonTrasferisciSuRemoto.Dock = DockStyle.Left;
            buttonTrasferisciSuRemoto.FlatAppearance.BorderSize = 0;
            buttonTrasferisciSuRemoto.FlatStyle = FlatStyle.Flat;
            buttonTrasferisciSuRemoto.Location = new Point(0, 0);
            buttonTrasferisciSuRemoto.Name = "buttonTrasferisciSuRemoto";
            buttonTrasferisciSuRemoto.Size = new Size(27, 25);
            buttonTrasferisciSuRemoto.TabIndex = 0;
            buttonTrasferisciSuRemoto.Text = "<";
            toolTip1.SetToolTip(buttonTrasferisciSuRemoto, "Trasferisci su remoto");
            buttonTrasferisciSuRemoto.UseVisualStyleBackColor = true;
            buttonTrasferisciSuRemoto.Click += buttonTrasferisciSuRemoto_Click;
            // 
            // lblTs
            // 
            lblTs.Dock = DockStyle.Top;
            lblTs.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTs.Location = new Point(0, 0);
            lblTs.Name = "lblTs";
            lblTs.Size = new Size(340, 29);
            lblTs.TabIndex = 5;
            lblTs.Text = "(locale)";
            // 
            // RspFilesExplorerForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(718, 471);
            Controls.Add(grb);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RspFilesExplorerForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Rsp";
            Load += RspFilesExplorerForm_Load;
            Shown += RspFilesExplorerForm_Shown;
            ResizeEnd += RspFilesExplorerForm_ResizeEnd;
            SizeChanged += RspFilesExplorerForm_SizeChanged;
            grb.ResumeLayout(false);
            grb.PerformLayout();
            panelFiles.ResumeLayout(false);
            panelTrasferimentoLeft.ResumeLayout(false);
            panelFilesLocali.ResumeLayout(false);
            panelTrasferimentoRight.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Combo item pairing the display text with the normalized extension; ToString returns the
        /// text, which is what the ComboBox displays.
        /// </summary>
        private class CBH
        {
            public CBH(string text, object value)
            {
                Text = text;
                Value = value;
            }

            public string Text { get; }

            public object Value { get; }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}
