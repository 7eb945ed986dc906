/*
 * Base for personal-folder tasks run through MthTask. The sealed TaskOperation runs the subclass's
 * PersonalFolderTask and then, unless UpdateFolderContentOnSuccess is overridden to false, reads
 * the content for CurrentPath and CurrentFilter and raises FolderContentUpdated. Subclasses may
 * redirect the path to be read by overriding CurrentPath.
 */
using System;
using ScrivaniaSettings.PersonalFolder.Engine;
using DorroNor.Utils;

namespace FnUtilsWinForms.FolderServices {

  public abstract class TaskPersonalFolderBase : MthTask {
    // Attributi privati
    readonly IPersonalFolderUc m_personalFolder;

    // Costruttori
    protected TaskPersonalFolderBase(IPersonalFolderUc personalFolder)
      : base(personalFolder)
    {
      m_personalFolder = personalFolder;
    }

    // Eventi pubblici
    public event EventHandler<NewFolderContentEventArgs> FolderContentUpdated;

    public abstract string DescrizioneTask { get; }

    // Funzioni protette
    protected sealed override void TaskOperation() {
      PersonalFolderTask();
      if (UpdateFolderContentOnSuccess) {
        FolderContent content = m_personalFolder.GestPersonalFolders.GetFolderContent(CurrentPath, CurrentFilter);
        OnFolderContentUpdated(content);
      }
    }

    protected virtual bool UpdateFolderContentOnSuccess {
      get { return true; }
    }

    protected virtual string CurrentPath {
      get { return m_personalFolder.CurrentPath; }
    }

    protected virtual string CurrentFilter {
      get { return m_personalFolder.CurrentFilter; }
    }

    protected IPersonalFolderUc PersonalFolder {
      get { return m_personalFolder; }
    }

    protected abstract void PersonalFolderTask();

    protected virtual void OnFolderContentUpdated(FolderContent content) {
      SafeInvokeEvent(FolderContentUpdated, new NewFolderContentEventArgs(content));
    }

  }

}
