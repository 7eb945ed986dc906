/*
 * Exposes a personal-folder component's manager, sync engine, current path and current filter,
 * extending IInvoker.
 */
using System;
using ScrivaniaSettings.PersonalFolder.Engine;
using ScrivaniaSettings.PersonalFolder.SyncEngine;
using DorroNor.Utils;


namespace FnUtilsWinForms.FolderServices
{
    public interface IPersonalFolderUc : IInvoker
    {
        ICmp_GestPersonalFolders GestPersonalFolders { get; }
        PersonalFolderSyncEngine SyncEngine { get; }
        String CurrentPath { get; }
        String CurrentFilter { get; }
    }
}
