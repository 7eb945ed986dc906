/*
 * Task that fetches a file's bytes from the personal-folder service, writes them to a local path
 * and then raises FileDownloadedSuccess. The folder listing is not re-read afterwards. The event
 * fires only after the write returns, so a failure in the download or the write skips it.
 */
using System;
using System.IO;

namespace FnUtilsWinForms.FolderServices {

  public class TaskDownloadFile : TaskPersonalFolderBase {
    // Attributi privati
    readonly string m_filePath;
    readonly string m_localPath;

    // Costruttori
    public TaskDownloadFile(IPersonalFolderUc personalFolder, string filePath, string localPath)
      : base(personalFolder)
    {
      m_filePath = filePath;
      m_localPath = localPath;
    }

    // Eventi pubblici
    public event EventHandler FileDownloadedSuccess;

    // TaskPersonalFolderBase
    public override string DescrizioneTask {
      get { return string.Format("Download file {0} ...", m_filePath); }
    }

    public string LocalPath {
      get { return m_localPath; }
    }

    protected override bool UpdateFolderContentOnSuccess {
      get { return false; }
    }

    protected override void PersonalFolderTask() {
      byte[] fileContent = PersonalFolder.GestPersonalFolders.DownloadFile(m_filePath);
      // WriteAllBytes replaces any existing file at the local path.
      File.WriteAllBytes(m_localPath, fileContent);
      OnFileDownloadedSuccess();
    }

    // Funzioni protette
    protected virtual void OnFileDownloadedSuccess() {
      SafeInvokeEvent(FileDownloadedSuccess);
    }

  }

}
