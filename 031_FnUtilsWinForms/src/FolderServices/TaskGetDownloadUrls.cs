/*
 * Task that asks the personal-folder service for a download token for each file path and builds a
 * web URL from each token. All URLs are then delivered at once through DownloadUrlsObtained. No
 * folder refresh follows, since the override turns it off. The remote base address is read from
 * AppUserSettings on first use and cached.
 */
using System;
using System.Collections.Generic;
using ScrivaniaSettings;
using DorroNor.Engine;

namespace FnUtilsWinForms.FolderServices {

  public class TaskGetDownloadUrls : TaskPersonalFolderBase {
    // Attributi privati
    readonly IObjectFactory m_factory;
    readonly List<string> m_filesPath;
    string m_remoteSvcAddrSlc;

    // Costruttori
    public TaskGetDownloadUrls(IObjectFactory factory, IPersonalFolderUc personalFolder, List<string> filesPath)
      : base(personalFolder)
    {
      m_factory = factory;
      m_filesPath = filesPath;
    }

    // Eventi pubblici
    public event EventHandler<DownloadUrlsEventArgs> DownloadUrlsObtained;

    // TaskPersonalFolderBase
    public override string DescrizioneTask {
      get { return "Generazione link per download Web ..."; }
    }

    protected override bool UpdateFolderContentOnSuccess {
      get { return false; }
    }

    protected override void PersonalFolderTask() {
      var downloadUrls = new List<string>();
      foreach (string filePath in m_filesPath) {
        string downloadToken = PersonalFolder.GestPersonalFolders.GetDownloadToken(filePath);
        // The base address is used directly as a prefix, with no separator added before the page
        // name.
        string url = string.Format("{0}WebDocuments.aspx?token={1}", RemoteSvcAddrSlc, downloadToken);
        downloadUrls.Add(url);
      }

      OnDownloadUrlsObtained(downloadUrls);
    }

    // Funzioni protette
    protected virtual void OnDownloadUrlsObtained(IEnumerable<string> downloadUrls) {
      SafeInvokeEvent(DownloadUrlsObtained, new DownloadUrlsEventArgs(downloadUrls));
    }

    // Properties private
    string RemoteSvcAddrSlc {
      // Read lazily and cached in the field, so the settings object is fetched once per task
      // unless the setting itself is null.
      get { return m_remoteSvcAddrSlc ?? (m_remoteSvcAddrSlc = m_factory.GetObject<AppUserSettings>().RemoteSvcAddrSlc); }
    }

  }

}
