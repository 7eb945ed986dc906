/*
 * A date entry field: a BaseMaskedTextBox with mask 00/00/0000 sits under two painted label bands,
 * with Etichetta on a colored band and Etichetta2 below it. Value parses the text with
 * UtilsString.ParseData and keeps only dates from year 1900 up to, but not including, year 2050.
 * Read-only, meaning ReadOnly or not Abilitato, is enforced by swallowing keys in PreKeyDown,
 * KeyDown and KeyPress rather than by setting the box's ReadOnly, unless
 * EnableReadonlyAsStandardCtrl is on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    [Serializable]
    public partial class DataCytarixControlConLabel : CytarixControl, IControlloConEtichetta
    {
        public DataCytarixControlConLabel()
        {
            InitializeComponent();
            // The lambdas read DataPropertyName and DataSourceObject each time they are called, so
            // later changes to either one reach the box.
            txtMaskBox.ExternalDataPropertyName = () => DataPropertyName;
            txtMaskBox.ExternalDataSourceObject = () => DataSourceObject;
        }

        public BaseMaskedTextBox Txt
        {
            get { return txtMaskBox; }
        }

        /// <summary>
        /// Empty hook for subclasses. It runs first in txtMaskBox_PreKeyDown, before the read-only
        /// checks, so it sees every key.
        /// </summary>
        protected virtual void OnPreKeyDown(KeyEventArgs e)
        {
        }

        #region Gestione etichetta

        public string Etichetta { get; set; }

        public string Etichetta2 { get; set; }

        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Nullable<DateTime> Value
        {
            get
            {
                string testo = txtMaskBox.Text;
                Nullable<DateTime> ret = UtilsString.ParseData(testo);
                // Lifted comparisons with a null ret are false, so a failed parse skips both range
                // checks. A result in year 1899 or year 2050 becomes null, while one in year 2049
                // is kept.
                if (ret < new DateTime(1900, 1, 1))
                    ret = null;
                if (ret >= new DateTime(2050, 1, 1))
                    ret = null;
                // Reading Value has a side effect: text that holds more than slashes and spaces
                // but yields no accepted date is wiped, so a later read returns null with an empty
                // box.
                if (!ret.HasValue && testo.Replace("/", "").Trim() != "")
                {
                    txtMaskBox.Text = "";
                }
                return ret;
            }

            set { SafeSetValue(value); }
        }

        public BorderStyle TxtBorderStyle
        {
            get { return txtMaskBox.BorderStyle; }
            set { txtMaskBox.BorderStyle = value; }
        }


        protected Color _sfondoEtichetta = Color.FromArgb(254, 224, 202);

        [Description("Colore sfondo etichetta intestazione")]
        [Category("Aspetto")]
        public Color SfondoEtichetta
        {
            get { return _sfondoEtichetta; }
            set
            {
                _sfondoEtichetta = value;
                Invalidate();
            }
        }

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // The text goes through the box's mask; null empties the box.
            txtMaskBox.Text = val != null ? val.ToString() : "";
            base.SetValue(val);
        }

        public override void SetEnabledOrReadOnly()
        {
            Color backColor = ForzaColoreBiancoReadOnly ? Color.White : txtMaskBox.BackColor;
            bool soloLettura = ReadOnly || !Abilitato;
            if (txtMaskBox.BackColor != backColor && soloLettura)
                BackColor = backColor;
            CheckConDatiForeColor(txtMaskBox);
            // Without EnableReadonlyAsStandardCtrl the box's ReadOnly is left alone, and the key
            // handlers below block input instead.
            if (EnableReadonlyAsStandardCtrl)
            {
                txtMaskBox.Enabled = Abilitato;
                txtMaskBox.ReadOnly = ReadOnly;
            }
        }

        private void txtMaskBox_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void txtMaskBox_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        public override void SelectAll()
        {
            txtMaskBox.SelectAll();
            txtMaskBox.Focus();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            using (SolidBrush b = new SolidBrush(_sfondoEtichetta))
            {
                using (System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath())
                {
                    // The top band covers y -1 to 8 in _sfondoEtichetta. With the box docked at y
                    // 17 in a 30-high control, rows 9 to 16 hold the second band.
                    p.AddRectangle(new Rectangle(-1, -1, Width + 2, 10));
                    g.FillPath(b, p);
                }
            }

            using (SolidBrush fore = new SolidBrush(Color.Black))
            {
                g.DrawString(Etichetta, UtilsWindow.BuildFont("Arial", 7), fore, 0, 0);
                using (SolidBrush b = new SolidBrush(BackColor))
                {
                    using (System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath())
                    {
                        // The second band is drawn in the control's BackColor over y 9 to 16,
                        // behind Etichetta2 in 5-point Arial.
                        p.AddRectangle(new Rectangle(-1, 9, Width + 2, 8));
                        g.FillPath(b, p);
                    }
                }
                g.DrawString(Etichetta2, UtilsWindow.BuildFont("Arial", 5), fore, 0, 9);
            }
        }

        private void txtMaskBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ReadOnly || !Abilitato)
                e.Handled = true;
        }

        private void txtMaskBox_PreKeyDown(object sender, KeyEventArgs e)
        {
            OnPreKeyDown(e);
            if (ReadOnly || !Abilitato)
            {
                // Ctrl+Q reaches the box's AttivaCalcolatriceControlloQualita only while the
                // control is read-only. An editable box passes the key through like any other.
                if (e.Control && e.KeyCode == Keys.Q)
                    txtMaskBox.AttivaCalcolatriceControlloQualita();
                // SuppressKeyPress also drops the KeyPress and its character, so a read-only box
                // ignores typing as well as special keys.
                e.SuppressKeyPress = e.Handled = true;
            }
        }

        private void txtMaskBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (ReadOnly || !Abilitato)
                e.SuppressKeyPress = e.Handled = true;
        }

        private void txtMaskBox_MouseDown(object sender, MouseEventArgs e)
        {
            bool soloLettura = ReadOnly || !Abilitato;
            // The menu is set on the press, before it opens: ctx with Copia when read-only, none
            // from this control otherwise.
            if (e.Button == MouseButtons.Right)
                txtMaskBox.ContextMenuStrip = soloLettura ? ctx : null;
        }

        private void copia_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.SetDataObject(txtMaskBox.SelectedText);
        }
    }
}
