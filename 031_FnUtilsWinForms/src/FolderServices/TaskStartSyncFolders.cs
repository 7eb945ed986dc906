/*
 * Task that registers synchronized folders with the local sync engine. For each folder, only the
 * first source whose computer name matches this machine and whose local directory exists is added.
 * Folders with no such source are skipped. No folder refresh follows.
 */
using System;
using System.IO;
using ScrivaniaSettings.PersonalFolder.SyncEngine;

namespace FnUtilsWinForms.FolderServices {

  public class TaskStartSyncFolders : TaskPersonalFolderBase {
    // Attributi privati
    readonly string m_newPath;

    // Costruttori
    public TaskStartSyncFolders(IPersonalFolderUc personalFolder)
      : base(personalFolder)
    { }


    // TaskPersonalFolderBase
    public override string DescrizioneTask {
      get { return "Avvio sincronizzazione cartelle ..."; }
    }

    protected override bool UpdateFolderContentOnSuccess {
      get { return false; }
    }

    protected override void PersonalFolderTask() {
      FolderSyncronizationInfo[] syncFolders = PersonalFolder.GestPersonalFolders.GetSynchronizedFoldersList();
      foreach (FolderSyncronizationInfo syncFolder in syncFolders) {
        foreach (FolderSyncronizationInfoSource syncFolderSource in syncFolder.Sources) {
          // String != is an ordinal, case-sensitive comparison, so the stored computer name must
          // match Environment.MachineName exactly.
          if (Environment.MachineName != syncFolderSource.ComputerName)
            continue;
          if (!Directory.Exists(syncFolderSource.LocalPath)) {
            continue;
          }
          PersonalFolder.SyncEngine.AddSyncFolder(syncFolder, syncFolderSource.LocalPath);
          break;
        }
      }
    }

  }

}
