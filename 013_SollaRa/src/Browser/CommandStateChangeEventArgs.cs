/*
 * Carries a command identifier and an enable flag, both settable; enable is taken by ref but only
 * its value is copied, so later changes to Enable do not reach the caller's variable.
 */
using System;

namespace SollaRa.Browser
{
  /// <summary>
  /// Arguments for the CommandStateChangeEvents.
  /// </summary>
  public class CommandStateChangeEventArgs : EventArgs
  {
    private long command;
    private bool enable;

    public CommandStateChangeEventArgs(long command, ref bool enable)
    {
      this.command = command;
      this.enable = enable;
    }

    #region Properties
    public long Command
    {
      get { return command; }
      set { command = value; }
    }

    public bool Enable
    {
      get { return enable; }
      set { enable = value; }
    }
    #endregion
  }
}
