/*
 * Wraps a multiline TextBox as a CytarixControl for free-text notes. Values enter through SetValue
 * or the Value setter, which uses SafeSetValue, and are read back as the box's Text. Every text
 * change raises OnDatiCambiati, and focus changes are forwarded through FireOnEnter and
 * FireOnLeave. The inner TextBox is exposed through txt and to subclasses as txtNote.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public class NoteCytarixControl : CytarixControl
    {
        private int m_MaxLength;
        private IContainer components;
        protected TextBox txtNote;

        public NoteCytarixControl()
        {
            InitializeComponent();
        }

        private void txtValore_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void txtValore_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            get { return txtNote.Text; }
            set { SafeSetValue(value); }
        }

        public TextBox txt
        {
            get { return txtNote; }
        }

        [Browsable(true)]
        public ScrollBars TxtScrollBars
        {
            get { return txtNote.ScrollBars; }
            set { txtNote.ScrollBars = value; }
        }

        /// <summary>
        /// The setter writes both the local field and txtNote.MaxLength. The getter returns only
        /// the local field.
        /// </summary>
        public int MaxLength
        {
            get
            {
                return m_MaxLength;
            }
            set
            {
                m_MaxLength = value;
                txtNote.MaxLength = value;
            }
        }

        #region Metodi di Base Control Cytarix

        protected override object GetValue()
        {
            return Value;
        }

        /// <summary>
        /// Null becomes "", and other objects are shown through ToString(). Because assigning Text
        /// raises TextChanged when the text differs, this also fires OnDatiCambiati.
        /// </summary>
        public override void SetValue(object val)
        {
            txtNote.Text = val != null ? val.ToString() : "";
            base.SetValue(val);
        }

        /// <summary>
        /// The TextBox stays enabled, so it can still be scrolled and selected. It is only
        /// read-only when ReadOnly is set or Abilitato is false.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            bool bReadOnly = ReadOnly || !Abilitato;
            if (txtNote.ReadOnly != bReadOnly) txtNote.ReadOnly = bReadOnly;
        }

        public override void SelectAll()
        {
            txtNote.SelectAll();
            txtNote.Focus();
        }

        public event OnDatiCambiatiHandler OnDatiCambiati;

        /// <summary>
        /// Fires on every text change, typed or assigned, and takes no arguments. If there are no
        /// subscribers, nothing happens.
        /// </summary>
        private void txtNote_TextChanged(object sender, EventArgs e)
        {
            if (OnDatiCambiati != null) OnDatiCambiati();
        }


        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Typed text is forced to upper case. The box is multiline with a vertical scrollbar and a
        /// designer limit of 7750 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtNote = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtNote
            // 
            this.txtNote.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNote.Location = new System.Drawing.Point(0, 0);
            this.txtNote.MaxLength = 7750;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNote.Size = new System.Drawing.Size(682, 450);
            this.txtNote.TabIndex = 5;
            this.txtNote.TextChanged += new System.EventHandler(this.txtNote_TextChanged);
            this.txtNote.Enter += new System.EventHandler(this.txtValore_Enter);
            this.txtNote.Leave += new System.EventHandler(this.txtValore_Leave);
            // 
            // NoteCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtNote);
            this.Name = "NoteCytarixControl";
            this.Size = new System.Drawing.Size(682, 450);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
