/*
 * Labelled combo whose items carry byte values parsed from each record's codice. Value converts
 * the stored base value back to a nullable byte. The constructor attaches BuildHelper to
 * OnBuildHelper, and SetFocus moves focus through the control into its inner combo.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DorroNor.Utils;
using SollaRa.Currency;
using SollaRa.Controls;
using SollaRa.Controls.Interface;

namespace SollaRa.Controls
{
    public class ToByteTblTipologieComboControlConLabel : TblTipologieComboControlLabel
    {
        public ToByteTblTipologieComboControlConLabel()
        {
            InitializeComponent();
            this.OnBuildHelper += new OnBuildHelperHandler(BuildHelper);
        }

        protected static ComboBoxHelper BuildHelper(IDatiTipologia tipologia)
        {
            // The code must be a whole number from 0 to 255. "256" throws OverflowException and
            // "x" throws FormatException, so one bad record aborts building the items.
            byte val = Convert.ToByte(tipologia.codice);
            // The item's text is code and description joined by " = ". Its value is the parsed
            // byte.
            ComboBoxHelper helper = new ComboBoxHelper(tipologia.codice + " = " + tipologia.Descrizione, val);
            return helper;
        }

        public override void SetFocus()
        {
            // Focusing the control first and then the combo leaves the caret in the combo.
            this.Focus();
            this.GetCombo().Focus();
        }

        #region Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public byte? Value
        {
            get
            {
                // No value gives null. Otherwise Convert.ToByte is applied, so a string "7" or an
                // int 7 both give 7, and 300 throws.
                object val = base.Value;
                if (val == null)
                {
                    return null;
                }
                return Convert.ToByte(val);
            }
            set
            {
                // A byte with no value is passed on as null.
                base.Value = value;
            }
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

    }
}
