/*
 * Task that uploads the given bytes to a path through the personal-folder service.
 * FileUploadedSuccess is raised before the base re-reads the folder listing, so handlers run ahead
 * of FolderContentUpdated.
 */
using System;

namespace FnUtilsWinForms.FolderServices {

  public class TaskUploadFile : TaskPersonalFolderBase {
    // Attributi privati
    readonly string m_filePath;
    readonly byte[] m_content;

    // Costruttori
    public TaskUploadFile(IPersonalFolderUc personalFolder, string filePath, byte[] content)
      : base(personalFolder)
    {
      m_filePath = filePath;
      m_content = content;
    }

    // Eventi pubblici
    public event EventHandler FileUploadedSuccess;

    // TaskPersonalFolderBase
    protected override void PersonalFolderTask() {
      PersonalFolder.GestPersonalFolders.UploadFile(m_filePath, m_content);
      OnFileUploadedSuccess();
    }

    public override string DescrizioneTask {
      get { return string.Format("Caricamento file {0} ...", m_filePath); }
    }

    // Funzioni protette
    protected virtual void OnFileUploadedSuccess() {
      SafeInvokeEvent(FileUploadedSuccess);
    }

  }
  
}
