/*
 * Extends the two-option radio control with separate read-only and enabled flags for radioSi and
 * radioNo, plus a switch between stacked and side-by-side layout. Each flag setter stores its
 * value and then calls SetEnabledOrReadOnly. That method lets the base class apply its own state
 * first, then sets each button's Enabled from its own pair of flags.
 */
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public class CytarixRadioControlExt : CytarixRadioControl
    {
        private System.ComponentModel.IContainer components;

        public CytarixRadioControlExt() 
            :base()
        {
            InitializeComponent();
            }

        /// <summary>
        /// Both default to false, so neither button starts read-only.
        /// </summary>
        private bool m_readOnlySi, m_readOnlyNo;

        public bool ReadOnlySi {
            get { return m_readOnlySi; }
            set
            {
                m_readOnlySi = value;
                this.SetEnabledOrReadOnly();
            }
        }

        public bool ReadOnlyNo
        {
            get { return m_readOnlyNo; }
            set
            {
                m_readOnlyNo = value;
                this.SetEnabledOrReadOnly();
            }
        }

        /// <summary>
        /// Defaults to true, so radioSi starts enabled unless ReadOnlySi is set.
        /// </summary>
        private bool m_abilitatoSi = true;

        public bool AbilitatoSi {
            get { return m_abilitatoSi; }
            set {
                m_abilitatoSi = value;
                this.SetEnabledOrReadOnly();
            }
        }

        private bool m_abilitatoNo = true;

        public bool AbilitatoNo
        {
            get { return m_abilitatoNo; }
            set
            {
                m_abilitatoNo = value;
                this.SetEnabledOrReadOnly();
            }
        }

        public bool Sovrapposti
        {
            // Reports true only when both buttons are docked Top, so a mixed docking reads as
            // false.
            get { return this.radioSi.Dock == DockStyle.Top && this.radioNo.Dock == DockStyle.Top; }
            set
            {
                if (value) {
                    radioSi.Dock = DockStyle.Top;
                    radioNo.Dock = DockStyle.Top;
                } else {
                    // Docking both buttons Left places them side by side.
                    radioSi.Dock = DockStyle.Left;
                    radioNo.Dock = DockStyle.Left;
                }
            }
        }

        public override void SetEnabledOrReadOnly() {
            base.SetEnabledOrReadOnly();

            // A button is enabled only when it is not read-only and its enabled flag is set. For
            // example, ReadOnlySi false with AbilitatoSi false still disables radioSi.
            bool abilitaSi = ReadOnlySi || !AbilitatoSi ? false : true;
            if (this.radioSi.Enabled != abilitaSi) this.radioSi.Enabled = abilitaSi;

            bool abilitaNo = ReadOnlyNo || !AbilitatoNo ? false : true;
            if (this.radioNo.Enabled != abilitaNo) this.radioNo.Enabled = abilitaNo;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
