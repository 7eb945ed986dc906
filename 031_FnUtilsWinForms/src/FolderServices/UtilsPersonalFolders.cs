/*
 * Helpers for the personal-folder service. One fetches the service from the object factory and
 * validates its configuration; on failure it logs the error, shows a message box and returns null.
 * The other maps an output stream to its local file path.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ScrivaniaSettings.PersonalFolder.Engine;
using DorroNor.Engine;
using DorroNor.Utils;

namespace FnUtilsWinForms.FolderServices {

  public static class UtilsPersonalFolders {

    // Metodi pubblici
    public static ICmp_GestPersonalFolders GetAndValidatePersonalFolders(IObjectFactory factory) {
      try {
        var gestPersonalFolders = factory.GetObject<ICmp_GestPersonalFolders>();
        gestPersonalFolders.ValidateConfiguration();
        return gestPersonalFolders;

      } catch (Exception ex) {
        UtilsLogs.LoggaEccezione(ex, null);
        UtilsWindow.Show("Non è stato possibile inizializzare il servizio di Gestione cartelle.\n\n" + ex.Message + "\n\nVerificare il log.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return null;
      }
    }

    /// <summary>
    /// A FileStream yields its Name and a PersonalFolderStream its LocalName. Any other stream, or
    /// null, throws NotSupportedException.
    /// </summary>
    public static string GetLocalPathFromStream(Stream stream) {
      if (stream is FileStream)
        return ((FileStream)stream).Name;
      if (stream is PersonalFolderStream)
        return ((PersonalFolderStream)stream).LocalName;
      throw new NotSupportedException();
    }

  }

}
