/*
 * A vertical four-option radio selector whose checked button maps to a configurable byte value,
 * with Value returning null when nothing is checked. Initialization creates the stacked buttons,
 * sets the default values 1 to 4 and attaches shared click, focus, hover, key-down and key-press
 * handlers. A button click or a double-click on the panel raises the cancelable OnCheckedChanged
 * notification and then calls FireOnLeave or RestoreOldValue, depending on Cancel. SetValue parses
 * its argument as a byte and checks the matching button before passing the original object to the
 * base class. Per-button Enabled properties let single options be switched off.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace SollaRa.Controls
{
    public class CytarixRadioQuattroScelteVerticaleControl : CytarixControl
    {
        #region Dichiarazioni private

        private IContainer components;
        protected RadioButton radioScelta1;
        protected RadioButton radioScelta2;
        private Panel panel1;
        protected RadioButton radioScelta3;
        protected RadioButton radioScelta4;

        /// <summary>
        /// SetForeColor compares against this cached color to skip redundant updates; it starts at
        /// the WinForms default.
        /// </summary>
        private System.Drawing.Color m_foreColor = Control.DefaultForeColor;

        #endregion

        #region Costruttore

        public CytarixRadioQuattroScelteVerticaleControl()
        {
            CytarixRadioControlImpl("");
        }

        public CytarixRadioQuattroScelteVerticaleControl(string name)
        {
            CytarixRadioControlImpl(name);
        }

        #endregion

        #region Proprietà Pubbliche

        public string LabelRadioScelta1
        {
            set { radioScelta1.Text = value; }
            get { return radioScelta1.Text; }
        }

        public string LabelRadioScelta2
        {
            set { radioScelta2.Text = value; }
            get { return radioScelta2.Text; }
        }

        public string LabelRadioScelta3
        {
            set { radioScelta3.Text = value; }
            get { return radioScelta3.Text; }
        }

        public string LabelRadioScelta4
        {
            set { radioScelta4.Text = value; }
            get { return radioScelta4.Text; }
        }
        /// <summary>
        /// These enable or disable one option on its own; SetEnabledOrReadOnly compares and sets
        /// only the control-level state through SetEnabled.
        /// </summary>
        public bool EnabledRadio1
        {
            set { radioScelta1.Enabled = value; }
            get { return radioScelta1.Enabled; }
        }

        public bool EnabledRadio2
        {
            set { radioScelta2.Enabled = value; }
            get { return radioScelta2.Enabled; }
        }

        public bool EnabledRadio3
        {
            set { radioScelta3.Enabled = value; }
            get { return radioScelta3.Enabled; }
        }

        public bool EnabledRadio4
        {
            set { radioScelta4.Enabled = value; }
            get { return radioScelta4.Enabled; }
        }

        #endregion

        #region Metodi privati

        /// <summary>
        /// InitializeComponent must run first since every following line uses the buttons it
        /// creates. Button n gets the byte value n by default, which can be replaced later through
        /// ValoreScelta1-4.
        /// </summary>
        private void CytarixRadioControlImpl(string name)
        {
            InitializeComponent();
            Name = name;

            ValoreScelta1 = 1;
            ValoreScelta2 = 2;
            ValoreScelta3 = 3;
            ValoreScelta4 = 4;

            radioScelta1.Click += radio_Click;
            radioScelta2.Click += radio_Click;
            radioScelta3.Click += radio_Click;
            radioScelta4.Click += radio_Click;

            radioScelta1.Leave += chkBox_Leave;
            radioScelta2.Leave += chkBox_Leave;
            radioScelta3.Leave += chkBox_Leave;
            radioScelta4.Leave += chkBox_Leave;

            radioScelta1.Enter += chkBox_Enter;
            radioScelta2.Enter += chkBox_Enter;
            radioScelta3.Enter += chkBox_Enter;
            radioScelta4.Enter += chkBox_Enter;

            radioScelta1.MouseHover += chkBox_MouseHover;
            radioScelta2.MouseHover += chkBox_MouseHover;
            radioScelta3.MouseHover += chkBox_MouseHover;
            radioScelta4.MouseHover += chkBox_MouseHover;

            radioScelta1.MouseLeave += chkBox_MouseLeave;
            radioScelta2.MouseLeave += chkBox_MouseLeave;
            radioScelta3.MouseLeave += chkBox_MouseLeave;
            radioScelta4.MouseLeave += chkBox_MouseLeave;
            radioScelta1.KeyDown += chkBox_KeyDown;
            radioScelta2.KeyDown += chkBox_KeyDown;
            radioScelta3.KeyDown += chkBox_KeyDown;
            radioScelta4.KeyDown += chkBox_KeyDown;

            // KeyPress is wired in addition to KeyDown, and each key press is forwarded to the
            // FireKeyPress hook.
            radioScelta1.KeyPress += chkBox_KeyPress;
            radioScelta2.KeyPress += chkBox_KeyPress;
            radioScelta3.KeyPress += chkBox_KeyPress;
            radioScelta4.KeyPress += chkBox_KeyPress;

        }

        private void chkBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            FireKeyPress(e);
        }

        /// <summary>
        /// This hook is empty, so key presses on any button have no effect unless a subclass
        /// overrides it.
        /// </summary>
        protected virtual void FireKeyPress(KeyPressEventArgs k)
        {

        }

        #endregion

        #region Eventi

        public event OnCytarixNotifyEventWithCancelHandler OnCheckedChanged;

        /// <summary>
        /// An OnCheckedChanged subscriber that sets Cancel makes RestoreOldValue run; otherwise
        /// FireOnLeave follows.
        /// </summary>
        private void radio_Click(object sender, EventArgs e)
        {
            CytarixCancelEventArgs ee = new CytarixCancelEventArgs();
            FireSlcEvent(OnCheckedChanged, ee);
            if (!ee.Cancel)
                FireOnLeave();
            else
                RestoreOldValue();
        }

        private void chkBox_KeyDown(object sender, KeyEventArgs e)
        {
            HandleKeyDown(e);
        }

        private void chkBox_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void chkBox_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        private void chkBox_MouseHover(object sender, EventArgs e)
        {
            HandleMouseHover();
        }

        private void chkBox_MouseLeave(object sender, EventArgs e)
        {
            HandleMouseLeave();
        }

        #endregion

        #region MetodoPubblicoAstratto

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public byte? Value
        {
            // Buttons are tested in order 1 to 4 and the first checked one wins; the byte converts
            // implicitly to byte?, and null means no selection. Example: with the defaults and
            // radioScelta4 checked, this returns 4.
            get
            {
                if (radioScelta1.Checked)
                    return ValoreScelta1;
                if (radioScelta2.Checked)
                    return ValoreScelta2;
                if (radioScelta3.Checked)
                    return ValoreScelta3;
                if (radioScelta4.Checked)
                    return ValoreScelta4;
                return null;
            }
            set { SafeSetValue(value); }
        }

        /// <summary>
        /// A null byte? boxes to a null reference, so the base class sees null when nothing is
        /// checked.
        /// </summary>
        protected override object GetValue()
        {
            return Value;
        }

        #endregion

        #region Proprietà

        protected RadioButton RadioScelta1
        {
            get { return radioScelta1; }
        }

        protected RadioButton RadioScelta2
        {
            get { return radioScelta2; }
        }

        protected RadioButton RadioScelta3
        {
            get { return radioScelta3; }
        }
        protected RadioButton RadioScelta4
        {
            get { return radioScelta4; }
        }

        /// <summary>
        /// These are non-nullable, so a configured value of 0 is still a real option, distinct from
        /// the null that Value returns for no selection.
        /// </summary>
        public byte ValoreScelta1 { get; set; }

        public byte ValoreScelta2 { get; set; }

        public byte ValoreScelta3 { get; set; }
        public byte ValoreScelta4 { get; set; }

        #endregion

        #region Metodi Virtuali

        /// <summary>
        /// Click handlers are removed for the update and restored afterwards, so radio_Click cannot
        /// run in between.
        /// </summary>
        public override void SetValue(object val)
        {
            radioScelta1.Click -= radio_Click;
            radioScelta2.Click -= radio_Click;
            radioScelta3.Click -= radio_Click;
            radioScelta4.Click -= radio_Click;
            if (val != null)
            {
                // The argument goes through its string form, so int 3, byte 3 and "3" all check
                // radioScelta3 with the defaults. Text that is not a whole number from 0 to 255,
                // such as "300", makes byte.Parse throw.
                byte x = byte.Parse(val.ToString());
                radioScelta1.Checked = x == ValoreScelta1;
                radioScelta2.Checked = x == ValoreScelta2;
                radioScelta3.Checked = x == ValoreScelta3;
                radioScelta4.Checked = x == ValoreScelta4;
            }
            else
            {
                radioScelta1.Checked = false;
                radioScelta2.Checked = false;
                radioScelta3.Checked = false;
                radioScelta4.Checked = false;
            }

            radioScelta1.Click += radio_Click;
            radioScelta2.Click += radio_Click;
            radioScelta3.Click += radio_Click;
            radioScelta4.Click += radio_Click;
            // val itself, not the parsed byte, is passed to the base class.
            base.SetValue(val);
        }

        #endregion

        #region Metodi Virtuali Protetti

        private void HandleMouseHover()
        {
            panel1.BackColor = System.Drawing.Color.LightSteelBlue;
        }

        private void HandleMouseLeave()
        {
            panel1.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// A panel double-click steps the selection in a cycle: no selection or value 4 goes to
        /// button 1, then 1 to 2, 2 to 3 and 3 to 4. Example: Value 1 checks radioScelta2. The byte
        /// casts are reached only after the null test, because || short-circuits. ReadOnly returns
        /// before any change or event.
        /// </summary>
        private void HandleMouseClick()
        {
            if (ReadOnly)
                return;

            byte? v = Value;
            if (v == null || (byte)v == ValoreScelta4) radioScelta1.Checked = true;
            else if ((byte)v == ValoreScelta1)
                radioScelta2.Checked = true;
            else if ((byte)v == ValoreScelta2)
                radioScelta3.Checked = true;
            else if ((byte)v ==ValoreScelta3)
                radioScelta4.Checked = true;
            CytarixCancelEventArgs ee = new CytarixCancelEventArgs();
            FireSlcEvent(OnCheckedChanged, ee);
            if (!ee.Cancel)
                FireOnLeave();
            else
                RestoreOldValue();
        }

        private void panel1_MouseHover(object sender, EventArgs e)
        {
            HandleMouseHover();
        }

        private void panel1_MouseLeave(object sender, EventArgs e)
        {
            HandleMouseLeave();
        }

        private void label1_MouseHover(object sender, EventArgs e)
        {
            HandleMouseHover();
        }

        private void label1_MouseLeave(object sender, EventArgs e)
        {
            HandleMouseLeave();
        }


        private void label1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            HandleMouseClick();
        }

        private void panel1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            HandleMouseClick();
        }

        /// <summary>
        /// Hides the inherited ForeColor so that color changes are applied to the buttons through
        /// SetForeColor.
        /// </summary>
        public new System.Drawing.Color ForeColor
        {
            get { return m_foreColor; }
            set { SetForeColor(value); }
        }

        /// <summary>
        /// Enabled ends up true only when ReadOnly is false and Abilitato is true. SetEnabled is
        /// called only when the state actually differs.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            bool t;
            if (!ReadOnly)
                t = !Abilitato;
            else
                t = true;
            bool enabled = !t;
            if (Enabled != enabled)
                SetEnabled(enabled);
        }

        protected virtual void HandleKeyDown(KeyEventArgs e)
        {
        }

        #endregion

        #region Metodi Private

        /// <summary>
        /// There is no caption label here, so only the four buttons are recolored. An equal color
        /// returns early, and m_foreColor is stored last.
        /// </summary>
        private void SetForeColor(System.Drawing.Color color)
        {
            if (Equals(color, m_foreColor)) return;
            radioScelta1.ForeColor = color;
            radioScelta2.ForeColor = color;
            radioScelta3.ForeColor = color;
            radioScelta4.ForeColor = color;
            m_foreColor = color;
        }

        #endregion

        #region Inizializzazione Componenti

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons are docked Top and stack in order 1 to 4 at y 0, 17, 34 and 51, each 17
        /// pixels high. CheckAlign MiddleRight draws each check circle to the right of its text.
        /// The panel fills the control, which uses GrowAndShrink auto-sizing.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioScelta1 = new System.Windows.Forms.RadioButton();
            this.radioScelta2 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioScelta3 = new System.Windows.Forms.RadioButton();
            this.radioScelta4 = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioScelta1
            // 
            this.radioScelta1.AutoSize = true;
            this.radioScelta1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta1.Location = new System.Drawing.Point(0, 0);
            this.radioScelta1.Name = "radioScelta1";
            this.radioScelta1.Size = new System.Drawing.Size(299, 17);
            this.radioScelta1.TabIndex = 0;
            this.radioScelta1.Text = "Scelta 1";
            this.radioScelta1.UseVisualStyleBackColor = true;
            this.radioScelta1.Enter += new System.EventHandler(this.chkBox_Enter);
            this.radioScelta1.Leave += new System.EventHandler(this.chkBox_Leave);
            // 
            // radioScelta2
            // 
            this.radioScelta2.AutoSize = true;
            this.radioScelta2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta2.Location = new System.Drawing.Point(0, 17);
            this.radioScelta2.Name = "radioScelta2";
            this.radioScelta2.Size = new System.Drawing.Size(299, 17);
            this.radioScelta2.TabIndex = 1;
            this.radioScelta2.Text = "Scelta 2";
            this.radioScelta2.UseVisualStyleBackColor = true;
            this.radioScelta2.Enter += new System.EventHandler(this.chkBox_Enter);
            this.radioScelta2.Leave += new System.EventHandler(this.chkBox_Leave);
            // 
            // panel1
            // 
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.radioScelta4);
            this.panel1.Controls.Add(this.radioScelta3);
            this.panel1.Controls.Add(this.radioScelta2);
            this.panel1.Controls.Add(this.radioScelta1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(299, 72);
            this.panel1.TabIndex = 3;
            this.panel1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDoubleClick);
            this.panel1.MouseLeave += new System.EventHandler(this.panel1_MouseLeave);
            this.panel1.MouseHover += new System.EventHandler(this.panel1_MouseHover);
            // 
            // radioScelta3
            // 
            this.radioScelta3.AutoSize = true;
            this.radioScelta3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta3.Location = new System.Drawing.Point(0, 34);
            this.radioScelta3.Name = "radioScelta3";
            this.radioScelta3.Size = new System.Drawing.Size(299, 17);
            this.radioScelta3.TabIndex = 3;
            this.radioScelta3.Text = "Scelta 3";
            this.radioScelta3.UseVisualStyleBackColor = true;
            // 
            // radioScelta4
            // 
            this.radioScelta4.AutoSize = true;
            this.radioScelta4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta4.Location = new System.Drawing.Point(0, 51);
            this.radioScelta4.Name = "radioScelta4";
            this.radioScelta4.Size = new System.Drawing.Size(299, 17);
            this.radioScelta4.TabIndex = 4;
            this.radioScelta4.Text = "Scelta 4";
            this.radioScelta4.UseVisualStyleBackColor = true;
            // 
            // CytarixRadioQuattroScelteVerticaleControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel1);
            this.Name = "CytarixRadioQuattroScelteVerticaleControl";
            this.Size = new System.Drawing.Size(299, 72);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
