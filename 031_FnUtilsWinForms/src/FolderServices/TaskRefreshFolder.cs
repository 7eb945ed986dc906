namespace FnUtilsWinForms.FolderServices {
  /// <summary>
  /// Rereads a folder by pointing CurrentPath at the new path; the operation itself does nothing.
  /// </summary>
  public class TaskRefreshFolder : TaskPersonalFolderBase {
    // Attributi privati
    readonly string m_newPath;

    // Costruttori
    public TaskRefreshFolder(IPersonalFolderUc personalFolder, string newPath)
      : base(personalFolder)
    {
      m_newPath = newPath;
    }

    // TaskPersonalFolderBase
    public override string DescrizioneTask {
      get { return string.Format("Refresh cartella {0} ...", m_newPath); }
    }

    protected override string CurrentPath {
      get { return m_newPath; }
    }

    protected override void PersonalFolderTask() {
      // Il refresh deve effettuare comunque la lettura del nuovo contenuto della FolderContent
    }

  }

}
