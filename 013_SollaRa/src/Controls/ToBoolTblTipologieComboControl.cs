/*
 * Turns a table of types into a yes/no combo box. The BuildHelper handler, attached in the
 * constructor, makes each row's item from its code. Value reads the selected value back as a
 * nullable bool, with null meaning nothing is chosen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SollaRa.Currency;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    /// <summary>
    /// Inserisce un oggetto TblTipologie per gestire choice booleane
    /// </summary>
    public class ToBoolTblTipologieComboControl : TblTipologieComboControl
    {
        private System.ComponentModel.IContainer components;

        public ToBoolTblTipologieComboControl()
        {
            InitializeComponent();
            // Items are built through this handler, so it must be attached before the combo loads
            // them.
            this.OnBuildHelper += new OnBuildHelperHandler(BuildHelper);
        }

        #region Proprieta'
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool? Value
        {
            get
            {
                object tmp = base.Value;
                if (tmp == null)
                    return null;

                //nel caso di valore non nullo torno il valore in base al tipo di input passato
                if (tmp is string)
                {
                    // Strings compare case-insensitively: an empty string gives null, 1 or true
                    // gives true, and anything else gives false.
                    string tmp2 = tmp.ToString().ToLower();
                    if (tmp2 == "")
                        return null;

                    return tmp2 == "1" || tmp2 == "true";
                }
                // Integer codes count as true only when equal to 1, so 2 reads as false.
                if (tmp is int) return ((int)tmp) == 1;
                if (tmp is short) return ((short)tmp) == 1;
                if (tmp is byte) return ((byte)tmp) == 1;
                // Other types go through Convert.ToBoolean, which throws for values it cannot
                // convert.
                return Convert.ToBoolean(tmp);
            }
            set
            {
                base.Value = value;
            }
        }
        #endregion

        #region Event Handler
        protected static ComboBoxHelper BuildHelper(IDatiTipologia tipologia)
        {
            // The && binds first. Code 1 gives true, code 0 gives false without parsing, and any
            // other code goes to Convert.ToBoolean. That parses True or False and throws a
            // FormatException for other text.
            bool value = tipologia.codice == "1" || tipologia.codice != "0" && Convert.ToBoolean(tipologia.codice);
            // For example, code 0 with description No shows as 0 = No and holds false.
            return new ComboBoxHelper(tipologia.codice + " = " + tipologia.Descrizione, value);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
