/*
 * Contract for a view that tracks progress over a count of scripts, takes log messages and exposes
 * its WinForms control.
 */
using System.Windows.Forms;

namespace LoginLib
{
    public interface IScriptManagerView
    {
        void EnableControls();
        void InitProgressBar(int scriptCount);
        void PutLog(string msg, bool isError);
        void ScriviLog(string msg);
        void IncProgressBar(int numScript, int scriptCount);
        Control Ctrl { get; }
    }
}
