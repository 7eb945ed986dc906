/*
 * Task that creates a synchronized folder on the service, linking the remote path to a local path
 * under this machine's name. That is the same name TaskStartSyncFolders matches against. The
 * folder listing is then re-read by default.
 */
using System;

namespace FnUtilsWinForms.FolderServices {

  public class TaskSyncNewFolder : TaskPersonalFolderBase {
    // Attributi privati
    readonly string m_newFolderPath;
    readonly string m_localPath;

    // Costruttori
    public TaskSyncNewFolder(IPersonalFolderUc personalFolder, string newFolderPath, string localPath)
      : base(personalFolder) {
      m_newFolderPath = newFolderPath;
      m_localPath = localPath;
    }

    // TaskPersonalFolderBase
    public override string DescrizioneTask {
      get { return string.Format("Creazione cartella sincronizzata {0} ...", m_newFolderPath); }
    }

    protected override void PersonalFolderTask() {
      PersonalFolder.GestPersonalFolders.CreateSynchronizedFolder(m_newFolderPath, m_localPath, Environment.MachineName);
    }

  }

}
