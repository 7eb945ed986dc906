using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public delegate void OnButtonClickHandler();

    /// <summary>
    /// A button among the Cytarix controls of a row: Value is its caption, and a click raises
    /// OnButtonClick unless the control is disabled or read-only.
    /// </summary>
    public class ButtonCytarixControl : CytarixControl
    {
        private Button btn;

        public event OnButtonClickHandler OnButtonClick;

        public ButtonCytarixControl()
        {
            btn = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };
            btn.Click += new EventHandler(btn_Click);
            btn.Enter += (s, e) => FireOnEnter();
            Controls.Add(btn);
            Size = new System.Drawing.Size(75, 21);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public string Value
        {
            get { return btn.Text; }
            set { SafeSetValue(value); }
        }

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            btn.Text = val != null ? val.ToString() : "";
            base.SetValue(val);
        }

        private void btn_Click(object sender, EventArgs e)
        {
            if (!Abilitato || ReadOnly) return;
            OnButtonClick?.Invoke();
        }

        public override void SetFocus()
        {
            Focus();
            btn.Focus();
        }
    }
}
