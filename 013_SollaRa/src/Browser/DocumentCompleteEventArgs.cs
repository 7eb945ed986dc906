/*
 * Holds the dispatch object and url of a DocumentComplete event as untyped objects, readable and
 * writable, which handlers must cast themselves.
 */
using System;

namespace SollaRa.Browser
{
  /// <summary>
  /// Arguments for the DocumentComplete event.
  /// </summary>
  public class DocumentCompleteEventArgs : EventArgs
  {
    #region Fields
    private object ppDisp;
    private object url;
    #endregion

    #region Properties
    public object PPDisp
    {
      get { return ppDisp; }
      set { ppDisp = value; }
    }

    public object Url
    {
      get { return url; }
      set { url = value; }
    }
    #endregion

    public DocumentCompleteEventArgs(object ppDisp, object url)
    {
      this.ppDisp = ppDisp;
      this.url = url;
    }
  }
}
