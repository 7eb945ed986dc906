using System;
using System.Windows.Forms;

namespace SollaRa
{
    /// <summary>
    /// Shows the extra information that its controller finds for the observed value; the text
    /// follows every ExtraInfoUpdated of the controller.
    /// </summary>
    public class ExtraInfoControl : UserControl
    {
        /// <summary>
        /// The user on whose behalf the information is asked.
        /// </summary>
        public class user
        {
            public string UserName { get; set; }
        }

        private IExtraInfoController m_Controller;
        private Label lblInfo;

        public ExtraInfoControl()
        {
            lblInfo = new Label { Dock = DockStyle.Fill, AutoEllipsis = true };
            Controls.Add(lblInfo);
        }

        public IExtraInfoController Controller
        {
            get { return m_Controller; }
            set
            {
                if (m_Controller != null) m_Controller.ExtraInfoUpdated -= Controller_ExtraInfoUpdated;
                m_Controller = value;
                if (m_Controller != null) m_Controller.ExtraInfoUpdated += Controller_ExtraInfoUpdated;
            }
        }

        public user User { get; set; }

        public string Info => lblInfo.Text;

        /// <summary>
        /// Hands the value to the controller and asks it for the information, for User when set.
        /// </summary>
        public object ObservedValue
        {
            get { return m_Controller?.ObservedValue; }
            set
            {
                if (m_Controller == null) return;
                m_Controller.ObservedValue = value;
                if (User != null) m_Controller.PerformActionGetExtraInfo(User);
                else m_Controller.PerformActionGetExtraInfo();
            }
        }

        private void Controller_ExtraInfoUpdated(object sender, ExtraInfoEventArgs e)
        {
            // The controller may answer from a worker thread.
            if (InvokeRequired)
                BeginInvoke(new Action(() => lblInfo.Text = e.Info ?? string.Empty));
            else
                lblInfo.Text = e.Info ?? string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Controller = null;
            base.Dispose(disposing);
        }
    }
}
