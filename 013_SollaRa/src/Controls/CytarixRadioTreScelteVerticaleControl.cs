/*
 * Stacks three radio buttons vertically, with their check marks on the right, and maps whichever
 * radio is checked to a nullable byte. The values live in ValoreScelta1 to ValoreScelta3, which
 * default to 1, 2 and 3. Value reads the first checked radio, and SetValue parses its argument and
 * checks the matching radio. A radio click, or a double-click on the panel, raises
 * OnCheckedChanged through FireValvivelEvent. It then calls FireOnLeave, or RestoreOldValue when
 * Cancel comes back true. Each radio can also be enabled or disabled on its own.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using DorroNor;
using DorroNor.Data;

namespace SollaRa.Controls {
    /// <exclude />
    public partial class CytarixRadioTreScelteVerticaleControl : CytarixControl {
        #region Funzioni di inizializzazione

        /// <summary>
        /// The designer needs a parameterless constructor, so this one passes an empty name.
        /// </summary>
        public CytarixRadioTreScelteVerticaleControl() {
            CytarixRadioControlImpl("");
        }

        public CytarixRadioTreScelteVerticaleControl(string name) {
            CytarixRadioControlImpl(name);
        }

        #endregion

        /// <summary>
        /// Changes only the text shown next to the first radio, never the byte it stands for.
        /// </summary>
        public string LabelRadioScelta1 {
            set {
                radioScelta1.Text = value;
            }
            get {
                return radioScelta1.Text;
            }
        }

        public string LabelRadioScelta2 {
            set {
                radioScelta2.Text = value;
            }
            get {
                return radioScelta2.Text;
            }
        }

        public string LabelRadioScelta3 {
            set {
                radioScelta3.Text = value;
            }
            get {
                return radioScelta3.Text;
            }
        }

        /// <summary>
        /// Turns one radio on or off independently of the other two. This lets a single choice
        /// become unavailable while the other two stay usable.
        /// </summary>
        public bool EnabledRadio1 {
            set {
                radioScelta1.Enabled = value;
            }
            get {
                return radioScelta1.Enabled;
            }
        }

        public bool EnabledRadio2 {
            set {
                radioScelta2.Enabled = value;
            }
            get {
                return radioScelta2.Enabled;
            }
        }

        public bool EnabledRadio3 {
            set {
                radioScelta3.Enabled = value;
            }
            get {
                return radioScelta3.Enabled;
            }
        }

        /// <summary>
        /// InitializeComponent must come first because the radios it creates are used by every
        /// following line. Each handler is attached once per radio. SetValue temporarily removes
        /// only the Click handler.
        /// </summary>
        private void CytarixRadioControlImpl(string name) {
            InitializeComponent();

            Name = name;


            // These are byte defaults. Other bytes may be assigned later, and Value and SetValue
            // always use the current ones.
            ValoreScelta1 = 1;
            ValoreScelta2 = 2;
            ValoreScelta3 = 3;
            


            radioScelta1.Click += radio_Click;
            radioScelta2.Click += radio_Click;
            radioScelta3.Click += radio_Click;

            // Leave also fires when focus moves from one radio to another, so FireOnLeave may run
            // more than once inside the control.
            radioScelta1.Leave += chkBox_Leave;
            radioScelta2.Leave += chkBox_Leave;
            radioScelta3.Leave += chkBox_Leave;

            radioScelta1.Enter += chkBox_Enter;
            radioScelta2.Enter += chkBox_Enter;
            radioScelta3.Enter += chkBox_Enter;

            radioScelta1.MouseHover += chkBox_MouseHover;
            radioScelta2.MouseHover += chkBox_MouseHover;
            radioScelta3.MouseHover += chkBox_MouseHover;

            radioScelta1.MouseLeave += chkBox_MouseLeave;
            radioScelta2.MouseLeave += chkBox_MouseLeave;
            radioScelta3.MouseLeave += chkBox_MouseLeave;

            radioScelta1.KeyDown += chkBox_KeyDown;
            radioScelta2.KeyDown += chkBox_KeyDown;
            radioScelta3.KeyDown += chkBox_KeyDown;


            radioScelta1.KeyPress += chkBox_KeyPress;
            radioScelta2.KeyPress += chkBox_KeyPress;
            radioScelta3.KeyPress += chkBox_KeyPress;

        }

        private void chkBox_KeyPress(object sender, KeyPressEventArgs e) {
            FireKeyPress(e);
        }

        /// <summary>
        /// Empty hook for subclasses; key presses from all three radios arrive here.
        /// </summary>
        protected virtual void FireKeyPress(KeyPressEventArgs k) {

        }

        /// <summary>
        /// Runs after the clicked radio is already checked. New cancel arguments go to
        /// FireValvivelEvent. If Cancel is set afterwards, RestoreOldValue runs instead of
        /// FireOnLeave.
        /// </summary>
        private void radio_Click(object sender, EventArgs e) {
            CytarixCancelEventArgs cytarixArgs = new CytarixCancelEventArgs();
            FireValvivelEvent(OnCheckedChanged, cytarixArgs);

            if (!cytarixArgs.Cancel) {
                FireOnLeave();
            } else {
                RestoreOldValue();
            }

        }

        private void chkBox_KeyDown(object sender, KeyEventArgs e) {
            HandleKeyDown(e);
        }

        private void chkBox_Leave(object sender, EventArgs e) {
            FireOnLeave();
        }

        private void chkBox_Enter(object sender, EventArgs e) {
            FireOnEnter();
        }

        private void chkBox_MouseHover(object sender, EventArgs e) {
            HandleMouseHover();
        }

        private void chkBox_MouseLeave(object sender, EventArgs e) {
            HandleMouseLeave();
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public byte? Value {
            // Tests the radios in the order 1, 2, 3 and returns the first checked radio's byte, or
            // null when none is checked.
            get {
                if (radioScelta1.Checked) {
                    return ValoreScelta1;
                }
                if (radioScelta2.Checked) {
                    return ValoreScelta2;
                }
                if (radioScelta3.Checked) {
                    return ValoreScelta3;
                }
                return null;
            }

            set {
                SafeSetValue(value);
            }

        }

        /// <summary>
        /// Boxes the nullable byte for the base class, so a missing choice arrives as null.
        /// </summary>
        protected override object GetValue() {
            return Value;
        }
        protected RadioButton RadioScelta1 {
            get { return radioScelta1; }
        }
        protected RadioButton RadioScelta2 {
            get { return radioScelta2; }
        }

        protected RadioButton RadioScelta3 {
            get { return radioScelta3; }
        }

        public byte ValoreScelta1 { get; set; }

        public byte ValoreScelta2 { get; set; }

        public byte ValoreScelta3 { get; set; }

        /// <summary>
        /// Any argument goes through ToString and byte.Parse, so an int 2, a byte 2 or the string
        /// "2" all select the default second choice. Text that is not a number, or a number above
        /// 255 such as "300", makes byte.Parse throw before any radio changes. A parsed byte
        /// matching no choice unchecks all three radios. If two choices share a byte, the later
        /// radio stays checked because setting a radio clears its siblings in panel1.
        /// </summary>
        public override void SetValue(object val) {
            //Per evitare loop infinito
            radioScelta1.Click -= radio_Click;
            radioScelta2.Click -= radio_Click;
            radioScelta3.Click -= radio_Click;

            if (val != null) {
                byte xV = byte.Parse(val.ToString());

                radioScelta1.Checked = xV == ValoreScelta1;
                radioScelta2.Checked = xV == ValoreScelta2;
                radioScelta3.Checked = xV == ValoreScelta3;
            }
            else {
                radioScelta1.Checked = false;
                radioScelta2.Checked = false;
                radioScelta3.Checked = false;
            }

            radioScelta1.Click += radio_Click;
            radioScelta2.Click += radio_Click;
            radioScelta3.Click += radio_Click;

            base.SetValue(val);
        }

        /// <summary>
        /// Hover highlight shared by the radios and the panel; HandleMouseLeave resets it to
        /// Transparent.
        /// </summary>
        private void HandleMouseHover() {
            panel1.BackColor = Color.LightSteelBlue;

        }

        private void HandleMouseLeave() {
            panel1.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Ignored when the control is read-only. Otherwise it moves to the next choice and wraps
        /// around: null or choice 3 gives choice 1, 1 gives 2, and 2 gives 3. For example, with the
        /// defaults and Value 1, the second radio is checked. The same cancel path as a radio click
        /// then runs.
        /// </summary>
        private void HandleMouseClick() {
            if (ReadOnly)
                return;

            byte? xScelta = Value;

            if (xScelta == null || xScelta == ValoreScelta3) {
                radioScelta1.Checked = true;
            } else if (xScelta == ValoreScelta1) {
                radioScelta2.Checked = true;
            } else if (xScelta == ValoreScelta2) {
                radioScelta3.Checked = true;
            }

            CytarixCancelEventArgs cytarixArgs = new CytarixCancelEventArgs();
            FireValvivelEvent(OnCheckedChanged, cytarixArgs);

            if (!cytarixArgs.Cancel) {
                FireOnLeave();
            } else {
                RestoreOldValue();
            }
        }

        private void panel1_MouseHover(object sender, EventArgs e) {
            HandleMouseHover();
        }

        private void panel1_MouseLeave(object sender, EventArgs e) {
            HandleMouseLeave();
        }

        private void label1_MouseHover(object sender, EventArgs e) {
            HandleMouseHover();
        }

        private void label1_MouseLeave(object sender, EventArgs e) {
            HandleMouseLeave();
        }

        private void label1_MouseDoubleClick(object sender, MouseEventArgs e) {
            HandleMouseClick();
        }

        private void panel1_MouseDoubleClick(object sender, MouseEventArgs e) {
            HandleMouseClick();
        }

        /// <summary>
        /// This property hides Control.ForeColor rather than overriding it. Code holding the
        /// control as Control or CytarixControl sets the base color, not the radios.
        /// </summary>
        private System.Drawing.Color m_foreColor = Control.DefaultForeColor;
        public System.Drawing.Color ForeColor {
            get { return m_foreColor; }
            set {
                SetForeColor(value);
            }
        }

        /// <summary>
        /// Enabled means not read-only and Abilitato true. For example, ReadOnly false with
        /// Abilitato false gives false. SetEnabled runs only on a change.
        /// </summary>
        public override void SetEnabledOrReadOnly() {
            bool xEnable = !(ReadOnly || !Abilitato);
            if (Enabled != xEnable) {
                SetEnabled(xEnable);
            }
        }

        public event OnCytarixNotifyEventWithCancelHandler OnCheckedChanged;

        /// <summary>
        /// Returns early for an unchanged color. Otherwise it recolors the three radios, which are
        /// the only text here, and stores the color that the ForeColor getter returns.
        /// </summary>
        private void SetForeColor(Color color) {
            if (Equals(color, m_foreColor)) {
                return;
            }
            RadioScelta1.ForeColor = color;
            RadioScelta2.ForeColor = color;
            RadioScelta3.ForeColor = color;

            m_foreColor = color;
        }

        /// <summary>
        /// Empty hook for subclasses, called for KeyDown on any of the three radios.
        /// </summary>
        protected virtual void HandleKeyDown(KeyEventArgs e) {

        }
    }
}
