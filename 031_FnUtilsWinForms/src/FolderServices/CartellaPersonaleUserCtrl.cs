using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FnUtilsWinForms.Properties;
using ScrivaniaSettings;
using ScrivaniaSettings.PersonalFolder.Engine;
using ScrivaniaSettings.PersonalFolder.Service;
using ScrivaniaSettings.PersonalFolder.SyncEngine;
using DorroNor.Engine;
using DorroNor.Utils;

namespace FnUtilsWinForms.FolderServices
{
	/// <summary>
	/// Implements IInvoker through InvokeSyncEvent and InvokeAsyncEvent, and passes itself to every
	/// task it creates, so tasks can reach the service, the sync engine and the UI thread through
	/// this instance.
	/// </summary>
	public class CartellaPersonaleUserCtrl : UserControl, IPersonalFolderUc, IInvoker
	{
		/// <summary>
		/// Replaced by SetFactory; it stays null until a factory passes ValidateService.
		/// </summary>
		private IObjectFactory m_factory;
		/// <summary>
		/// Null means the service is not configured; EnableControls then disables the whole
		/// control.
		/// </summary>
		private ICmp_GestPersonalFolders m_gestPersonalFolders;
		/// <summary>
		/// Recreated on every successful factory change and set to null by StopSyncEngine; many
		/// checks treat null as "no synchronization".
		/// </summary>
		private PersonalFolderSyncEngine m_syncEngine;

		/// <summary>
		/// Decimal megabyte used by ValidateUploadFile; a limit of 10 MB becomes 10,000,000 bytes.
		/// </summary>
		const int OneMb = 1000000;
		const string DefaultFilesFilter = "*.*";

		/// <summary>
		/// These indexes must match the key order given to both image lists in InitializeComponent
		/// (File, Folder, SynctnFolder, SyncedFolder, SynctnFile, SyncedFile); reordering either
		/// side shows the wrong icons.
		/// </summary>
		const int ImageIdxFile = 0;
		const int ImageIdxFolder = 1;
		const int ImageIdxSynctnFolder = 2;
		const int ImageIdxSyncedFolder = 3;
		const int ImageIdxSynctnFile = 4;
		const int ImageIdxSyncedFile = 5;

		/// <summary>
		/// Sentinel stored in the Tag of a placeholder item while a new folder is being named;
		/// IsNewFolderSelected recognizes it by reference.
		/// </summary>
		static readonly object NewFolderTag = new object();
		const string NewFolderName = "Nuova cartella";

		public CartellaPersonaleUserCtrl()
		{
			InitializeComponent();
		}

		public IObjectFactory Factory
		{
			get { return m_factory; }
			set { SetFactory(value); }
		}

		/// <summary>
		/// False for a null factory; otherwise true only when GetAndValidatePersonalFolders returns
		/// a non-null object.
		/// </summary>
		public static bool ValidateService(IObjectFactory factory)
		{
			if (factory == null)
				return false;
			object ret = UtilsPersonalFolders.GetAndValidatePersonalFolders(factory);
			return ret != null;
		}

		/// <summary>
		/// Setting the same reference does nothing. If a non-null factory fails validation, the
		/// method returns early, keeping the previous factory and engine and leaving the list as it
		/// was. The old engine is stopped and detached before the fields are replaced, so its
		/// events no longer reach this control.
		/// </summary>
		private void SetFactory(IObjectFactory value)
		{
			if (m_factory == value)
				return;

			if (value == null)
			{
				m_factory = null;
				m_gestPersonalFolders = null;
				StopSyncEngine();
			}
			else
			{
				if (ValidateService(value) == false)
					return;

				StopSyncEngine();
				m_factory = value;
				m_gestPersonalFolders = m_factory.GetObject<ICmp_GestPersonalFolders>();

				// The engine receives this control wrapped in a WindowsFormInvoker together with
				// the service, and its four item events are wired to the list-updating handlers
				// below.
				m_syncEngine = new PersonalFolderSyncEngine(new WindowsFormInvoker(this), m_gestPersonalFolders);
				m_syncEngine.SynchronizationItemStarted += m_syncEngine_SynchronizationItemStarted;
				m_syncEngine.SynchronizationItemFinished += m_syncEngine_SynchronizationItemFinished;
				m_syncEngine.SynchronizationItemFailed += m_syncEngine_SynchronizationItemFailed;
				m_syncEngine.SynchronizationItemContinue += m_syncEngine_SynchronizationItemContinue;
			}

			ClearControls();
			EnableControls();

			// With a window handle, the listing is refreshed and synchronization starts as a
			// continuation task; without one, synchronization starts at once and the Load handler
			// loads the listing later.
			if (m_factory != null && IsHandleCreated)
				RefreshCurrentFolderAndStartSyncFolders();

			if (m_factory != null && !IsHandleCreated)
				StartSyncFolders();
		}

		/// <summary>
		/// Does nothing when there is no engine. Otherwise it stops the engine, detaches all four
		/// handlers and clears the field, so IsSynchronizationPaused reads false and the timer
		/// shows the "no operation" status.
		/// </summary>
		private void StopSyncEngine()
		{
			if (m_syncEngine == null)
				return;
			m_syncEngine.Stop();
			m_syncEngine.SynchronizationItemStarted -= m_syncEngine_SynchronizationItemStarted;
			m_syncEngine.SynchronizationItemFinished -= m_syncEngine_SynchronizationItemFinished;
			m_syncEngine.SynchronizationItemFailed -= m_syncEngine_SynchronizationItemFailed;
			m_syncEngine.SynchronizationItemContinue -= m_syncEngine_SynchronizationItemContinue;
			m_syncEngine = null;
		}

		private bool IsSvcPersonalFoldersConfigured
		{
			get { return m_gestPersonalFolders != null; }
		}


		/// <summary>
		/// Skipped in the designer. Sets the Details view and tooltip, and loads the listing only
		/// if a factory has already configured the service.
		/// </summary>
		private void CartellaPersonaleUserCtrl_Load(object sender, EventArgs e)
		{
			if (DesignMode)
				return;

			ChangeListViewView(tsmDetails);
			LoadToolTips();
			EnableControls();

			if (IsSvcPersonalFoldersConfigured)
				RefreshCurrentFolderAndStartSyncFolders();
		}

		public string CurrentPath
		{
			get { return txtCurrentPfPath.Text; }
		}

		/// <summary>
		/// Null, empty or whitespace-only text gives "*.*"; any other text is trimmed, so "  *.pdf
		/// " yields "*.pdf".
		/// </summary>
		public string CurrentFilter
		{
			get
			{
				if (string.IsNullOrEmpty(tspTxtFiltro.Text))
					return DefaultFilesFilter;
				if (tspTxtFiltro.Text.Trim() == string.Empty)
					return DefaultFilesFilter;
				return tspTxtFiltro.Text.Trim();
			}
		}

		private bool IsFileSelected
		{
			get { return CurrentSelectedFile != null; }
		}

		private bool IsSynchronizedFileSelected
		{
			get { return CurrentSelectedFile != null && CurrentSelectedFile.Synchronized; }
		}

		private bool IsSynchronizingFileSelected
		{
			get { return CurrentSelectedFile != null && CurrentSelectedFile.Synchronizing; }
		}

		private bool IsFolderSelected
		{
			get { return CurrentSelectedFolder != null; }
		}

		private bool IsSynchronizedFolderSelected
		{
			get { return CurrentSelectedFolder != null && CurrentSelectedFolder.Synchronized; }
		}

		private bool IsSynchronizingFolderSelected
		{
			get { return CurrentSelectedFolder != null && CurrentSelectedFolder.Synchronizing; }
		}

		private bool IsCurrentFolderSyncronized
		{
			get { return CurrentFolder != null && CurrentFolder.Synchronized; }
		}

		private bool IsNewFolderSelected
		{
			// Reference comparison with the sentinel, so only the placeholder added by
			// AddNewFolder matches.
			get { return this.CurrentSelected == NewFolderTag; }
		}


		private bool IsSynchronizationPaused
		{
			get { return m_syncEngine != null && m_syncEngine.Paused; }
		}

		private bool IsNewSyncedFolderSelected
		{
			get { return this.CurrentSelected is SyncNewFolderInfo; }
		}

		private bool IsRootDirectorySelected
		{
			// Reads the path of the last loaded listing from the list's Tag, not the text box, so
			// typed but unconfirmed text does not change the result.
			get { return CurrentFolder != null && PersonalFolderPath.IsRootDirectory(CurrentFolder.PfPath); }
		}

		/// <summary>
		/// Handlers are attached before Start so events raised as soon as the task runs are caught,
		/// and the UI is locked before the task can report completion.
		/// </summary>
		private void ExecuteRemoteSvcMethodAsync(TaskPersonalFolderBase task)
		{
			RegisterTaskEvent(task);
			UpdateTaskStarted(task);
			task.Start();
		}

		/// <summary>
		/// Moves this control's handlers from the finished task to its continuation and shows the
		/// new description; the UI stays locked throughout the chain.
		/// </summary>
		private void task_ContinuationTaskStating(object sender, MthTaskNewTaskEventArgs e)
		{
			DeRegisterTaskEvent((TaskPersonalFolderBase)sender);

			TaskPersonalFolderBase newTask = (TaskPersonalFolderBase)e.NewTask;

			RegisterTaskEvent(newTask);

			UpdateTaskStarted(newTask);

		}

		private void task_FolderContentUpdated(object sender, NewFolderContentEventArgs e)
		{
			this.UpdateFolderList(e.Content);
		}

		/// <summary>
		/// Shows the message extracted from the task's exception in an error dialog.
		/// </summary>
		private void TaskOnTaskFinishedWithException(object sender, MthTaskExceptionEventArgs e)
		{
			string msg = PersonalFolderException.TryGetMessageFromException(e.Exception);
			UtilsWindow.Show(string.Format("Errore nell'esecuzione dell'operazione\n\n{0}", msg),
							 "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// A successful task with a continuation returns early because ContinuationTaskStating
		/// takes over its handlers and keeps the UI locked. Any other finished task is detached and
		/// the UI is unlocked.
		/// </summary>
		private void task_TaskFinished(object sender, EventArgs e)
		{
			TaskPersonalFolderBase task = (TaskPersonalFolderBase)sender;

			if (task.FinishedSuccess && task.ContinuationTaskOnSuccess != null)
				return;

			DeRegisterTaskEvent(task);

			UpdateTaskFinished();
		}

		private void RegisterTaskEvent(TaskPersonalFolderBase task)
		{
			task.FolderContentUpdated += task_FolderContentUpdated;
			task.TaskFinishedWithException += TaskOnTaskFinishedWithException;
			task.TaskFinished += task_TaskFinished;
			task.ContinuationTaskStating += task_ContinuationTaskStating;

		}

		private void DeRegisterTaskEvent(TaskPersonalFolderBase task)
		{
			task.TaskFinishedWithException -= TaskOnTaskFinishedWithException;
			task.TaskFinished -= task_TaskFinished;
			task.TaskFinished -= task_TaskFinished;
			task.ContinuationTaskStating -= task_ContinuationTaskStating;
		}

		private void tspUpload_Click(object sender, EventArgs e)
		{
			UploadFile();
		}

		private void tspCopyLink_Click(object sender, EventArgs e)
		{
			CopyLinkWeb();
		}

		private void lvFolderList_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			ProcessMouseDoubleClickSelectedItem();
		}

		/// <summary>
		/// Both checks run. A Tag holds either a file or a folder, so at most one branch acts; a
		/// file still being synchronized is not opened.
		/// </summary>
		private void ProcessMouseDoubleClickSelectedItem()
		{
			if (IsFileSelected && !IsSynchronizingFileSelected)
				OpenSelectedFile();
			if (IsFolderSelected)
				ChangeSelectedFolder();
		}


		private void tspDownload_Click(object sender, EventArgs e)
		{
			DownloadSelectedFile();
		}

		private void lvFolderList_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
				e.Handled = ProcessDeleteKeyPressedSelectedItem();
		}

		/// <summary>
		/// Returns false, leaving the key unhandled, when nothing is selected, the listed folder is
		/// synchronized, or the selection is synchronized or synchronizing; these rules match the
		/// delete buttons in EnableControls. It returns true once a delete has been offered,
		/// whatever the user answers in the confirmation.
		/// </summary>
		private bool ProcessDeleteKeyPressedSelectedItem()
		{
			if (!IsFileSelected && !IsFolderSelected)
				return false;
			if (IsCurrentFolderSyncronized)
				return false;
			if (IsFolderSelected && (IsSynchronizedFolderSelected || IsSynchronizingFolderSelected))
				return false;
			if (IsFileSelected && (IsSynchronizedFileSelected || IsSynchronizingFileSelected))
				return false;

			if (IsFileSelected)
				DeleteFile();
			if (IsFolderSelected)
				DeleteFolder();

			return true;
		}

		private void tspDelete_Click(object sender, EventArgs e)
		{
			DeleteFile();
		}

		private void tspDeleteFolder_Click(object sender, EventArgs e)
		{
			DeleteFolder();
		}

		private void tspFilter_Click(object sender, EventArgs e)
		{
			RefreshCurrentFolder();
		}

		private void lvFolderList_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			EnableControls();
		}

		private void ctxMenuListView_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			ProcessListViewMenuItemClicked(e.ClickedItem);
		}

		private void txtCurrentPfPath_Leave(object sender, EventArgs e)
		{
			ChangeCurrentFolder();
		}

		private void txtCurrentPfPath_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				ChangeCurrentFolder();
		}

		private void ChangeCurrentFolderUp()
		{
			if (txtCurrentPfPath.Text == "pf://")
				return;
			string newPath = PersonalFolderPath.GetUpperLevelPath(txtCurrentPfPath.Text);

			RefreshFolder(newPath);
		}

		private void ChangeSelectedFolder()
		{
			if (CurrentSelectedFolder == null)
				return;
			string newPath = PersonalFolderPath.AppendPath(txtCurrentPfPath.Text, CurrentSelectedFolder.Name);
			RefreshFolder(newPath);
		}

		private void ChangeCurrentFolder()
		{
			FolderContent folderContent = lvFolderList.Tag as FolderContent;
			if (folderContent != null && folderContent.PfPath == txtCurrentPfPath.Text)
				return;

			try
			{
				m_gestPersonalFolders.ValidateFolderPath(txtCurrentPfPath.Text);
			}
			catch (Exception)
			{
				UtilsWindow.Show(string.Format("Percorso {0} non valido", txtCurrentPfPath.Text), "Errore",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtCurrentPfPath.Text = folderContent == null ? "pf://" : folderContent.PfPath;
				return;
			}
			RefreshCurrentFolder();
		}

		/// <summary>
		/// Maps each context menu item to the same action as its toolbar button. tsmOpenFile is
		/// skipped here because its own Click handler already opens the file, so it is not opened
		/// twice.
		/// </summary>
		private void ProcessListViewMenuItemClicked(ToolStripItem toolStripItem)
		{
			if (toolStripItem == tsmNewFolder)
			{
				AddNewFolder(NewFolderName, NewFolderTag);
			}
			else if (toolStripItem == tsmDeleteFolder)
			{
				DeleteFolder();
			}
			else if (toolStripItem == tsmUpload)
			{
				UploadFile();
			}
			else if (toolStripItem == tsmDownload)
			{
				DownloadSelectedFile();
			}
			else if (toolStripItem == tsmDelete)
			{
				DeleteFile();
			}
			else if (toolStripItem == tsmCopyLink)
			{
				CopyLinkWeb();
			}
			else if (toolStripItem == tsmOpenFile)
			{
				// Handled by tsmOpenFile_Click.
			}
			else
			{
				// Any item not matched above is treated as a view choice; it must be a
				// ToolStripMenuItem whose Tag names a View member.
				ChangeListViewView((ToolStripMenuItem)toolStripItem);
			}
		}

		private void tspUpFolder_Click(object sender, EventArgs e)
		{
			ChangeCurrentFolderUp();
		}

		private void lvFolderList_BeforeLabelEdit(object sender, LabelEditEventArgs e)
		{
			ProcessBeginLabelEdit(e);
		}

		private void lvFolderList_AfterLabelEdit(object sender, LabelEditEventArgs e)
		{
			ProcessAfterLabelEdit(e);
		}

		/// <summary>
		/// Only placeholder items (a new folder or a new synchronized folder) may be renamed;
		/// editing existing files and folders is cancelled.
		/// </summary>
		private void ProcessBeginLabelEdit(LabelEditEventArgs e)
		{
			if (!IsNewFolderSelected && !IsNewSyncedFolderSelected)
				e.CancelEdit = true;
		}

		/// <summary>
		/// The label is null when the edit is cancelled; the default name is then used, so the
		/// creation is still proposed and confirmed in CreateFolder or CreateSyncedFolder.
		/// </summary>
		private void ProcessAfterLabelEdit(LabelEditEventArgs e)
		{
			if (IsNewFolderSelected)
				CreateFolder(e.Label ?? NewFolderName);

			if (IsNewSyncedFolderSelected)
				CreateSyncedFolder(e.Label ?? ((SyncNewFolderInfo) this.CurrentSelected).DefaultFolderName,
								   ((SyncNewFolderInfo)this.CurrentSelected).LocalPath);
		}

		/// <summary>
		/// Adds a local-only placeholder row (name, empty size, current time) with the given tag;
		/// nothing is sent until the label edit ends. The item is selected before BeginEdit because
		/// BeforeLabelEdit checks the current selection to allow the edit.
		/// </summary>
		private void AddNewFolder(string newFolderName, object tag)
		{
			ListViewItem lv = new ListViewItem(newFolderName);
			lv.SubItems.Add(string.Empty);
			lv.SubItems.Add(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss"));
			lv.ImageIndex = ImageIdxFolder;

			lv.Tag = tag;

			lvFolderList.Items.Add(lv);
			lvFolderList.SelectedItems.Clear();
			lv.Selected = true;
			lv.BeginEdit();
		}

		private void tspAddFolder_Click(object sender, EventArgs e)
		{
			AddNewFolder(NewFolderName, NewFolderTag);
		}


		private void RefreshCurrentFolder()
		{
			RefreshFolder(CurrentPath);
		}
		private void RefreshCurrentFolderAndStartSyncFolders()
		{
			RefreshFolderAndStartSync(CurrentPath);
		}

		private void RefreshFolder(string newPath)
		{
			ExecuteRemoteSvcMethodAsync(new TaskRefreshFolder(this, newPath));
		}

		/// <summary>
		/// Chains TaskStartSyncFolders as the success continuation, so synchronization starts only
		/// after the listing loads, and the UI stays locked until both finish.
		/// </summary>
		private void RefreshFolderAndStartSync(string newPath)
		{
			TaskRefreshFolder task = new TaskRefreshFolder(this, newPath);
			task.ContinuationTaskOnSuccess = new TaskStartSyncFolders(this);
			ExecuteRemoteSvcMethodAsync(task);
		}

		/// <summary>
		/// Started directly, not through ExecuteRemoteSvcMethodAsync, so the UI is not locked and
		/// no task handlers are attached.
		/// </summary>
		private void StartSyncFolders()
		{
			new TaskStartSyncFolders(this).Start();
		}

		/// <summary>
		/// The list does not allow multiple selection, so at most one path is built. The cast
		/// expects file tags; the copy-link commands are enabled only when a file is selected. The
		/// URLs are fetched by a task and put on the clipboard by
		/// downloadUrls_DownloadUrlsObtained.
		/// </summary>
		private void CopyLinkWeb()
		{
			if (lvFolderList.SelectedItems.Count == 0)
				return;
			var listLinks = new List<String>();
			for (int i = 0; i < lvFolderList.SelectedItems.Count; i++)
			{
				FolderFileInfo fileInfo = ((FolderFileInfo)lvFolderList.SelectedItems[i].Tag);

				string fileName = PersonalFolderPath.AppendPath(txtCurrentPfPath.Text, fileInfo.Name);
				listLinks.Add(fileName);

			}
			TaskGetDownloadUrls downloadUrls = new TaskGetDownloadUrls(m_factory, this, listLinks);

			downloadUrls.DownloadUrlsObtained += downloadUrls_DownloadUrlsObtained;

			ExecuteRemoteSvcMethodAsync(downloadUrls);
		}

		/// <summary>
		/// Joins the URLs with a line break between them and none at the end; two URLs become "u1",
		/// newline, "u2".
		/// </summary>
		private void downloadUrls_DownloadUrlsObtained(object sender, DownloadUrlsEventArgs e)
		{
			StringBuilder sb = new StringBuilder();
			List<String> downloadUrls = e.DownloadUrls.ToList();

			for (int i = 0; i < downloadUrls.Count; i++)
			{
				string url = downloadUrls[i];
				if (i > 0)
					sb.AppendLine();
				sb.AppendFormat(url);
			}
			Clipboard.SetText(sb.ToString());
		}

		/// <summary>
		/// Offers a save dialog pre-filled with the remote file name; the remote path is the text
		/// box path plus that name, and a message is shown when the download succeeds.
		/// </summary>
		private void DownloadSelectedFile()
		{
			if (CurrentSelectedFile == null)
				return;

			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.FileName = CurrentSelectedFile.Name;
				dialog.OverwritePrompt = true;
				if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					string fileName = PersonalFolderPath.AppendPath(txtCurrentPfPath.Text, CurrentSelectedFile.Name);

					TaskDownloadFile downloadFile = new TaskDownloadFile(this, fileName, dialog.FileName);
					downloadFile.FileDownloadedSuccess += download_FileDownloadedSuccess;
					ExecuteRemoteSvcMethodAsync(downloadFile);
				}
			}
		}

		/// <summary>
		/// Downloads into the temp folder under the remote file name; open_FileDownloadedSuccess
		/// then opens the LocalPath of that task with the associated program.
		/// </summary>
		private void OpenSelectedFile()
		{
			if (CurrentSelectedFile == null)
				return;
			string fileName = PersonalFolderPath.AppendPath(txtCurrentPfPath.Text, CurrentSelectedFile.Name);

			string localPath = Path.Combine(Path.GetTempPath(), CurrentSelectedFile.Name);
			TaskDownloadFile downloadFile = new TaskDownloadFile(this, fileName, localPath);
			downloadFile.FileDownloadedSuccess += open_FileDownloadedSuccess;
			ExecuteRemoteSvcMethodAsync(downloadFile);
		}

		private void download_FileDownloadedSuccess(object sender, EventArgs e)
		{
			UtilsWindow.Show("File scaricato con successo", "Informazione", MessageBoxButtons.OK,
							 MessageBoxIcon.Information);
		}

		private void open_FileDownloadedSuccess(object sender, EventArgs e)
		{
			ShellExecute.OpenFile(((TaskDownloadFile)sender).LocalPath);
		}

		/// <summary>
		/// Order: choose a file, check its size, confirm, read the whole file into memory, then
		/// upload it to the current folder under its own file name. A cancelled dialog, a file that
		/// is too large or a "No" answer stops before any read.
		/// </summary>
		private void UploadFile()
		{
			string fileToUpload = null;
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					fileToUpload = dialog.FileName;
				}
			}
			if (fileToUpload == null)
				return;

			if (!ValidateUploadFile(fileToUpload))
				return;

			if (UtilsWindow.Show("Procedere con il caricamento del file?", "Informazione", MessageBoxButtons.YesNo,
							 MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
				return;

			// Read errors are reported here and the upload is abandoned; DecodeExceptionMessage
			// gives an IOException a friendlier text.
			byte[] fileContent;
			try
			{
				fileContent = File.ReadAllBytes(fileToUpload);
			}
			catch (Exception exception)
			{
				UtilsWindow.Show(string.Format("Impossibile leggere il file {0}\n\nRagione\n\n{1}", fileToUpload,
											  DecodeExceptionMessage(exception)),
								 "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			var fileName = Path.GetFileName(fileToUpload);

			string fileDest = PersonalFolderPath.AppendPath(txtCurrentPfPath.Text, fileName);

			TaskUploadFile uploadFile = new TaskUploadFile(this, fileDest, fileContent);
			uploadFile.FileUploadedSuccess += upload_FileUploadedSuccess;
			ExecuteRemoteSvcMethodAsync(uploadFile);
		}

		private void upload_FileUploadedSuccess(object sender, EventArgs e)
		{
			UtilsWindow.Show("File caricato con successo", "Informazione", MessageBoxButtons.OK,
							 MessageBoxIcon.Information);
		}


		/// <summary>
		/// Only sizes strictly over the limit are rejected: with a 5 MB setting, a 5,000,000-byte
		/// file passes and a 5,000,001-byte file does not.
		/// </summary>
		private bool ValidateUploadFile(string fileToUpload)
		{
			long fileElementSize = new FileInfo(fileToUpload).Length;
			long fileMaxSize = DimensioneMaxUploadMb * OneMb;
			if (fileElementSize > fileMaxSize)
			{
				UtilsWindow.Show(string.Format("La dimensione del file supera il limite di {0} MB", DimensioneMaxUploadMb),
								 "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			return true;
		}


		private int DimensioneMaxUploadMb
		{
			// Read from the AppUserSettings object in the factory each time it is used, so a
			// changed setting applies to the next upload.
			get { return m_factory.GetObject<AppUserSettings>().Personalfolder.DimensioneMaxUploadMb; }
		}

		/// <summary>
		/// Matches the exact IOException type only; subclasses fall through to their own Message.
		/// </summary>
		private string DecodeExceptionMessage(Exception exception)
		{
			if (exception.GetType() == typeof(IOException))
				return "Il file è in uso da un altro programma";
			return exception.Message;
		}

		/// <summary>
		/// A "No" answer refreshes the listing, which removes the placeholder row; "Yes" creates
		/// the folder under the current path.
		/// </summary>
		private void CreateFolder(string newFolderName)
		{
			if (UtilsWindow.Show(string.Format("Si conferma la creazione della nuova cartella {0}?", newFolderName), "Domanda",
					MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
			{
				RefreshCurrentFolder();
				return;
			}
			string newPfPath = PersonalFolderPath.AppendPath(txtCurrentPfPath.Text, newFolderName);
			ExecuteRemoteSvcMethodAsync(new TaskCreateFolder(this, newPfPath));
		}

		private void DeleteFile()
		{
			if (CurrentSelectedFile == null)
				return;

			if (UtilsWindow.Show(string.Format("Procedere con la cancellazione del file del file {0}?", CurrentSelectedFile.Name), "Informazione",
							 MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
				return;

			bool isRootDirectory = PersonalFolderPath.IsRootDirectory(txtCurrentPfPath.Text);
			string fileToDelete = string.Format("{0}{1}{2}", txtCurrentPfPath.Text, isRootDirectory ? string.Empty : "/", CurrentSelectedFile.Name);
			ExecuteRemoteSvcMethodAsync(new TaskDeleteFile(this, fileToDelete));
		}


		/// <summary>
		/// The confirmation shows the full path because the folder and all its content are removed.
		/// </summary>
		private void DeleteFolder()
		{
			string folderToDelete = PersonalFolderPath.AppendPath(txtCurrentPfPath.Text, CurrentSelectedFolder.Name);

			if (UtilsWindow.Show(string.Format("Si conferma la cancellazione della cartella selezionata e di tutto il suo contenuto {0}?", folderToDelete),
							"Attenzione",
							 MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
				return;

			ExecuteRemoteSvcMethodAsync(new TaskRemoveFolder(this, folderToDelete));
		}

		/// <summary>
		/// The sync engine is stopped and detached before the designer components are disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				StopSyncEngine();
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CartellaPersonaleUserCtrl));
			this.ctxMenuListView = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tsmLargeIcon = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmDetails = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmSmallIcons = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmList = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmTile = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmUpload = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmDownload = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmOpenFile = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmCopyLink = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmNewFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmDeleteFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.imlListViewLarge = new System.Windows.Forms.ImageList(this.components);
			this.imlListView = new System.Windows.Forms.ImageList(this.components);
			this.toolTips = new System.Windows.Forms.ToolTip(this.components);
			this.lvFolderList = new System.Windows.Forms.ListView();
			this.tspMain = new System.Windows.Forms.ToolStrip();
			this.tspUpFolder = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.tspUpload = new System.Windows.Forms.ToolStripButton();
			this.tspDownload = new System.Windows.Forms.ToolStripButton();
			this.tspOpenFile = new System.Windows.Forms.ToolStripButton();
			this.tspDelete = new System.Windows.Forms.ToolStripButton();
			this.tspCopyLink = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tspNewFolder = new System.Windows.Forms.ToolStripButton();
			this.tspDeleteFolder = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.tspTxtFiltro = new System.Windows.Forms.ToolStripTextBox();
			this.tspFind = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.tspNewFolderSync = new System.Windows.Forms.ToolStripButton();
			this.tspPauseSync = new System.Windows.Forms.ToolStripButton();
			this.tspResumeSync = new System.Windows.Forms.ToolStripButton();
			this.txtCurrentPfPath = new System.Windows.Forms.TextBox();
			this.pnlAttivitaCorrenti = new System.Windows.Forms.Panel();
			this.lblDescrizioneTaskCorrente = new System.Windows.Forms.Label();
			this.pcxImmagineTask = new System.Windows.Forms.PictureBox();
			this.lblRisultatiCorrent = new System.Windows.Forms.Label();
			this.pnlAttivitaSyncCorrenti = new System.Windows.Forms.Panel();
			this.lblDescrizioneSyncCorrente = new System.Windows.Forms.Label();
			this.prgSyncCorrente = new System.Windows.Forms.ProgressBar();
			this.timeSync = new System.Windows.Forms.Timer(this.components);
			this.ctxMenuListView.SuspendLayout();
			this.tspMain.SuspendLayout();
			this.pnlAttivitaCorrenti.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pcxImmagineTask)).BeginInit();
			this.pnlAttivitaSyncCorrenti.SuspendLayout();
			this.SuspendLayout();
			// 
			// ctxMenuListView
			// 
			this.ctxMenuListView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmLargeIcon,
            this.tsmDetails,
            this.tsmSmallIcons,
            this.tsmList,
            this.tsmTile,
            this.toolStripSeparator1,
            this.tsmUpload,
            this.tsmDownload,
            this.tsmOpenFile,
            this.tsmDelete,
            this.tsmCopyLink,
            this.toolStripSeparator4,
            this.tsmNewFolder,
            this.tsmDeleteFolder});
			this.ctxMenuListView.Name = "ctxMenuListView";
			this.ctxMenuListView.Size = new System.Drawing.Size(209, 280);
			this.ctxMenuListView.Tag = "";
			this.ctxMenuListView.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ctxMenuListView_ItemClicked);
			// 
			// tsmLargeIcon
			// 
			this.tsmLargeIcon.Name = "tsmLargeIcon";
			this.tsmLargeIcon.Size = new System.Drawing.Size(208, 22);
			this.tsmLargeIcon.Tag = "LargeIcon";
			this.tsmLargeIcon.Text = "Icone grandi";
			// 
			// tsmDetails
			// 
			this.tsmDetails.Name = "tsmDetails";
			this.tsmDetails.Size = new System.Drawing.Size(208, 22);
			this.tsmDetails.Tag = "Details";
			this.tsmDetails.Text = "Dettagli";
			// 
			// tsmSmallIcons
			// 
			this.tsmSmallIcons.Name = "tsmSmallIcons";
			this.tsmSmallIcons.Size = new System.Drawing.Size(208, 22);
			this.tsmSmallIcons.Tag = "SmallIcon";
			this.tsmSmallIcons.Text = "Icone piccole";
			// 
			// tsmList
			// 
			this.tsmList.Name = "tsmList";
			this.tsmList.Size = new System.Drawing.Size(208, 22);
			this.tsmList.Tag = "List";
			this.tsmList.Text = "Lista";
			// 
			// tsmTile
			// 
			this.tsmTile.Name = "tsmTile";
			this.tsmTile.Size = new System.Drawing.Size(208, 22);
			this.tsmTile.Tag = "Tile";
			this.tsmTile.Text = "Affiancato";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(205, 6);
			// 
			// tsmUpload
			// 
			this.tsmUpload.Image = global::FnUtilsWinForms.Properties.Resources.load_upload;
			this.tsmUpload.Name = "tsmUpload";
			this.tsmUpload.Size = new System.Drawing.Size(208, 22);
			this.tsmUpload.Text = "Carica File";
			// 
			// tsmDownload
			// 
			this.tsmDownload.Image = global::FnUtilsWinForms.Properties.Resources.Download;
			this.tsmDownload.Name = "tsmDownload";
			this.tsmDownload.Size = new System.Drawing.Size(208, 22);
			this.tsmDownload.Text = "Scarica File";
			// 
			// tsmOpenFile
			// 
			this.tsmOpenFile.Image = global::FnUtilsWinForms.Properties.Resources.File;
			this.tsmOpenFile.Name = "tsmOpenFile";
			this.tsmOpenFile.Size = new System.Drawing.Size(208, 22);
			this.tsmOpenFile.Text = "Apri File";
			this.tsmOpenFile.Click += new System.EventHandler(this.tsmOpenFile_Click);
			// 
			// tsmDelete
			// 
			this.tsmDelete.Image = global::FnUtilsWinForms.Properties.Resources.Delete;
			this.tsmDelete.Name = "tsmDelete";
			this.tsmDelete.Size = new System.Drawing.Size(208, 22);
			this.tsmDelete.Text = "Cancella File";
			// 
			// tsmCopyLink
			// 
			this.tsmCopyLink.Image = global::FnUtilsWinForms.Properties.Resources.FileLink;
			this.tsmCopyLink.Name = "tsmCopyLink";
			this.tsmCopyLink.Size = new System.Drawing.Size(208, 22);
			this.tsmCopyLink.Text = "Copia collegamento Web";
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(205, 6);
			// 
			// tsmNewFolder
			// 
			this.tsmNewFolder.Image = global::FnUtilsWinForms.Properties.Resources.AddFolder;
			this.tsmNewFolder.Name = "tsmNewFolder";
			this.tsmNewFolder.Size = new System.Drawing.Size(208, 22);
			this.tsmNewFolder.Text = FnUtilsWinForms.FolderServices.CartellaPersonaleUserCtrl.NewFolderName;
			// 
			// tsmDeleteFolder
			// 
			this.tsmDeleteFolder.Image = global::FnUtilsWinForms.Properties.Resources.DeleteFolder;
			this.tsmDeleteFolder.Name = "tsmDeleteFolder";
			this.tsmDeleteFolder.Size = new System.Drawing.Size(208, 22);
			this.tsmDeleteFolder.Text = "Elimina cartella";
			// 
			// imlListViewLarge
			// 
			this.imlListViewLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlListViewLarge.ImageStream")));
			this.imlListViewLarge.TransparentColor = System.Drawing.Color.Transparent;
			this.imlListViewLarge.Images.SetKeyName(0, "File.ico");
			this.imlListViewLarge.Images.SetKeyName(1, "Folder.ico");
			this.imlListViewLarge.Images.SetKeyName(2, "SynctnFolder");
			this.imlListViewLarge.Images.SetKeyName(3, "SyncedFolder");
			this.imlListViewLarge.Images.SetKeyName(4, "SynctnFile");
			this.imlListViewLarge.Images.SetKeyName(5, "SyncedFile");
			// 
			// imlListView
			// 
			this.imlListView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlListView.ImageStream")));
			this.imlListView.TransparentColor = System.Drawing.Color.Transparent;
			this.imlListView.Images.SetKeyName(0, "File.ico");
			this.imlListView.Images.SetKeyName(1, "Folder.ico");
			this.imlListView.Images.SetKeyName(2, "SynctnFolder");
			this.imlListView.Images.SetKeyName(3, "SyncedFolder");
			this.imlListView.Images.SetKeyName(4, "SynctnFile");
			this.imlListView.Images.SetKeyName(5, "SyncedFile");
			// 
			// lvFolderList
			// 
			this.lvFolderList.ContextMenuStrip = this.ctxMenuListView;
			this.lvFolderList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvFolderList.FullRowSelect = true;
			this.lvFolderList.HideSelection = false;
			this.lvFolderList.LabelEdit = true;
			this.lvFolderList.LargeImageList = this.imlListViewLarge;
			this.lvFolderList.Location = new System.Drawing.Point(0, 51);
			this.lvFolderList.MultiSelect = false;
			this.lvFolderList.Name = "lvFolderList";
			this.lvFolderList.Size = new System.Drawing.Size(657, 415);
			this.lvFolderList.SmallImageList = this.imlListView;
			this.lvFolderList.TabIndex = 3;
			this.lvFolderList.UseCompatibleStateImageBehavior = false;
			this.lvFolderList.View = System.Windows.Forms.View.Details;
			this.lvFolderList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvFolderList_MouseDoubleClick);
			this.lvFolderList.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.lvFolderList_AfterLabelEdit);
			this.lvFolderList.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvFolderList_ItemSelectionChanged);
			this.lvFolderList.BeforeLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.lvFolderList_BeforeLabelEdit);
			this.lvFolderList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvFolderList_KeyDown);
			// 
			// tspMain
			// 
			this.tspMain.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.tspMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspUpFolder,
            this.toolStripSeparator6,
            this.tspUpload,
            this.tspDownload,
            this.tspOpenFile,
            this.tspDelete,
            this.tspCopyLink,
            this.toolStripSeparator2,
            this.tspNewFolder,
            this.tspDeleteFolder,
            this.toolStripSeparator3,
            this.tspTxtFiltro,
            this.tspFind,
            this.toolStripSeparator5,
            this.tspNewFolderSync,
            this.tspPauseSync,
            this.tspResumeSync});
			this.tspMain.Location = new System.Drawing.Point(0, 0);
			this.tspMain.Name = "tspMain";
			this.tspMain.Size = new System.Drawing.Size(657, 31);
			this.tspMain.TabIndex = 0;
			this.tspMain.Text = "toolStrip1";
			// 
			// tspUpFolder
			// 
			this.tspUpFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspUpFolder.Image = ((System.Drawing.Image)(resources.GetObject("tspUpFolder.Image")));
			this.tspUpFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspUpFolder.Name = "tspUpFolder";
			this.tspUpFolder.Size = new System.Drawing.Size(28, 28);
			this.tspUpFolder.Text = "Cartella Superiore";
			this.tspUpFolder.ToolTipText = "Cartella superiore";
			this.tspUpFolder.Click += new System.EventHandler(this.tspUpFolder_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(6, 31);
			// 
			// tspUpload
			// 
			this.tspUpload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspUpload.Image = global::FnUtilsWinForms.Properties.Resources.load_upload;
			this.tspUpload.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspUpload.Name = "tspUpload";
			this.tspUpload.Size = new System.Drawing.Size(28, 28);
			this.tspUpload.Text = "Carica File";
			this.tspUpload.ToolTipText = "Carica File";
			this.tspUpload.Click += new System.EventHandler(this.tspUpload_Click);
			// 
			// tspDownload
			// 
			this.tspDownload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspDownload.Image = global::FnUtilsWinForms.Properties.Resources.Download;
			this.tspDownload.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspDownload.Name = "tspDownload";
			this.tspDownload.Size = new System.Drawing.Size(28, 28);
			this.tspDownload.Text = "Scarica File";
			this.tspDownload.ToolTipText = "Scarica File";
			this.tspDownload.Click += new System.EventHandler(this.tspDownload_Click);
			// 
			// tspOpenFile
			// 
			this.tspOpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspOpenFile.Image = global::FnUtilsWinForms.Properties.Resources.File;
			this.tspOpenFile.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspOpenFile.Name = "tspOpenFile";
			this.tspOpenFile.Size = new System.Drawing.Size(28, 28);
			this.tspOpenFile.Text = "Apri file";
			this.tspOpenFile.Click += new System.EventHandler(this.tspOpenFile_Click);
			// 
			// tspDelete
			// 
			this.tspDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspDelete.Image = global::FnUtilsWinForms.Properties.Resources.Delete;
			this.tspDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspDelete.Name = "tspDelete";
			this.tspDelete.Size = new System.Drawing.Size(28, 28);
			this.tspDelete.Text = "Cancella file";
			this.tspDelete.ToolTipText = "Cancella File";
			this.tspDelete.Click += new System.EventHandler(this.tspDelete_Click);
			// 
			// tspCopyLink
			// 
			this.tspCopyLink.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspCopyLink.Image = global::FnUtilsWinForms.Properties.Resources.FileLink;
			this.tspCopyLink.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspCopyLink.Name = "tspCopyLink";
			this.tspCopyLink.Size = new System.Drawing.Size(28, 28);
			this.tspCopyLink.Text = "Copia Collegamento Web";
			this.tspCopyLink.ToolTipText = "Copia Link Web";
			this.tspCopyLink.Click += new System.EventHandler(this.tspCopyLink_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
			// 
			// tspNewFolder
			// 
			this.tspNewFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspNewFolder.Image = global::FnUtilsWinForms.Properties.Resources.AddFolder;
			this.tspNewFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspNewFolder.Name = "tspNewFolder";
			this.tspNewFolder.Size = new System.Drawing.Size(28, 28);
			this.tspNewFolder.Text = "Nuova cartella";
			this.tspNewFolder.ToolTipText = "Nuova Cartella";
			this.tspNewFolder.Click += new System.EventHandler(this.tspAddFolder_Click);
			// 
			// tspDeleteFolder
			// 
			this.tspDeleteFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspDeleteFolder.Image = global::FnUtilsWinForms.Properties.Resources.DeleteFolder;
			this.tspDeleteFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspDeleteFolder.Name = "tspDeleteFolder";
			this.tspDeleteFolder.Size = new System.Drawing.Size(28, 28);
			this.tspDeleteFolder.Text = "Elimina cartella";
			this.tspDeleteFolder.ToolTipText = "Elimina Cartella";
			this.tspDeleteFolder.Click += new System.EventHandler(this.tspDeleteFolder_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 31);
			// 
			// tspTxtFiltro
			// 
			this.tspTxtFiltro.Name = "tspTxtFiltro";
			this.tspTxtFiltro.Size = new System.Drawing.Size(100, 31);
			this.tspTxtFiltro.ToolTipText = "Filtro di ricerca";
			// 
			// tspFind
			// 
			this.tspFind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspFind.Image = ((System.Drawing.Image)(resources.GetObject("tspFind.Image")));
			this.tspFind.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspFind.Name = "tspFind";
			this.tspFind.Size = new System.Drawing.Size(28, 28);
			this.tspFind.Text = "Ricerca file";
			this.tspFind.ToolTipText = "Aggiorna";
			this.tspFind.Click += new System.EventHandler(this.tspFilter_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(6, 31);
			// 
			// tspNewFolderSync
			// 
			this.tspNewFolderSync.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspNewFolderSync.Image = global::FnUtilsWinForms.Properties.Resources.AddFolder_Synced;
			this.tspNewFolderSync.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspNewFolderSync.Name = "tspNewFolderSync";
			this.tspNewFolderSync.Size = new System.Drawing.Size(28, 28);
			this.tspNewFolderSync.Text = "Nuova cartella sincronizzata";
			this.tspNewFolderSync.Click += new System.EventHandler(this.tspNewFolderSync_Click);
			// 
			// tspPauseSync
			// 
			this.tspPauseSync.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspPauseSync.Image = global::FnUtilsWinForms.Properties.Resources.player_pause;
			this.tspPauseSync.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspPauseSync.Name = "tspPauseSync";
			this.tspPauseSync.Size = new System.Drawing.Size(28, 28);
			this.tspPauseSync.Text = "Metti in pausa la sincronizzazione";
			this.tspPauseSync.Click += new System.EventHandler(this.tspPauseSync_Click);
			// 
			// tspResumeSync
			// 
			this.tspResumeSync.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspResumeSync.Image = global::FnUtilsWinForms.Properties.Resources.player_play;
			this.tspResumeSync.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspResumeSync.Name = "tspResumeSync";
			this.tspResumeSync.Size = new System.Drawing.Size(28, 28);
			this.tspResumeSync.Text = "Riavvia la sincronizzazione";
			this.tspResumeSync.Click += new System.EventHandler(this.tspResumeSync_Click);
			// 
			// txtCurrentPfPath
			// 
			this.txtCurrentPfPath.Dock = System.Windows.Forms.DockStyle.Top;
			this.txtCurrentPfPath.Location = new System.Drawing.Point(0, 31);
			this.txtCurrentPfPath.Name = "txtCurrentPfPath";
			this.txtCurrentPfPath.Size = new System.Drawing.Size(657, 20);
			this.txtCurrentPfPath.TabIndex = 4;
			this.txtCurrentPfPath.Leave += new System.EventHandler(this.txtCurrentPfPath_Leave);
			this.txtCurrentPfPath.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCurrentPfPath_KeyPress);
			// 
			// pnlAttivitaCorrenti
			// 
			this.pnlAttivitaCorrenti.Controls.Add(this.lblDescrizioneTaskCorrente);
			this.pnlAttivitaCorrenti.Controls.Add(this.pcxImmagineTask);
			this.pnlAttivitaCorrenti.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlAttivitaCorrenti.Location = new System.Drawing.Point(0, 466);
			this.pnlAttivitaCorrenti.Name = "pnlAttivitaCorrenti";
			this.pnlAttivitaCorrenti.Size = new System.Drawing.Size(657, 18);
			this.pnlAttivitaCorrenti.TabIndex = 5;
			// 
			// lblDescrizioneTaskCorrente
			// 
			this.lblDescrizioneTaskCorrente.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDescrizioneTaskCorrente.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDescrizioneTaskCorrente.Location = new System.Drawing.Point(0, 0);
			this.lblDescrizioneTaskCorrente.Name = "lblDescrizioneTaskCorrente";
			this.lblDescrizioneTaskCorrente.Size = new System.Drawing.Size(522, 18);
			this.lblDescrizioneTaskCorrente.TabIndex = 1;
			this.lblDescrizioneTaskCorrente.Text = "Nessuna operazione in corso";
			this.lblDescrizioneTaskCorrente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pcxImmagineTask
			// 
			this.pcxImmagineTask.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pcxImmagineTask.Dock = System.Windows.Forms.DockStyle.Right;
			this.pcxImmagineTask.Image = global::FnUtilsWinForms.Properties.Resources.Wait;
			this.pcxImmagineTask.Location = new System.Drawing.Point(522, 0);
			this.pcxImmagineTask.Name = "pcxImmagineTask";
			this.pcxImmagineTask.Size = new System.Drawing.Size(135, 18);
			this.pcxImmagineTask.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pcxImmagineTask.TabIndex = 6;
			this.pcxImmagineTask.TabStop = false;
			this.pcxImmagineTask.Visible = false;
			// 
			// lblRisultatiCorrent
			// 
			this.lblRisultatiCorrent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblRisultatiCorrent.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblRisultatiCorrent.Location = new System.Drawing.Point(0, 502);
			this.lblRisultatiCorrent.Name = "lblRisultatiCorrent";
			this.lblRisultatiCorrent.Size = new System.Drawing.Size(657, 18);
			this.lblRisultatiCorrent.TabIndex = 0;
			this.lblRisultatiCorrent.Text = "Filtro *.* - Mostrati 1/1";
			this.lblRisultatiCorrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlAttivitaSyncCorrenti
			// 
			this.pnlAttivitaSyncCorrenti.Controls.Add(this.lblDescrizioneSyncCorrente);
			this.pnlAttivitaSyncCorrenti.Controls.Add(this.prgSyncCorrente);
			this.pnlAttivitaSyncCorrenti.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlAttivitaSyncCorrenti.Location = new System.Drawing.Point(0, 484);
			this.pnlAttivitaSyncCorrenti.Name = "pnlAttivitaSyncCorrenti";
			this.pnlAttivitaSyncCorrenti.Size = new System.Drawing.Size(657, 18);
			this.pnlAttivitaSyncCorrenti.TabIndex = 7;
			// 
			// lblDescrizioneSyncCorrente
			// 
			this.lblDescrizioneSyncCorrente.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDescrizioneSyncCorrente.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDescrizioneSyncCorrente.Location = new System.Drawing.Point(0, 0);
			this.lblDescrizioneSyncCorrente.Name = "lblDescrizioneSyncCorrente";
			this.lblDescrizioneSyncCorrente.Size = new System.Drawing.Size(522, 18);
			this.lblDescrizioneSyncCorrente.TabIndex = 1;
			this.lblDescrizioneSyncCorrente.Text = "Nessuna sincronizzazione in corso";
			this.lblDescrizioneSyncCorrente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// prgSyncCorrente
			// 
			this.prgSyncCorrente.Dock = System.Windows.Forms.DockStyle.Right;
			this.prgSyncCorrente.Location = new System.Drawing.Point(522, 0);
			this.prgSyncCorrente.Name = "prgSyncCorrente";
			this.prgSyncCorrente.Size = new System.Drawing.Size(135, 18);
			this.prgSyncCorrente.TabIndex = 2;
			// 
			// timeSync
			// 
			this.timeSync.Enabled = true;
			this.timeSync.Tick += new System.EventHandler(this.timerSync_Tick);
			// 
			// CartellaPersonaleUserCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lvFolderList);
			this.Controls.Add(this.txtCurrentPfPath);
			this.Controls.Add(this.tspMain);
			this.Controls.Add(this.pnlAttivitaCorrenti);
			this.Controls.Add(this.pnlAttivitaSyncCorrenti);
			this.Controls.Add(this.lblRisultatiCorrent);
			this.Name = "CartellaPersonaleUserCtrl";
			this.Size = new System.Drawing.Size(657, 520);
			this.Load += new System.EventHandler(this.CartellaPersonaleUserCtrl_Load);
			this.ctxMenuListView.ResumeLayout(false);
			this.tspMain.ResumeLayout(false);
			this.tspMain.PerformLayout();
			this.pnlAttivitaCorrenti.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pcxImmagineTask)).EndInit();
			this.pnlAttivitaSyncCorrenti.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList imlListView;
		private System.Windows.Forms.ContextMenuStrip ctxMenuListView;
		private System.Windows.Forms.ToolStripMenuItem tsmLargeIcon;
		private System.Windows.Forms.ToolStripMenuItem tsmSmallIcons;
		private System.Windows.Forms.ToolStripMenuItem tsmList;
		private System.Windows.Forms.ToolStripMenuItem tsmTile;
		private System.Windows.Forms.ToolStripMenuItem tsmDetails;
		private System.Windows.Forms.ImageList imlListViewLarge;
		private System.Windows.Forms.ToolTip toolTips;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem tsmCopyLink;
		private System.Windows.Forms.ListView lvFolderList;
		private System.Windows.Forms.ToolStrip tspMain;
		private System.Windows.Forms.ToolStripButton tspUpload;
		private System.Windows.Forms.ToolStripButton tspDownload;
		private System.Windows.Forms.ToolStripButton tspDelete;
		private System.Windows.Forms.ToolStripTextBox tspTxtFiltro;
		private System.Windows.Forms.ToolStripButton tspFind;
		private System.Windows.Forms.ToolStripButton tspCopyLink;
		private System.Windows.Forms.ToolStripMenuItem tsmDelete;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton tspUpFolder;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripButton tspNewFolder;
		private System.Windows.Forms.ToolStripMenuItem tsmNewFolder;
		private System.Windows.Forms.TextBox txtCurrentPfPath;
		private System.Windows.Forms.ToolStripButton tspDeleteFolder;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem tsmDeleteFolder;
		private System.Windows.Forms.ToolStripMenuItem tsmUpload;
		private System.Windows.Forms.ToolStripMenuItem tsmDownload;
		private System.Windows.Forms.Panel pnlAttivitaCorrenti;
		private System.Windows.Forms.Label lblRisultatiCorrent;
		private System.Windows.Forms.Label lblDescrizioneTaskCorrente;
		private System.Windows.Forms.PictureBox pcxImmagineTask;
		private System.Windows.Forms.ToolStripButton tspNewFolderSync;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.Panel pnlAttivitaSyncCorrenti;
		private System.Windows.Forms.ProgressBar prgSyncCorrente;
		private System.Windows.Forms.Label lblDescrizioneSyncCorrente;
		/// <summary>
		/// Enabled at design time with the default 100 ms interval; each tick refreshes the sync
		/// status panel.
		/// </summary>
		private System.Windows.Forms.Timer timeSync;
		private System.Windows.Forms.ToolStripButton tspOpenFile;
		private System.Windows.Forms.ToolStripMenuItem tsmOpenFile;
		private System.Windows.Forms.ToolStripButton tspResumeSync;
		private System.Windows.Forms.ToolStripButton tspPauseSync;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;

		/// <summary>
		/// Recomputed after selection, listing, task and sync changes. The whole control is
		/// disabled without a service. Inside a synchronized folder nothing can be created,
		/// uploaded or deleted, and items still synchronizing cannot be opened, downloaded or
		/// linked. A new synchronized folder can be added only at the root.
		/// </summary>
		private void EnableControls()
		{
			Enabled = IsSvcPersonalFoldersConfigured;

			tspUpFolder.Enabled = !IsRootDirectorySelected;
			tspNewFolder.Enabled = !IsCurrentFolderSyncronized;
			tsmNewFolder.Enabled = !IsCurrentFolderSyncronized;

			tspDeleteFolder.Enabled = IsFolderSelected && !IsSynchronizedFolderSelected && !IsSynchronizingFolderSelected;
			tsmDeleteFolder.Enabled = IsFolderSelected && !IsSynchronizedFolderSelected && !IsSynchronizingFolderSelected;
			

			tspUpload.Enabled = !IsCurrentFolderSyncronized;
			tsmUpload.Enabled = !IsCurrentFolderSyncronized;

			tspDownload.Enabled = IsFileSelected && !IsSynchronizingFileSelected;
			tsmDownload.Enabled = IsFileSelected && !IsSynchronizingFileSelected;

			tspOpenFile.Enabled = IsFileSelected && !IsSynchronizingFileSelected;
			tsmOpenFile.Enabled = IsFileSelected && !IsSynchronizingFileSelected;

			tspDelete.Enabled = IsFileSelected && !IsSynchronizedFileSelected && !IsSynchronizingFileSelected;
			tsmDelete.Enabled = IsFileSelected && !IsSynchronizedFileSelected && !IsSynchronizingFileSelected;


			tsmCopyLink.Enabled = IsFileSelected && !IsSynchronizingFileSelected;
			tspCopyLink.Enabled = IsFileSelected && !IsSynchronizingFileSelected;

			tspNewFolderSync.Enabled = IsRootDirectorySelected;

			// The pause and resume buttons are mutually exclusive; with no engine, pause stays
			// enabled and resume disabled.
			tspPauseSync.Enabled = !IsSynchronizationPaused;
			tspResumeSync.Enabled = IsSynchronizationPaused;
		}

		/// <summary>
		/// Empties the list and resets the filter box to "*.*".
		/// </summary>
		private void ClearControls()
		{
			lvFolderList.Items.Clear();
			tspTxtFiltro.Text = DefaultFilesFilter;
		}


		private void LoadToolTips()
		{
			toolTips.SetToolTip(lvFolderList, "Doppio click: scarica file/cambia cartella");
		}

		/// <summary>
		/// The Tag text is parsed as a View name, e.g. tsmSmallIcons with "SmallIcon" gives
		/// View.SmallIcon; all view items are unchecked first so only the chosen one shows a check.
		/// </summary>
		private void ChangeListViewView(ToolStripMenuItem optionClicked)
		{
			ToolStripMenuItem[] viewBoxes = {tsmLargeIcon, tsmList, tsmSmallIcons, tsmDetails, tsmTile};

			lvFolderList.View = (View) Enum.Parse(typeof (View), optionClicked.Tag.ToString());

			foreach (ToolStripMenuItem tsm in viewBoxes)
				tsm.Checked = false;
			optionClicked.Checked = true;
		}


		/// <summary>
		/// Columns are added only the first time. Rows are rebuilt from the content, and the first
		/// row is selected and scrolled into view. The text box is overwritten with the returned
		/// path, and the content is stored in the list's Tag, which CurrentFolder,
		/// ChangeCurrentFolder and the root checks read afterwards.
		/// </summary>
		public void UpdateFolderList(FolderContent folderContent)
		{
			if (lvFolderList.Columns.Count == 0)
			{
				lvFolderList.Columns.Add("File", 200, HorizontalAlignment.Left);
				lvFolderList.Columns.Add("Dimensione", 80, HorizontalAlignment.Left);
				lvFolderList.Columns.Add("Aggiornato", 150, HorizontalAlignment.Left);
			}

			lvFolderList.Items.Clear();

			lvFolderList.BeginUpdate();
			if (folderContent.Files.Count > 0)
			{
				for (int i = 0; i < folderContent.Files.Count; i++)
				{
					FolderItemInfo tsi = folderContent.Files[i];
					ListViewItem lv = new ListViewItem(tsi.Name);
					if (tsi is FolderFileInfo)
						LoadLvItemFile(lv, (FolderFileInfo)tsi);
					if (tsi is FolderDirectoryInfo)
						LoadLvItemFolder(lv, (FolderDirectoryInfo)tsi);
					lvFolderList.Items.Add(lv);
				}

				lvFolderList.Items[0].EnsureVisible();
				lvFolderList.Items[0].Selected = true;
			}

			lvFolderList.EndUpdate();
			txtCurrentPfPath.Text = folderContent.PfPath;
			lblRisultatiCorrent.Text = string.Format("Filtro {0} - Mostrati {1}/{2}", tspTxtFiltro.Text,
													 folderContent.ReturnedFiles,
													 folderContent.ReturnedFiles);
			lvFolderList.Tag = folderContent;

			EnableControls();
		}

		/// <summary>
		/// Shows only the plain or synchronized file icon; the synchronizing icon is set later by
		/// the sync event handlers.
		/// </summary>
		private void LoadLvItemFile(ListViewItem item, FolderFileInfo fileItem)
		{
			item.SubItems.Add(FormatSizeKbStr(fileItem.Size));
			item.SubItems.Add(fileItem.LastUpdate.ToString("dd/MM/yyyy hh:mm:ss"));
			item.ImageIndex = fileItem.Synchronized ? ImageIdxSyncedFile : ImageIdxFile;
			item.Tag = fileItem;
		}

		private void LoadLvItemFolder(ListViewItem item, FolderDirectoryInfo folderItem)
		{
			item.SubItems.Add(string.Empty);
			item.SubItems.Add(folderItem.LastUpdate.ToString("dd/MM/yyyy hh:mm:ss"));
			item.ImageIndex = folderItem.Synchronized ? ImageIdxSyncedFolder : ImageIdxFolder;
			item.Tag = folderItem;
		}

		/// <summary>
		/// Locks navigation and the list while a task runs and shows its description with the wait
		/// image.
		/// </summary>
		private void UpdateTaskStarted(TaskPersonalFolderBase task)
		{
			tspMain.Enabled = false;
			txtCurrentPfPath.Enabled = false;
			lvFolderList.Enabled = false;
			lblDescrizioneTaskCorrente.Text = task.DescrizioneTask;
			pcxImmagineTask.Visible = true;
		}

		/// <summary>
		/// Restores the controls and the idle text that UpdateTaskStarted replaced.
		/// </summary>
		private void UpdateTaskFinished()
		{
			tspMain.Enabled = true;
			txtCurrentPfPath.Enabled = true;
			lvFolderList.Enabled = true;
			pcxImmagineTask.Visible = false;
			lblDescrizioneTaskCorrente.Text = "Nessuna operazione in corso";
		}

		/// <summary>
		/// Null when nothing is selected or when the selected Tag is a folder or a placeholder.
		/// </summary>
		private FolderFileInfo CurrentSelectedFile
		{
			get
			{
				if (lvFolderList.SelectedItems.Count <= 0)
					return null;

				return lvFolderList.SelectedItems[0].Tag as FolderFileInfo;
			}
		}

		private FolderDirectoryInfo CurrentSelectedFolder
		{
			get
			{
				if (lvFolderList.SelectedItems.Count <= 0)
					return null;

				return lvFolderList.SelectedItems[0].Tag as FolderDirectoryInfo;
			}
		}



		private FolderContent CurrentFolder
		{
			get { return lvFolderList.Tag as FolderContent; }
		}

		/// <summary>
		/// The raw Tag of the first selected item, which may be a FolderItemInfo, NewFolderTag or a
		/// SyncNewFolderInfo.
		/// </summary>
		public object CurrentSelected
		{
			get
			{
				if (lvFolderList.SelectedItems.Count <= 0)
					return null;

				return lvFolderList.SelectedItems[0].Tag;
			}
		}

		/// <summary>
		/// Divides by 1000 and rounds halves away from zero: 1,500 bytes gives "2 KB", 1,499 gives
		/// "1 KB", and 0 gives "0 KB".
		/// </summary>
		private string FormatSizeKbStr(long size)
		{
			int newValue = (int)Math.Round(size / 1000d, MidpointRounding.AwayFromZero);
			return string.Format("{0} KB", newValue);
		}

		/// <summary>
		/// Control.Invoke blocks the calling thread until the delegate has run on this control's
		/// thread; the async variant queues it with BeginInvoke and returns.
		/// </summary>
		public void InvokeSyncEvent(Delegate method, params object[] args)
		{
			Invoke(method, args);
		}

		public void InvokeAsyncEvent(Delegate method, params object[] args)
		{
			BeginInvoke(method, args);
		}

		public ICmp_GestPersonalFolders GestPersonalFolders
		{
			get { return m_gestPersonalFolders; }
		}

		public PersonalFolderSyncEngine SyncEngine
		{
			get { return m_syncEngine; }
		}

		private void timerSync_Tick(object sender, EventArgs e)
		{
			UpdateSyncEngineCurrentStatus();
		}

		/// <summary>
		/// With no engine, the static "no operation" status is shown. A Completamento value outside
		/// 0..100 (for example -1) hides the bar and resets it to 0; Visible is set first because
		/// the Value line reads it.
		/// </summary>
		private void UpdateSyncEngineCurrentStatus()
		{
			PersonalFolderSyncInfo pfsi = m_syncEngine == null
					  ? PersonalFolderSyncInfo.NessunaOperazione
					  :  m_syncEngine.CurrentOperation;

			lblDescrizioneSyncCorrente.Text = pfsi.DescrizioneCompatta;
			prgSyncCorrente.Visible = pfsi.Completamento >= 0 && pfsi.Completamento <= 100;
			prgSyncCorrente.Value = prgSyncCorrente.Visible ? pfsi.Completamento : 0;
		}

		private void tspNewFolderSync_Click(object sender, EventArgs e)
		{
			SyncronizeNewFolder();
		}


		/// <summary>
		/// Lets the user pick a local folder, then adds a placeholder named after its last segment
		/// ("C:\Data\Reports" gives "Reports") for the user to rename in place.
		/// </summary>
		private void SyncronizeNewFolder()
		{
			using (FolderBrowserDialog dlg = new FolderBrowserDialog())
			{
				if (dlg.ShowDialog() == DialogResult.Cancel)
					return;

				SyncNewFolderInfo syncNewFolderInfo = new SyncNewFolderInfo(dlg.SelectedPath);
				AddNewFolder(syncNewFolderInfo.DefaultFolderName, syncNewFolderInfo);
			}
		}

		private void CreateSyncedFolder(string folderName, string localPath)
		{
			string destPfPath = PersonalFolderPath.AppendPath("pf://", folderName);

			if (UtilsWindow.Show(string.Format("Si conferma la sincronizzazione della cartella locale [{0}] sul server nel percorso [{1}]?", 
			                                   localPath, destPfPath),
							"Conferma",
				MessageBoxButtons.YesNo, 
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
			{
				RefreshCurrentFolder();
				return;
			}
			TaskSyncNewFolder newTask = new TaskSyncNewFolder(this, destPfPath, localPath);
			newTask.ContinuationTaskOnSuccess = new TaskStartSyncFolders(this);

			ExecuteRemoteSvcMethodAsync(newTask);
		}

		private void tspPauseSync_Click(object sender, EventArgs e)
		{
			PauseSynchronization();
		}

		private void tspResumeSync_Click(object sender, EventArgs e)
		{
			ResumeSynchronization();
		}

		private void tspOpenFile_Click(object sender, EventArgs e)
		{
			OpenSelectedFile();
		}

		private void tsmOpenFile_Click(object sender, EventArgs e)
		{
			OpenSelectedFile();
		}

		/// <summary>
		/// Does nothing without an engine; afterwards EnableControls swaps which of the pause and
		/// resume buttons is enabled.
		/// </summary>
		private void PauseSynchronization()
		{
			if (m_syncEngine == null)
				return;
			m_syncEngine.Pause();
			EnableControls();
		}

		private void ResumeSynchronization()
		{
			if (m_syncEngine == null)
				return;
			m_syncEngine.Resume();
			EnableControls();
		}


		#region Gestione Eventi SyncEngine
		/// <summary>
		/// An item that starts synchronizing gets the synchronizing icon with zero bytes written.
		/// </summary>
		private void m_syncEngine_SynchronizationItemStarted(object sender, ChangeFileSystemItemEventArgs e)
		{
			UpdateSyncStatusListViewItem(e, true, 0);
		}

		/// <summary>
		/// An item that finishes gets the synchronized icon and its final size.
		/// </summary>
		private void m_syncEngine_SynchronizationItemFinished(object sender, ChangeFileSystemItemEventArgs e)
		{
			UpdateSyncStatusListViewItem(e, false, 0);
		}

		private void m_syncEngine_SynchronizationItemFailed(object sender, ChangeFileSystemItemEventArgs e)
		{
		}

		/// <summary>
		/// Progress events keep the synchronizing icon and show the bytes written so far as the
		/// size.
		/// </summary>
		private void m_syncEngine_SynchronizationItemContinue(object sender, ChangeFileSystemItemFileWriteInfoEventArgs e)
		{
			UpdateSyncStatusListViewItem(e, true, e.BytesWritten);
		}

		/// <summary>
		/// Scans every row: the row whose built pf path equals the event path is the target, and
		/// folder rows whose path is a prefix of the event path get their folder icon updated. The
		/// rest applies only when the event's parent is the listed folder. A finish event for an
		/// unlisted item is ignored, while start and progress events add a new row.
		/// </summary>
		private void UpdateSyncStatusListViewItem(ChangeFileSystemItemEventArgs e, bool isSynchronizing, long bytesWritten)
		{
			ListViewItem lvFile = null; 
			foreach (ListViewItem tviTmp in lvFolderList.Items)
			{
				FolderItemInfo fii = tviTmp.Tag as FolderItemInfo;
				if (fii != null)
				{
					string pfPath = PersonalFolderPath.AppendPath(CurrentPath, fii.Name);
					if (pfPath == e.PfPath)
					{
						// E' il fileitem che cerco
						lvFile = tviTmp;
					}
					else if (fii is FolderDirectoryInfo && e.PfPath.StartsWith(pfPath))
					{
						// E' un folderitem che devo aggiornare
						tviTmp.ImageIndex = isSynchronizing ? ImageIdxSynctnFolder : ImageIdxSyncedFolder;
					}
				}
			}

			//Aggiorno solo le directory correnti
			if (IsCurrentFolder(e) == false)
				return;

			if (!isSynchronizing && lvFile == null)
				return;

			if (lvFile == null)
			{
				// Non è nell'elenco, occorre inserirlo
				lvFile = AddNewListViewItem(e);

				FolderFileInfo fileInfo = lvFile.Tag as FolderFileInfo;
				if (fileInfo != null)
					LoadLvItemFile(lvFile, fileInfo);

				FolderDirectoryInfo folderInfo = lvFile.Tag as FolderDirectoryInfo;
				if (folderInfo != null)
					LoadLvItemFolder(lvFile, folderInfo);
			}
			
			UpdateListViewItem(lvFile, e, isSynchronizing, bytesWritten);
			EnableControls();
		}

		/// <summary>
		/// Replaces the row's Tag with fresh info built from the event, so the file and folder
		/// selection checks see the new Synchronizing and Synchronized flags. While synchronizing,
		/// the size column shows bytes written, e.g. 2,500 gives "3 KB".
		/// </summary>
		private void UpdateListViewItem(ListViewItem lvi, ChangeFileSystemItemEventArgs e, bool isSynchronizing, long bytesWritten)
		{
			FolderItemInfo folderItemInfo = CreateFolderItemInfo(e);
			if (folderItemInfo == null)
				return;
			folderItemInfo.Synchronizing = isSynchronizing;
			folderItemInfo.Synchronized = !isSynchronizing;

			lvi.SubItems[1].Text = folderItemInfo is FolderFileInfo ? 
				FormatSizeKbStr(isSynchronizing ? bytesWritten : ((FolderFileInfo) folderItemInfo).Size) : 
				string.Empty;
			lvi.SubItems[2].Text = folderItemInfo.LastUpdate.ToString("dd/MM/yyyy hh:mm:ss");
			lvi.ImageIndex = folderItemInfo is FolderFileInfo 
									? (isSynchronizing ? ImageIdxSynctnFile : ImageIdxSyncedFile)
									: (isSynchronizing ? ImageIdxSynctnFolder : ImageIdxSyncedFolder);
			lvi.Tag = folderItemInfo;
		}
		
		/// <summary>
		/// The row name is the last segment of the event's pf path; null is returned when the event
		/// is neither a file nor a folder event.
		/// </summary>
		private ListViewItem AddNewListViewItem(ChangeFileSystemItemEventArgs e)
		{
			string itemName = PersonalFolderPath.GetFileName(e.PfPath);

			FolderItemInfo folderItemInfo = CreateFolderItemInfo(e);
			if (folderItemInfo == null)
				return null;

			ListViewItem lvNewItem = new ListViewItem(itemName);

			if (folderItemInfo is FolderFileInfo)
				LoadLvItemFile(lvNewItem, (FolderFileInfo) folderItemInfo);
			if (folderItemInfo is FolderDirectoryInfo)
				LoadLvItemFolder(lvNewItem, (FolderDirectoryInfo) folderItemInfo);
			
			lvFolderList.Items.Add(lvNewItem);

			return lvNewItem;
		}

		/// <summary>
		/// Chooses the info type from the event argument type; any other event type gives null.
		/// </summary>
		private FolderItemInfo CreateFolderItemInfo(ChangeFileSystemItemEventArgs e)
		{
			if (e is ChangeFileSystemItemFileEventArgs)
				return new FolderFileInfo(e.Path);
			if (e is ChangeFileSystemItemFolderEventArgs)
				return new FolderDirectoryInfo(e.Path);
			return null;
		}

		/// <summary>
		/// Compares the event's parent directory with the normalized form of the text box path.
		/// </summary>
		private bool IsCurrentFolder(ChangeFileSystemItemEventArgs e)
		{
			string dirName = PersonalFolderPath.GetDirectoryName(e.PfPath);
			return PersonalFolderPath.GetNormalizedPfUncPath(CurrentPath) == dirName;
		}
		#endregion


		/// <summary>
		/// Placeholder Tag for a synchronized folder being named; it carries the chosen local path,
		/// and IsNewSyncedFolderSelected detects it by type.
		/// </summary>
		private class SyncNewFolderInfo
		{
			private readonly string m_localPath;
			public SyncNewFolderInfo(string localPath)
			{
				m_localPath = localPath;
			}

			public string LocalPath
			{
				get { return m_localPath; }
			}

			public string DefaultFolderName
			{
				get { return Path.GetFileName(m_localPath); }
			}

		}

	}
}
