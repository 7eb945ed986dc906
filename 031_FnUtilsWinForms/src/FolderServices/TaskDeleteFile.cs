/*
 * Task that deletes the given file through the personal-folder service. The base task then
 * re-reads the current folder, because the refresh is left at its default.
 */
namespace FnUtilsWinForms.FolderServices {
  public class TaskDeleteFile : TaskPersonalFolderBase {
    // Attributi privati
    readonly string m_filePath;

    // Costruttori
    public TaskDeleteFile(IPersonalFolderUc personalFolder, string filePath)
      : base(personalFolder)
    {
      m_filePath = filePath;
    }

    // TaskPersonalFolderBase
    public override string DescrizioneTask {
      get { return string.Format("Cancellazione file {0} ...", m_filePath); }
    }

    protected override void PersonalFolderTask() {
      PersonalFolder.GestPersonalFolders.DeleteFile(m_filePath);
    }

  }

}
