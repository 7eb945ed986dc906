/*
 * Hosts an external helper process behind a WinForms form and talks to it only through window
 * messages. On Load the form registers itself as an application message filter, builds a
 * ProcessStartInfo from the overridable path and argument hooks, and starts the process; if the
 * start fails, OnShown closes the form. The helper reports back by messaging this form's handle,
 * and PreFilterMessage routes those messages to the loaded, shown and closed handlers. The loaded
 * message supplies the helper's window handle, which the resize, hide, show and close messages
 * then target. Closing the form asks the helper synchronously, and the close is cancelled if the
 * helper refuses.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DorroNor.Drawing;
using DorroNor.Engine;
using DorroNor.Utils;

namespace ScrivaniaComunication
{
	public class InterProcessContainerForm : Form, IMessageFilter, IPortaleOperatoreSC, IObjectFactoryProvider, IExternalApplicationContainer
	{
		#region Campi privati

		private readonly DateTime	m_dtIstanza			= DateTime.Now;
		private bool				m_ExternalAppClosed;
		IntPtr						m_ExternalAppHandle = IntPtr.Zero;
		Process						m_ExternalProcess;

		bool							m_InClosing;
		/// <summary>
		/// Null until Load runs, false while the start is in progress or after it failed, and true
		/// once a process was started; OnShown and WaitUntilClientIsLoaded treat only false as
		/// failure.
		/// </summary>
		bool? m_ExternalAppStarted;
		/// <summary>
		/// Written from the Process.Exited callback, which can run on a thread-pool thread, and
		/// read by the wait loop on the UI thread, hence volatile.
		/// </summary>
		private volatile bool		m_ExternalProcessExited;
		#endregion

		#region IPortaleOperatoreSC Members

		Form IPortaleOperatoreSC.MdiParent
		{
			get => MdiParent;

            set => MdiParent = value;
        }

		void IPortaleOperatoreSC.Activate()
		{
			Activate();
		}

		void IPortaleOperatoreSC.Show()
		{
			Show();
		}

		event FormClosedEventHandler IPortaleOperatoreSC.FormClosed
		{
			add => FormClosed += value;

            remove => FormClosed -= value;
        }

		event EventHandler IPortaleOperatoreSC.Activated
		{
			add => Activated += value;

            remove => Activated -= value;
        }
		#endregion

		public InterProcessContainerForm()
		{
			InitializeComponent();
		}
		public bool InClosing => m_InClosing;

        /// <summary>
        /// True only after the loaded message delivered a non-zero handle and before the closed
        /// message arrived.
        /// </summary>
        public bool IsConnectedToClient => !m_ExternalAppClosed && m_ExternalAppHandle != IntPtr.Zero;

        public void SendString(string str)
        {
            WindowsApi.SendString(m_ExternalAppHandle, Handle, 0, str);
        }

		public DateTime dtIstanza => m_dtIstanza;

        public IntPtr ExternalAppHandle => m_ExternalAppHandle;

        protected virtual string BuildParametri(ProcessStartInfo info)
		{
			return "";
		}

		protected virtual string GetExternalApplicationFullPath()
		{
			return null;
		}
		protected virtual void NotificaParametriToExternalApp()
		{
		}
		public bool ExternalAppClosed => m_ExternalAppClosed;

        public bool CancelClose { get; set; }

		public void SelezionaControlliInErrore(string[] propertiesInErrore)
		{
		}

		#region IObjectFactoryProvider Members

		public virtual IObjectFactory ObjectFactory => null;

        #endregion

		#region events
		protected virtual void OnProcessoCreato(Process process)
		{
			// Without EnableRaisingEvents the Exited event is not raised, and the wait loop could
			// then end only through the window messages.
			process.EnableRaisingEvents = true;
			process.Exited += process_Exited;
		}

		private void process_Exited(object sender, EventArgs e)
		{
			m_ExternalProcessExited = true;
			m_ExternalProcess = null;
		}

		void InterProcessContainerForm_Load(object sender, EventArgs e)
		{
			if (DesignMode) return;
			Cursor = Cursors.WaitCursor;
			try
			{
				// Set to false before the call so that a start that throws still counts as not
				// started.
				m_ExternalAppStarted = false;
				m_ExternalAppStarted = OnStartExternalApplication();
			}
			finally
			{
				Cursor = Cursors.Arrow;
			}
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Null means Load returned early in design mode, so only an explicit false closes the
			// form.
			if (m_ExternalAppStarted.HasValue && !m_ExternalAppStarted.Value)
				Close();
		}
		protected virtual bool OnStartExternalApplication()
		{
			// Registered before the process starts so that the filter catches the helper's
			// messages from the first one; FormClosed removes it.
			Application.AddMessageFilter(this);
			var exeFullPath = GetExternalApplicationFullPath();
			var info = new ProcessStartInfo(exeFullPath);
			string par = BuildParametri(info);
			info.Arguments = par;
			info.WindowStyle = ProcessWindowStyle.Normal;
			info.UseShellExecute = false;
			// The base GetExternalApplicationFullPath returns null, so a usable executable path
			// has to come from an override.
			info.WorkingDirectory = Path.GetDirectoryName(exeFullPath);
			return StartExternalApplication(info);
		}
		protected virtual bool StartExternalApplication(ProcessStartInfo startInfo)
		{
			try
			{
				m_ExternalProcess = Process.Start(startInfo);
			}
			catch (Win32Exception ex)
			{
				// Only these two message prefixes become a warning and a false result; any other
				// Win32Exception is rethrown.
				if (ex.Message.StartsWith("The system cannot find the file specified"))
				{
					UtilsWindow.Show(ParentForm, "Attenzione: il file eseguibile " + startInfo.FileName + " non e' stato trovato.",
						"Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				if (ex.Message.StartsWith("The directory name is invalid"))
				{
					string dir = Path.GetDirectoryName(startInfo.FileName);
					UtilsWindow.Show(ParentForm, "Attenzione: la directory " + dir + " non e' valida.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
				throw;
			}

			// Process.Start can return null without throwing, and that case is reported as a
			// failed start.
			if (m_ExternalProcess != null)
			{
				OnProcessoCreato(m_ExternalProcess);
				return true;
			}

			return false;
		}
		protected virtual bool OnExternalAppLoaded(IntPtr externalAppHandle)
		{
			// The handle arrives in WParam of the loaded message; every later resize, hide, show
			// and close message targets it.
			m_ExternalAppHandle = externalAppHandle;
			if (ParentForm != null)
			{
				ParentForm.Invalidate();
				ParentForm.Refresh();
				ParentForm.Focus();
			}
			NotificaParametriToExternalApp();
			// Returning true tells the message loop that the message was consumed, so it is not
			// dispatched to the form.
			return true;
		}

		protected virtual bool OnExternalAppShown(IntPtr externalAppHandle)
		{
			return true;
		}
		protected void OnResizeExternalApp()
		{
			if (m_ExternalAppHandle == IntPtr.Zero) return;
            // Posted without waiting, with the form's outer Width and Height in wParam and lParam;
            // for example, a 543x294 form sends 543 and 294.
            WindowsApi.PostMessage(m_ExternalAppHandle, ManagedParametri.MsgOnResizeExernalApp, new IntPtr(Width), new IntPtr(Height));
        }

        public void OnHideExternalApp()
		{
			if (m_ExternalAppHandle == IntPtr.Zero) return;
            WindowsApi.PostMessage(m_ExternalAppHandle, ManagedParametri.MsgOnHideExernalApp, IntPtr.Zero, IntPtr.Zero);
        }

        public void OnShowExternalApp()
		{
			if (m_ExternalAppHandle == IntPtr.Zero) return;
            WindowsApi.PostMessage(m_ExternalAppHandle, ManagedParametri.MsgOnShowExernalApp, IntPtr.Zero, IntPtr.Zero);
        }

		private bool CloseExternalApp()
		{
			// SendMessage blocks until the helper replies; a reply of 0 lets the close go ahead,
			// and any other value keeps the container open.
			return (int)WindowsApi.SendMessage(m_ExternalAppHandle, ManagedParametri.MsgOnContainerFormClosing, IntPtr.Zero, IntPtr.Zero) == 0;
		}

		protected virtual bool OnExternalAppClosed()
		{
			m_ExternalAppClosed = true;
			// The flag is set before Close so that IsConnectedToClient turns false and the wait
			// loop ends.
			Close();
			return true;
		}
		#endregion events

		public bool PreFilterMessage(ref Message m)
		{
			// Only messages addressed to this form's own handle are handled; messages for other
			// windows pass through untouched.
			if (m.HWnd != Handle)
				return false;

            if (m.Msg == ManagedParametri.MsgOnExternalAppLoaded)
				return OnExternalAppLoaded(m.WParam);

			if (m.Msg == ManagedParametri.MsgOnExternalAppShown)
				return OnExternalAppShown(m.WParam);

			if (m.Msg == ManagedParametri.MsgOnExternalAppClosed)
				return OnExternalAppClosed();

			return false;
		}

		private void InterProcessContainerForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			Application.RemoveMessageFilter(this);
			m_ExternalProcess = null;
		}

		private void InterProcessContainerForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// InClosing is true only while OnHandleClosing runs, so overrides can tell that a
			// close check is in progress.
			m_InClosing = true;
			OnHandleClosing(e);
			m_InClosing = false;
			if (e.Cancel)
				Activate();

			// Recorded so that code which asked the form to close can tell whether the close was
			// vetoed.
			CancelClose = e.Cancel;
		}

		protected virtual void OnHandleClosing(FormClosingEventArgs e)
		{
			// No process object means it never started or has already exited, so the close goes
			// ahead without asking the helper.
			if (m_ExternalProcess == null)
				return;

			if (CloseExternalApp())
				return;

			e.Cancel = true;
			Activate();
		}

		private void InterProcessContainerForm_ResizeEnd(object sender, EventArgs e)
		{
			OnResizeExternalApp();
		}

		private void InterProcessContainerForm_SizeChanged(object sender, EventArgs e)
		{
			OnResizeExternalApp();
		}

		public virtual bool WaitUntilClientIsLoaded()
		{
			// Pumps messages so the filter can receive the loaded or closed message. The loop ends
			// when one of the two arrives, or the helper process exits or fails to start.
			while (m_ExternalAppHandle == IntPtr.Zero && !m_ExternalAppClosed && !m_ExternalProcessExited && m_ExternalAppStarted != false)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(200);
			}

			return IsConnectedToClient;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			try
			{
				base.Dispose(disposing);
			}
			catch (Exception)
			{
			}
		}

		private IContainer components;

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(543, 294);
			this.Name = "InterProcessContainerForm";
			this.Text = "InterProcessContainerForm";
			this.Load += InterProcessContainerForm_Load;
			this.SizeChanged += InterProcessContainerForm_SizeChanged;
			this.FormClosed += InterProcessContainerForm_FormClosed;
			this.FormClosing += InterProcessContainerForm_FormClosing;
			this.ResizeEnd += InterProcessContainerForm_ResizeEnd;
			this.ResumeLayout(false);
		}
		#endregion
	}
}
