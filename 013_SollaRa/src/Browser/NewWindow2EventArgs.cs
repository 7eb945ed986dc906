/*
 * Event data for a new-window request: PPDisp keeps the dispatch object and the inherited Cancel
 * the cancel value; the ref arguments are only read, so the raiser sees a handler's changes only
 * by reading them back.
 */
using System.ComponentModel;

namespace SollaRa.Browser
{
  /// <summary>
  /// Arguments for the NewWindow2Event
  /// </summary>
  public class NewWindow2EventArgs : CancelEventArgs
  {
    #region Fields
    private object ppDisp;
    #endregion

    #region Properties
    public object PPDisp
    {
      get { return ppDisp; }
      set { ppDisp = value; }
    }
    #endregion

    public NewWindow2EventArgs(ref object ppDisp, ref bool cancel)
    {
      this.ppDisp = ppDisp;
      this.Cancel = cancel;
    }
  }
}
