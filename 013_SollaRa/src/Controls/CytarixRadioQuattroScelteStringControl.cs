/*
 * A horizontal four-option radio selector with a caption label, mapping whichever button is
 * checked to a configurable string value. Initialization builds the child controls, assigns the
 * default values "1" to "4" and wires each button's click, focus, hover and key events to shared
 * handlers. A button click, or a double-click on the panel or caption that steps the selection
 * forward, raises the cancelable OnCheckedChanged notification and then calls either FireOnLeave
 * or RestoreOldValue. SetValue works the other way, checking the button whose value equals the
 * given text before handing the value to the base class.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace SollaRa.Controls
{
    public class CytarixRadioQuattroScelteStringControl : CytarixControl
    {
        #region Dichiarazioni private

        private IContainer components;
        protected RadioButton radioScelta1;
        protected RadioButton radioScelta2;
        private Label label1;
        private Panel panel1;
        protected RadioButton radioScelta3;
        protected RadioButton radioScelta4;

        /// <summary>
        /// SetForeColor compares against this cached color to skip redundant updates; it starts at
        /// the WinForms default, so setting that default again does nothing.
        /// </summary>
        private Color m_foreColor = DefaultForeColor;

        #endregion

        #region Costruttore

        public CytarixRadioQuattroScelteStringControl()
        {
            CytarixRadioControlImpl("", "");
        }

        public CytarixRadioQuattroScelteStringControl(string name, string text)
        {
            CytarixRadioControlImpl(name, text);
        }

        #endregion

        #region Proprietà Pubbliche

        /// <summary>
        /// These set button captions only; Value reports ValoreScelta1-4, so relabeling a button
        /// does not change the value it stands for.
        /// </summary>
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

        #endregion

        #region Metodi privati

        /// <summary>
        /// InitializeComponent must run first because every later line dereferences the child
        /// controls it creates. By default button n has the value "n"; callers may replace these
        /// afterwards through ValoreScelta1-4.
        /// </summary>
        private void CytarixRadioControlImpl(string name, string text)
        {
            InitializeComponent();
            Name = name;
            label1.Text = text;

            ValoreScelta1 = "1";
            ValoreScelta2 = "2";
            ValoreScelta3 = "3";
            ValoreScelta4 = "4";

            // All four buttons share one handler per event, so the handlers do not tell which
            // button raised it.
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
        }

        #endregion

        #region Eventi

        public event OnCytarixNotifyEventWithCancelHandler OnCheckedChanged;

        /// <summary>
        /// The cancelable args let an OnCheckedChanged subscriber stop the change: if it sets
        /// Cancel, RestoreOldValue runs instead of FireOnLeave.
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

        /// <summary>
        /// Key-down events go to the empty virtual HandleKeyDown, so keys have an effect only in
        /// subclasses that override it.
        /// </summary>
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
        public string Value
        {
            // Buttons are tested in order 1 to 4 and the first checked one wins; with none checked
            // the result is null. Example: with the defaults and radioScelta3 checked, this
            // returns "3".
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
            // Writes go through the base SafeSetValue rather than setting the buttons here.
            set { SafeSetValue(value); }
        }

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

        public string ValoreScelta1 { get; set; }

        public string ValoreScelta2 { get; set; }

        public string ValoreScelta3 { get; set; }

        public string ValoreScelta4 { get; set; }

        #endregion

        #region Metodi Virtuali

        /// <summary>
        /// Click handlers are detached while Checked is updated and reattached afterwards, so
        /// radio_Click cannot run during the programmatic change. Matching uses string equality on
        /// val.ToString(): with the defaults, val = 2 gives "2" and checks only radioScelta2, while
        /// a value matching none, or null, leaves all four unchecked.
        /// </summary>
        public override void SetValue(object val)
        {
            radioScelta1.Click -= radio_Click;
            radioScelta2.Click -= radio_Click;
            radioScelta3.Click -= radio_Click;
            radioScelta4.Click -= radio_Click;

            if (val != null)
            {
                string value = val.ToString();
                radioScelta1.Checked = value == ValoreScelta1;
                radioScelta2.Checked = value == ValoreScelta2;
                radioScelta3.Checked = value == ValoreScelta3;
                radioScelta4.Checked = value == ValoreScelta4;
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

            // The base call comes last, after the buttons already reflect val.
            base.SetValue(val);
        }

        #endregion

        #region Metodi Virtuali Protetti

        private void HandleMouseHover()
        {
            panel1.BackColor = Color.LightSteelBlue;
        }

        private void HandleMouseLeave()
        {
            panel1.BackColor = Color.Transparent;
        }

        /// <summary>
        /// A double-click on the panel or caption advances the selection in a cycle: null or value
        /// 4 goes to button 1, then 1 to 2, 2 to 3 and 3 to 4. Example: Value "2" checks
        /// radioScelta3. ReadOnly stops everything before any change; otherwise the same
        /// cancel-or-leave sequence as radio_Click follows.
        /// </summary>
        private void HandleMouseClick()
        {
            if (ReadOnly)
                return;
            string v = Value;
            if (v == null || v == ValoreScelta4) radioScelta1.Checked = true;
            else if (v == ValoreScelta1) radioScelta2.Checked = true;
            else if (v == ValoreScelta2) radioScelta3.Checked = true;
            else if (v == ValoreScelta3) radioScelta4.Checked = true;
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
        /// Hides the inherited ForeColor so that color changes reach the buttons and caption
        /// through SetForeColor.
        /// </summary>
        public new Color ForeColor
        {
            get { return m_foreColor; }
            set { SetForeColor(value); }
        }

        /// <summary>
        /// Enabled ends up true only when ReadOnly is false and Abilitato is true; ReadOnly
        /// disables the whole control whatever Abilitato says. SetEnabled is called only when the
        /// state actually changes.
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
        /// m_foreColor is stored last, after the buttons and caption are recolored, so the getter
        /// reports the color applied.
        /// </summary>
        private void SetForeColor(Color color)
        {
            if (Equals(color, m_foreColor)) return;
            radioScelta1.ForeColor = color;
            radioScelta2.ForeColor = color;
            radioScelta3.ForeColor = color;
            radioScelta4.ForeColor = color;
            label1.ForeColor = color;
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
        /// The Location values place buttons 1 to 4 left to right at x 0, 64, 128 and 192, with the
        /// undocked caption at x 275, inside a 25-pixel-high panel that fills the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioScelta1 = new System.Windows.Forms.RadioButton();
            this.radioScelta2 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioScelta4 = new System.Windows.Forms.RadioButton();
            this.radioScelta3 = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // radioScelta1
            //
            this.radioScelta1.AutoSize = true;
            this.radioScelta1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta1.Location = new System.Drawing.Point(0, 0);
            this.radioScelta1.Name = "radioScelta1";
            this.radioScelta1.Size = new System.Drawing.Size(64, 25);
            this.radioScelta1.TabIndex = 0;
            this.radioScelta1.Text = "Scelta 1";
            this.radioScelta1.UseVisualStyleBackColor = true;
            this.radioScelta1.Enter += new System.EventHandler(this.chkBox_Enter);
            this.radioScelta1.Leave += new System.EventHandler(this.chkBox_Leave);
            //
            // radioScelta2
            //
            this.radioScelta2.AutoSize = true;
            this.radioScelta2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta2.Location = new System.Drawing.Point(64, 0);
            this.radioScelta2.Name = "radioScelta2";
            this.radioScelta2.Size = new System.Drawing.Size(64, 25);
            this.radioScelta2.TabIndex = 1;
            this.radioScelta2.Text = "Scelta 2";
            this.radioScelta2.UseVisualStyleBackColor = true;
            this.radioScelta2.Enter += new System.EventHandler(this.chkBox_Enter);
            this.radioScelta2.Leave += new System.EventHandler(this.chkBox_Leave);
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(275, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(158, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.label1_MouseDoubleClick);
            this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label1.MouseHover += new System.EventHandler(this.label1_MouseHover);
            //
            // panel1
            //
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.radioScelta4);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.radioScelta3);
            this.panel1.Controls.Add(this.radioScelta2);
            this.panel1.Controls.Add(this.radioScelta1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(433, 25);
            this.panel1.TabIndex = 3;
            this.panel1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDoubleClick);
            this.panel1.MouseLeave += new System.EventHandler(this.panel1_MouseLeave);
            this.panel1.MouseHover += new System.EventHandler(this.panel1_MouseHover);
            //
            // radioScelta4
            //
            this.radioScelta4.AutoSize = true;
            this.radioScelta4.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta4.Location = new System.Drawing.Point(192, 0);
            this.radioScelta4.Name = "radioScelta4";
            this.radioScelta4.Size = new System.Drawing.Size(64, 25);
            this.radioScelta4.TabIndex = 4;
            this.radioScelta4.Text = "Scelta 4";
            this.radioScelta4.UseVisualStyleBackColor = true;
            //
            // radioScelta3
            //
            this.radioScelta3.AutoSize = true;
            this.radioScelta3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta3.Location = new System.Drawing.Point(128, 0);
            this.radioScelta3.Name = "radioScelta3";
            this.radioScelta3.Size = new System.Drawing.Size(64, 25);
            this.radioScelta3.TabIndex = 3;
            this.radioScelta3.Text = "Scelta 3";
            this.radioScelta3.UseVisualStyleBackColor = true;
            //
            // CytarixRadioQuattroScelteStringControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "CytarixRadioQuattroScelteStringControl";
            this.Size = new System.Drawing.Size(433, 25);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
