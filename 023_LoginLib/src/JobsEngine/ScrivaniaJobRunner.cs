/*
 * Launches an external application on a job and lets the caller control that application's window.
 * Run saves this job to a temporary .jsc file and starts the application with the file's path as
 * its only argument. Activate, Focus and WindowState then act on the process's main window through
 * ShellExecute. When the process ends, ProcessExited is re-raised with this runner as the sender.
 * Dispose releases the Process handle and resets the runner to its not-started state.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DorroNor.Engine;
using DorroNor.Utils;

namespace LoginLib.JobsEngine
{
    public abstract class ScrivaniaJobRunner : ScrivaniaJob, IDisposable
    {
        private Process _process;
        private FormWindowState _windowState;

        protected ScrivaniaJobRunner(IObjectFactory factory) : base(factory)
        {
        }

        protected ScrivaniaJobRunner(IObjectFactory factory, TipiCredenzialiJob tipoCredenziali) : base(factory,
                                                                                                        tipoCredenziali)
        {
        }

        protected ScrivaniaJobRunner(IObjectFactory factory, TipiCredenzialiJob tipoCredenziali, IProfiloJob profilo)
            : base(factory, tipoCredenziali, profilo)
        {
        }

        public event EventHandler ProcessExited;

        protected ScrivaniaJobRunner()
        {
        }

        /// <summary>
        /// Throws ArgumentNullException both for a null path and for a path with no directory part,
        /// such as a root.
        /// </summary>
        public void Run(string applicationPath)
        {
            if (applicationPath == null) throw new ArgumentNullException("applicationPath");

            string appFile = System.IO.Path.GetFileName(applicationPath);
            string appDir = System.IO.Path.GetDirectoryName(applicationPath);
            if (appDir == null) throw new ArgumentNullException("applicationPath");

            // GetTempPath ends with a separator, so plain concatenation yields
            // "<temp>\<guid>.jsc". The ".jsc" extension is the one TryLoadFromFile accepts.
            string tempFile = string.Format("{0}{1}.jsc", System.IO.Path.GetTempPath(), Guid.NewGuid());

            SaveToFile(tempFile);

            _process = new Process
            {
                StartInfo = new ProcessStartInfo
                {
                    FileName = appFile,
                    WorkingDirectory = appDir,
                    Arguments = "\"" + tempFile + "\"",
                    WindowStyle = ProcessWindowStyle.Maximized
                },
                EnableRaisingEvents = true
            };

            _process.Exited += OnProcessExited;

            _process.Start();
        }

        public void Activate()
        {
            // Does nothing before Run or after Dispose.
            if (_process == null) return;

            ShellExecute.ShowWindow(_process.MainWindowHandle, 5); // SW_SHOW
        }

        public bool Focus()
        {
            if (_process == null) return false;

            return ShellExecute.SetForegroundWindow(_process.MainWindowHandle);
        }

        public FormWindowState WindowState
        {
            // Returns the last value set successfully, not the window's real state. Before any set
            // it is FormWindowState.Normal, the enum's default.
            get { return _windowState; }
            set
            {
                // Before Run, or after Dispose, the set is ignored and the stored value does not
                // change.
                if (_process == null) return;

                switch (value)
                {
                    case FormWindowState.Normal:
                        ShellExecute.ShowWindow(_process.MainWindowHandle, 9); // SW_RESTORE
                        break;
                    case FormWindowState.Minimized:
                        ShellExecute.ShowWindow(_process.MainWindowHandle, 6); // SW_MINIMIZE
                        break;
                    case FormWindowState.Maximized:
                        ShellExecute.ShowWindow(_process.MainWindowHandle, 3); // SW_MAXIMIZE
                        break;
                    default:
                        // An undefined enum value throws before _windowState is updated.
                        throw new ArgumentOutOfRangeException("value", value, null);
                }

                _windowState = value;
            }
        }

        /// <summary>
        /// Process raises Exited on a thread-pool thread when no SynchronizingObject is set, so UI
        /// code handling ProcessExited must marshal to its own thread.
        /// </summary>
        protected virtual void OnProcessExited(object sender, EventArgs e)
        {
            if (ProcessExited != null) ProcessExited(this, EventArgs.Empty);
        }

        /// <summary>
        /// Close frees the handle without terminating the launched process. Setting the field to
        /// null makes later calls to Dispose, Activate and WindowState do nothing.
        /// </summary>
        public void Dispose()
        {
            if (_process == null) return;

            _process.Close();
            _process.Dispose();
            _process = null;
        }
    }
}
