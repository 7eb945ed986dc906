/*
 * Wraps a docked Label as a CytarixControl, so that a read-only text value can take part in the
 * base control's value protocol. Text, TextLabel, Value and SetValue all write the same m_Text
 * field and copy it into the label. Reads return m_Text, not the label's own text. ForeColor is
 * cached locally and pushed to the label.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public class LabelCytarixControl : CytarixControl
    {
        /// <summary>
        /// This is the single backing store for Text, TextLabel, Value and GetValue. It starts
        /// empty even though the designer gives the label "label1".
        /// </summary>
        private string m_Text = "";
        private Color _ForeColor;
        private IContainer components;
        private Label txtLabel;

        public LabelCytarixControl()
        {
            InitializeComponent();

            // Reads the label's initial colour after InitializeComponent creates it. Without this,
            // ForeColor would report the default Color instead.
            _ForeColor = txtLabel.ForeColor;
        }

        [Localizable(false)]
        public override string Text
        {
            get { return m_Text; }
            set
            {
                m_Text = value;
                txtLabel.Text = value;
            }
        }

        /// <summary>
        /// This is a second name for Text with identical behaviour. Setting either one updates both
        /// the field and the label.
        /// </summary>
        public string TextLabel
        {
            get { return m_Text; }
            set
            {
                m_Text = value;
                txtLabel.Text = value;
            }
        }

        public ContentAlignment TextAlign
        {
            get { return txtLabel.TextAlign; }
            set { txtLabel.TextAlign = value; }
        }

        public Label LabelControl
        {
            get { return txtLabel; }
        }

        /// <summary>
        /// The getter returns the cached colour, and the setter never calls base.ForeColor, so only
        /// the inner label is recoloured.
        /// </summary>
        public override Color ForeColor
        {
            get { return _ForeColor; }
            set
            {
                txtLabel.ForeColor = value;
                _ForeColor = value;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        #region Metodi di Base Control Cytarix
        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // Null becomes "", and any other object is shown through ToString(), so 42 displays
            // "42".
            m_Text = val != null ? val.ToString() : "";
            txtLabel.Text = m_Text;
            base.SetValue(val);
        }

        /// <summary>
        /// The label has no editable state, so a ReadOnly or Abilitato change leaves it as it is.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent here never assigns components, so the field stays null and only
            // base.Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtLabel
            // 
            this.txtLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLabel.Location = new System.Drawing.Point(0, 0);
            this.txtLabel.Name = "txtLabel";
            this.txtLabel.Size = new System.Drawing.Size(150, 150);
            this.txtLabel.TabIndex = 0;
            this.txtLabel.Text = "label1";
            // 
            // LabelCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtLabel);
            this.Name = "LabelCytarixControl";
            this.ResumeLayout(false);
        }
    }
}
