/*
 * Hosts a BaseMaskedTextBox with the "00/00/0000" mask and presents it as a nullable-DateTime
 * field of the CytarixControl framework. The constructor gives the inner box lambdas so it always
 * sees this control's current DataPropertyName and DataSourceObject. Reading Value parses and
 * range-checks the text and clears input that yields no usable date. Read-only or disabled state
 * is enforced through the box's Enabled/ReadOnly when EnableReadonlyAsStandardCtrl is on; the key
 * handlers also swallow input and a right-click offers only the Copia menu.
 */
using SollaRa.Currency;
using SollaRa.Kbd;
using SollaRa.Security;
using SollaRa.Strumenti.KeyboardCtx;
using SollaRa.UserConfiguration;
using DorroNor.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
     [Serializable]
    public partial class DataCytarixControl : CytarixControl
    {
        public DataCytarixControl()
        {
            
            InitializeComponent();
            
            // Lambdas rather than copied values, so later changes to this control's binding are
            // seen by the inner box.
            this.txtMaskBox.ExternalDataPropertyName = () => this.DataPropertyName;
            this.txtMaskBox.ExternalDataSourceObject = () => this.DataSourceObject;
         }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public DateTime? Value 
        {
            // Dates before 1 Jan 1900 or on or after 1 Jan 2099 count as null; a failed parse is
            // already null and passes both lifted comparisons. Reading has a side effect: if the
            // result is null but the text holds more than slashes and spaces, the box is emptied,
            // so "01/01/1850" reads as null and clears the field.
            get
            {
                string dt = txtMaskBox.Text;
                DateTime? vl = dt.ParseData();
                if (vl < new DateTime(1900,1,1))
                    vl = null;
                if (vl >= new DateTime(2099, 1, 1))
                    vl = null;
                if (vl == null && dt.Replace("/", "").Trim() != "")
                    txtMaskBox.Text = ""; //Se ho inserito una data che non era corretta ripulisco la data inserita

                return vl;
            } 
            set {
                SafeSetValue(value);
                }
        }
        public BorderStyle TxtBorderStyle
        {
            get { return this.txtMaskBox.BorderStyle; }
            set { this.txtMaskBox.BorderStyle = value; }
        }

        public BaseMaskedTextBox Txt
        {
            get
            {
                return this.txtMaskBox;
            }
        }

        #region overrides

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // Null clears the mask text; anything else is written as its ToString() text.
            this.txtMaskBox.Text = val == null ? "" : val.ToString();
            base.SetValue(val);
        }
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                this.txtMaskBox.BackColor = value;
                base.BackColor =  value;
            }
        }

        public override void SetEnabledOrReadOnly()
        {
            // Only a forced white can differ from the box's current colour, and it is applied only
            // while read-only or disabled; setting this.BackColor recolours both container and
            // box.
            Color BckClr = (ForzaColoreBiancoReadOnly ? Color.White: this.txtMaskBox.BackColor);

            if (this.txtMaskBox.BackColor != BckClr && (ReadOnly || !Abilitato))
                this.BackColor = BckClr;
            CheckConDatiForeColor(txtMaskBox);
            if (EnableReadonlyAsStandardCtrl)
            {
                this.txtMaskBox.Enabled = this.Abilitato;
                this.txtMaskBox.ReadOnly = this.ReadOnly;
            }
            
        }

        /// <summary>
        /// Empty hook, run first on every pre-key-down before the read-only filtering.
        /// </summary>
        protected virtual void OnPreKeyDown(KeyEventArgs e)
        {

        }

        private void txtMaskBox_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
            
         }
        private void txtMaskBox_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        #endregion

        public override void SelectAll()
        {
            this.txtMaskBox.SelectAll();
            this.txtMaskBox.Focus();
        }

        private void txtMaskBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ReadOnly || !Abilitato)
                e.Handled = true;
        }

        private void txtMaskBox_MouseDown(object sender, MouseEventArgs e)
        {
            bool RO = this.ReadOnly || !Abilitato;
            // A right-click attaches the Copia menu only while read-only or disabled, and removes
            // it otherwise.
            if (e.Button == MouseButtons.Right)
            {
                this.txtMaskBox.ContextMenuStrip = (RO ? ctx : null); ;

            }
        }

        private void copia_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(txtMaskBox.SelectedText);
        }

        private void txtMaskBox_PreKeyDown(object sender, KeyEventArgs e)
        {
            OnPreKeyDown(e);
            // While read-only or disabled every key is swallowed, Ctrl+Q included, after it has
            // opened the calculator.
            if (ReadOnly || !Abilitato)
            {
                if (e.Control && e.KeyCode == Keys.Q)
                    txtMaskBox.AttivaCalcolatriceControlloQualita();
                e.SuppressKeyPress = e.Handled = true;
            }
        }

        private void txtMaskBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (ReadOnly || !Abilitato)
            {
                e.SuppressKeyPress = e.Handled = true;
            }
         }
        protected override bool ValueIsChanged()
        {
            return base.ValueIsChanged();
        }

        /// <summary>
        /// A non-null value must be a DateTime or the cast throws; it is rendered with the
        /// dd/MM/yyyy pattern.
        /// </summary>
        protected override string ConvertValueToString(object val)
        {
            if (val == null) return null;
            DateTime vl = (DateTime)val;
            return vl.ToString("dd/MM/yyyy");
        }

    }
}
