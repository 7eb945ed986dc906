/*
 * Task that removes the given folder through the personal-folder service, then lets the base
 * re-read the current folder listing.
 */
namespace FnUtilsWinForms.FolderServices {
  public class TaskRemoveFolder : TaskPersonalFolderBase {
    // Attributi privati
    readonly string m_folderPath;

    // Costruttori
    public TaskRemoveFolder(IPersonalFolderUc personalFolder, string folderPath)
      : base(personalFolder) {
      m_folderPath = folderPath;
    }

    // TaskPersonalFolderBase
    public override string DescrizioneTask {
      get { return string.Format("Cancellazione cartella {0} ...", m_folderPath); }
    }

    protected override void PersonalFolderTask() {
      PersonalFolder.GestPersonalFolders.RemoveFolder(m_folderPath);
    }

  }

}
