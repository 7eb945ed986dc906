/*
 * Event data carrying the FolderContent that TaskPersonalFolderBase reads back after a task,
 * stored as given.
 */
using System;
using ScrivaniaSettings.PersonalFolder.Engine;

namespace FnUtilsWinForms.FolderServices {

  public class NewFolderContentEventArgs : EventArgs {
    // Attributi privati
    readonly FolderContent m_content;

    // Costruttori
    public NewFolderContentEventArgs(FolderContent content) {
      m_content = content;
    }

    // Proprietà pubbliche
    public FolderContent Content {
      get { return m_content; }
    }

  }

}
