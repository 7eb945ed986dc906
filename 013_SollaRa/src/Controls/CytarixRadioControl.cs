using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    /// <summary>
    /// Yes/no pair of radio buttons side by side: Value is true for "Si", false for "No" and null
    /// when neither is checked.
    /// </summary>
    public class CytarixRadioControl : CytarixControl
    {
        protected RadioButton radioSi;
        protected RadioButton radioNo;

        public event OnCytarixNotifyEventWithCancelHandler OnCheckedChanged;

        public CytarixRadioControl()
        {
            InitializeComponent();
            radioSi.Click += new EventHandler(radio_Click);
            radioNo.Click += new EventHandler(radio_Click);
            radioSi.Leave += new EventHandler(radio_Leave);
            radioNo.Leave += new EventHandler(radio_Leave);
            radioSi.Enter += new EventHandler(radio_Enter);
            radioNo.Enter += new EventHandler(radio_Enter);
        }

        public string LabelSi
        {
            get { return radioSi.Text; }
            set { radioSi.Text = value; }
        }

        public string LabelNo
        {
            get { return radioNo.Text; }
            set { radioNo.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool? Value
        {
            get
            {
                if (radioSi.Checked) return true;
                if (radioNo.Checked) return false;
                return null;
            }
            set { SafeSetValue(value); }
        }

        protected override object GetValue()
        {
            return Value;
        }

        /// <summary>
        /// Shows the value without raising the click handlers; null clears both buttons.
        /// </summary>
        public override void SetValue(object val)
        {
            radioSi.Click -= new EventHandler(radio_Click);
            radioNo.Click -= new EventHandler(radio_Click);

            bool? v = val == null ? (bool?)null : Convert.ToBoolean(val);
            radioSi.Checked = v == true;
            radioNo.Checked = v == false;

            radioSi.Click += new EventHandler(radio_Click);
            radioNo.Click += new EventHandler(radio_Click);

            base.SetValue(val);
        }

        private void radio_Click(object sender, EventArgs e)
        {
            CytarixCancelEventArgs cnlArgs = new CytarixCancelEventArgs();
            FireSlcEvent(OnCheckedChanged, cnlArgs);
            if (!cnlArgs.Cancel) FireOnLeave();
            else RestoreOldValue();
        }

        private void radio_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void radio_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        public override void SetFocus()
        {
            Focus();
            if (radioNo.Checked) radioNo.Focus();
            else radioSi.Focus();
        }

        private void InitializeComponent()
        {
            this.radioNo = new System.Windows.Forms.RadioButton();
            this.radioSi = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // radioNo
            // 
            this.radioNo.AutoSize = true;
            this.radioNo.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioNo.Name = "radioNo";
            this.radioNo.TabIndex = 1;
            this.radioNo.Text = "No";
            // 
            // radioSi
            // 
            this.radioSi.AutoSize = true;
            this.radioSi.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioSi.Name = "radioSi";
            this.radioSi.TabIndex = 0;
            this.radioSi.Text = "Si";
            // 
            // CytarixRadioControl
            // 
            this.Controls.Add(this.radioNo);
            this.Controls.Add(this.radioSi);
            this.Name = "CytarixRadioControl";
            this.Size = new System.Drawing.Size(100, 20);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
