/*
 * Task that creates a folder at the given path through the personal-folder service. The base task
 * then re-reads the current folder, because UpdateFolderContentOnSuccess keeps its default of
 * true.
 */
namespace FnUtilsWinForms.FolderServices {
  public class TaskCreateFolder : TaskPersonalFolderBase {
    // Attributi privati
    readonly string m_newFolderPath;

    // Costruttori
    public TaskCreateFolder(IPersonalFolderUc personalFolder, string newFolderPath)
      : base(personalFolder)
    {
      m_newFolderPath = newFolderPath;
    }

    // TaskPersonalFolderBase
    public override string DescrizioneTask {
      get { return string.Format("Creazione cartella {0} ...", m_newFolderPath); }
    }

    protected override void PersonalFolderTask() {
      PersonalFolder.GestPersonalFolders.CreateFolder(m_newFolderPath);
    }

  }

}
