/*
 * Labelled combo whose items carry short values parsed from each record's codice. Value converts
 * the stored base value back to a nullable short. The constructor attaches BuildHelper to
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
    public class ToShortTblTipologieComboControlConLabel : TblTipologieComboControlLabel
    {
        public ToShortTblTipologieComboControlConLabel()
        {
            InitializeComponent();
            this.OnBuildHelper += new OnBuildHelperHandler(BuildHelper);
        }

        protected static ComboBoxHelper BuildHelper(IDatiTipologia tipologia)
        {
            // The code must be a whole number from -32768 to 32767. "70000" throws
            // OverflowException and "A1" throws FormatException, so one bad record aborts building
            // the items.
            short val = Convert.ToInt16(tipologia.codice);
            // The item's text is code and description joined by " = ". Its value is the parsed
            // short.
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
        public short? Value
        {
            get
            {
                // No value gives null. Otherwise Convert.ToInt16 is applied, so a string "9" or a
                // byte 9 both give 9.
                object val = base.Value;
                if (val == null)
                {
                    return null;
                }
                return Convert.ToInt16(val);
            }
            set
            {
                // A short with no value is passed on as null.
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
