/*
 * Labelled combo whose items carry each record's codice unchanged as a string. Value returns the
 * stored base value as text. The constructor attaches BuildHelper to OnBuildHelper, and SetFocus
 * moves focus through the control into its inner combo.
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
    public class ToStringTblTipologieComboControlConLabel : TblTipologieComboControlLabel
    {
        public ToStringTblTipologieComboControlConLabel()
        {
            InitializeComponent();
            this.OnBuildHelper += new OnBuildHelperHandler(BuildHelper);
        }

        protected static ComboBoxHelper BuildHelper(IDatiTipologia tipologia)
        {
            // No conversion is done, so codes such as "01" and "1" stay distinct item values.
            string val = tipologia.codice;
            // The item's text is code and description joined by " = ". Its value is the raw code.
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
        public String Value
        {
            get
            {
                // Null stays null. Otherwise ToString is applied, so a stored number 3 is returned
                // as "3".
                object val = base.Value;
                if (val == null)
                {
                    return null;
                }
                return val.ToString();
            }
            set
            {
                // Null clears the value. Any other string is passed on as it is.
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
