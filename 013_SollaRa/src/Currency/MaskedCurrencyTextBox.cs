/*
 * Text box that serves as the view of a CurrencyTextBoxController. It forwards focus, click, key
 * and text-change events to the controller and exposes Value, Mask, Text and the negative-number
 * settings through it. The controller in turn calls back SetText, MoveCaretTo, SetForeColor and
 * the other view members. Most forwarded calls swallow any exception the controller throws. A
 * private ReadOnly flag hides the base one; key input is blocked when either flag is set, and the
 * colour logic reads one or the other as noted below.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Currency
{
    public class MaskedCurrencyTextBox : ControlliQualitaTextBox, ICurrencyTextBoxView
    {
        public event OnGetBackColorHandler OnGetBackColor;

        /// <summary>
        /// Read straight from the controller's numDocumenti.
        /// </summary>
        public int numeroDoc
        {
            get
            {
                return m_controller.numDocumenti;
            }
        }
        private readonly CurrencyTextBoxController m_controller;

        public MaskedCurrencyTextBox()
        {
            // The view passes itself to the controller, so the controller is bound to this control
            // from construction on.
            m_controller = new CurrencyTextBoxController(new CurrencyTextBoxModel(), this, new TextPromptFormatter(), "");
        }

        [Browsable(false)]
        public bool IsAllTextSelected
        {
            // Also true for empty text with the caret at 0, where both tests compare 0 with 0.
            get { return (SelectionStart == 0 && SelectionLength == Text.Length); }
        }

        public bool IsEnabled
        {
            get { return (this.Enabled); }
        }

        public bool IsReadOnly
        {
            get { return (this.ReadOnly); }
        }

        private bool _readOnly = false;
        /// <summary>
        /// Shadows TextBox.ReadOnly without touching the base flag; a real change makes the
        /// controller redraw. The null test covers a call made while the controller does not exist
        /// yet.
        /// </summary>
        public new bool ReadOnly
        {
            get { return (_readOnly); }
            set
            {
                bool changed = !this._readOnly.Equals(value);
                this._readOnly = value;
                if (changed && (m_controller != null))
                {
                    m_controller.UpdateView();
                }
            }
        }

        public override string Text
        {
            get { return base.Text; }
            // Assignments go through the controller, which decides the displayed text, and any
            // failure there is ignored; reads return the displayed text.
            set
            {
                try
                {
                    m_controller.Text = value;
                }
                catch (Exception)
                {

                }
            }
        }

        public override RightToLeft RightToLeft
        {
            get
            {
                return base.RightToLeft;
            }
            // Assignments are ignored, so the reading direction cannot be changed from outside.
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public decimal? Value
        {
            // Never returns null: a null controller value or any exception reads as zero, and
            // setting null stores zero too.
            get
            {
                decimal? currDecimal;
                try
                {
                    currDecimal = m_controller.Value;
                    currDecimal = currDecimal == null ? decimal.Zero : m_controller.Value;
                }
                catch (Exception)
                {
                    currDecimal = decimal.Zero;
                }

                return currDecimal;
            }
            set
            {
                try
                {
                    m_controller.Value = value == null ? decimal.Zero : (decimal)value;
                }
                catch (Exception)
                {
                }
            }
        }

        public string Mask
        {
            get
            {
                try
                {
                    return m_controller.Mask;
                }
                catch (Exception)
                {
                    return "";
                }
            }
            set
            {
                try
                {
                    m_controller.Mask = value;
                }
                catch (Exception)
                {
                }
            }
        }

        public bool AcceptNegativeNumber
        {
            get { return m_controller.AcceptNegativeNumber; }
            set { m_controller.AcceptNegativeNumber = value; }
        }

        public Color NegativeNumberForeColor
        {
            get { return m_controller.NegativeNumberForeColor; }
            set { m_controller.NegativeNumberForeColor = value; }
        }

        private readonly Color EDIT_BACKGROND_COLOR = Color.Red;
        private readonly Color READONLY_BACKGROND_COLOR = DefaultBackColor;
        private readonly Color MODIFY_BACKGROND_COLOR = Color.White;
        /// <summary>
        /// Colour saved by SetEditBackground(true); Color.Empty means nothing is saved to restore.
        /// </summary>
        private Color m_plainBackColor = Color.Empty;

        /// <summary>
        /// Writes base.Text directly, so the controller can change the display without going back
        /// through the overridden Text setter.
        /// </summary>
        public void SetText(string text)
        {
            base.Text = text;
        }

        public void MoveCaretTo(int caretIndex)
        {
            this.SelectionStart = caretIndex;
            this.SelectionLength = 0;
        }

        /// <summary>
        /// true saves the current back colour and switches to red; false restores the saved colour
        /// only when one is stored, then clears it.
        /// </summary>
        public void SetEditBackground(bool editFlag)
        {
            if (editFlag)
            {
                m_plainBackColor = BackColor;
                BackColor = EDIT_BACKGROND_COLOR;
            }
            else
            {
                if (!m_plainBackColor.Equals(Color.Empty))
                {
                    BackColor = m_plainBackColor;
                    m_plainBackColor = Color.Empty;
                }
            }
        }

        /// <summary>
        /// Sets the TextBox content text color setting the override
        /// in contrast to the original property TextBox.ForeColor.
        /// </summary>
        /// <param name="color">The color to set ad text ForeColor.</param>
        public void SetForeColor(Color color)
        {
            // The back colour is reset only while the base control is editable: an OnGetBackColor
            // subscriber decides it if present, otherwise GetBackColor does, testing the shadowed
            // ReadOnly. With ReadOnly set and the base flag clear, the result is the default
            // control colour.
            this.ForeColor = color;
            if (!base.ReadOnly)
            {
                this.BackColor = OnGetBackColor != null ? OnGetBackColor() : GetBackColor();
            }
        }

        public Color GetBackColor()
        {
            if (!ReadOnly)
            {
                return MODIFY_BACKGROND_COLOR;
            }
            return READONLY_BACKGROND_COLOR;
        }

        /// <summary>
        /// Bounds are in the parent's client coordinates, so the parent converts them to screen
        /// coordinates; a parent must be set.
        /// </summary>
        public Rectangle GetScreenTextRectangle()
        {
            Rectangle boundRectangle = this.Bounds;
            Rectangle screenRectangle = this.Parent.RectangleToScreen(boundRectangle);
            return screenRectangle;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);

            try
            {
                m_controller.OnGotFocus();
            }
            catch (Exception)
            {

            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);

            try
            {
                m_controller.OnClick();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// When read-only, the HandleKeyDown hook runs first and can consume the key before base
        /// handling and the controller. Otherwise Ctrl combinations go to OnControlKeyDown, and a
        /// key still unhandled goes to the controller's OnKeyDown; each result becomes e.Handled.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (this.ReadOnly || base.ReadOnly)
            {
                this.HandleKeyDown(e);
                if (e.Handled)
                {
                    return;
                }
            }

            base.OnKeyDown(e);

            try
            {
                if (!e.Handled && e.Control)
                {
                    e.Handled = m_controller.OnControlKeyDown(e.KeyCode);
                }
                if (!e.Handled)
                {
                    e.Handled = m_controller.OnKeyDown(e.KeyCode);
                }
            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Empty hook for subclasses, called only while the control is read-only.
        /// </summary>
        protected virtual void HandleKeyDown(System.Windows.Forms.KeyEventArgs eventArgs)
        {
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // A read-only control drops every typed character.
            if (this.ReadOnly || base.ReadOnly)
            {
                e.Handled = true;
                return;
            }

            base.OnKeyPress(e);

            try
            {
                e.Handled = m_controller.OnKeyPress(e.KeyChar);
            }
            catch (Exception)
            {

            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            try
            {
                m_controller.OnTextChanged();
            }
            catch (Exception)
            {

            }
        }

        protected override void OnReadOnlyChanged(EventArgs e)
        {
            base.OnReadOnlyChanged(e);
            // The control is selectable only while the shadowed ReadOnly is clear.
            this.SetStyle(ControlStyles.Selectable, !this.ReadOnly);
            this.Refresh();
        }

        protected override void OnEnter(EventArgs e)
        {
            // While read-only, base.OnEnter is skipped, so Enter subscribers are not notified.
            if (this.ReadOnly || base.ReadOnly)
            {
                return;
            }

            base.OnEnter(e);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MaskedCurrencyTextBox
            // 
            this.ResumeLayout(false);

        }

        /// <summary>
        /// InputMask and ControlValue answer the base class's overridable members with Mask and the
        /// never-null Value.
        /// </summary>
        public override string InputMask
        {
            get { return Mask; }
        }

        public override object ControlValue
        {
            get { return Value; }
        }

        /// <summary>
        /// Explicit interface members let the controller set alignment and select all text through
        /// ICurrencyTextBoxView.
        /// </summary>
        HorizontalAlignment ICurrencyTextBoxView.TextAlign
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        void ICurrencyTextBoxView.SelectAll()
        {
            SelectAll();
        }
    }
}
