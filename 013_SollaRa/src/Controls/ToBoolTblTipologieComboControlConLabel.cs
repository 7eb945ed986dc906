/*
 * Labelled combo whose items carry boolean values taken from each record's codice. Its Value
 * converts the stored base value back to a nullable bool. The constructor attaches BuildHelper to
 * OnBuildHelper.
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
    public class ToBoolTblTipologieComboControlConLabel : TblTipologieComboControlLabel
    {
        public ToBoolTblTipologieComboControlConLabel()
        {
            InitializeComponent();
            this.OnBuildHelper += new OnBuildHelperHandler(BuildHelper);
        }

        protected static ComboBoxHelper BuildHelper(IDatiTipologia tipologia)
        {
            // A code of "1" gives true and "0" gives false without parsing. Any other code goes to
            // Convert.ToBoolean, so "True" gives true, while "2" throws FormatException.
            bool val = tipologia.codice == "1" || (tipologia.codice != "0" && Convert.ToBoolean(tipologia.codice));
            // The display text joins code and description, so code "1" with description "Si" shows
            // "1 = Si".
            ComboBoxHelper helper = new ComboBoxHelper(tipologia.codice + " = " + tipologia.Descrizione, val);
            return helper;
        }

        public override void SetFocus()
        {
            // The control takes focus first, then its inner combo, so the caret ends in the combo.
            this.Focus();
            this.GetCombo().Focus();
        }

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool? Value
        {
            get
            {
                // Null and the empty string mean no value. Strings count as true only for "1" or
                // "true" in any case, so "0" or "no" is false. Int32, Int16 and Byte are true only
                // at 1, so 2 is false. Any other type goes to Convert.ToBoolean, where a nonzero
                // number such as 2.0 is true.
                object val = base.Value;
                if (val == null)
                {
                    return null;
                }
                if (val is String)
                {
                    string st = val.ToString().ToLower();
                    if (st == "")
                        return null;

                    return st == "1" || st == "true";
                }
                if (val is Int32)
                {
                    return (Int32)val == 1;
                }
                if (val is Int16)
                {
                    return (Int16)val == 1;
                }
                if (val is Byte)
                {
                    return (Byte)val == 1;
                }
                return Convert.ToBoolean(val);
            }
            set
            {
                // The value is passed on boxed as a bool, or as null when it has none.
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
            this.SuspendLayout();
            // 
            // ToBoolTblTipologieComboControlConLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ToBoolTblTipologieComboControlConLabel";
            this.ResumeLayout(false);

        }

        #endregion

    }
}
