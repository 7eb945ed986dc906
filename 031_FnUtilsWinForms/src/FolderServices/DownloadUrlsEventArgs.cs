/*
 * Event data carrying the download URLs built by TaskGetDownloadUrls. The sequence passed in is
 * stored and returned as given.
 */
using System;
using System.Collections.Generic;

namespace FnUtilsWinForms.FolderServices {

  public class DownloadUrlsEventArgs : EventArgs {
    // Attributi privati
    readonly IEnumerable<string> m_downloadUrls;

    // Costruttori
    public DownloadUrlsEventArgs(IEnumerable<string> downloadUrls) {
      m_downloadUrls = downloadUrls;
    }

    // Proprietà pubbliche
    public IEnumerable<string> DownloadUrls {
      get { return m_downloadUrls; }
    }

  }

}
