/*
 * Puts the operator portal to sleep behind a small topmost window. On Load it saves the portal
 * form's window state, minimizes the portal and removes it from the taskbar. It then places itself
 * in the bottom-right corner of the portal's screen working area and starts flashing its taskbar
 * entry. The Restore button puts the portal back in the taskbar with its saved state and closes
 * this window.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;
using ScrivaniaComunication.Properties;


#endregion

namespace ScrivaniaComunication
{
	public partial class ScrivaniaIdleForm : Form
	{
		private IScrivaniaForm m_portale;
		private FormWindowState m_originalWindowState;

		public ScrivaniaIdleForm()
		{
			this.InitializeComponent();
		}

		public ScrivaniaIdleForm(IScrivaniaForm portale) : this()
		{
			m_portale = portale;
		}

		private void PortaleOperatoreIdleForm_Load(object sender, EventArgs e)
		{
			if (this.DesignMode) return;
			// Relies on the portal passed to the second constructor; the parameterless one leaves
			// m_portale null.
			this.Text = m_portale.Config.UserSettings.Layouts.CurrentLayout.Descrizione;

			SetPortaleOperatoreInSleepMode();
			PositionFormBottonRightScreen();
			BeginFlashWindow();
		}

		private void SetPortaleOperatoreInSleepMode()
		{
			// The state is saved before minimizing so that Restore can return the portal to
			// Maximized or Normal instead of leaving it minimized.
			m_originalWindowState = m_portale.PortaleForm.WindowState;
			m_portale.PortaleForm.WindowState = FormWindowState.Minimized;
			m_portale.PortaleForm.ShowInTaskbar = false;
		}

		private void BeginFlashWindow()
		{
			// BeginInvoke queues the flash so that it runs after Load returns.
			this.BeginInvoke(new MethodInvoker(() => UtilsWindow.FlashWindow(this, FlashWindowFlags.FlashTaskBar, UInt32.MaxValue, 0)));

		}

		private void PositionFormBottonRightScreen()
		{

			Rectangle totalRectangle = Screen.FromControl(m_portale.PortaleForm).WorkingArea;
			// Right and bottom edges: in a working area at (0,0) sized 1920x1040, a form 300 wide
			// and 120 high is placed at (1620, 920).
			this.Location = new Point(totalRectangle.Width + totalRectangle.Left - this.Width, totalRectangle.Height + totalRectangle.Top - this.Height);
		}

		private void btnRestore_Click(object sender, EventArgs e)
		{
			RestorePortaleOperatoreFromSleepMode();
			this.Close();
		}

		private void RestorePortaleOperatoreFromSleepMode()
		{
			m_portale.PortaleForm.ShowInTaskbar = true;
			m_portale.PortaleForm.WindowState = m_originalWindowState;
		}
	}
}
