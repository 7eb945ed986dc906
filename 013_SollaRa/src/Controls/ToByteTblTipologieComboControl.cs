/*
 * Type-table combo whose items carry byte values parsed from each record's codice. Value exposes
 * the current value as a nullable byte. The constructor attaches BuildHelper to OnBuildHelper,
 * which BuildItems calls once per record when the item list is built.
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
    public class ToByteTblTipologieComboControl : TblTipologieComboControl
    {
        public ToByteTblTipologieComboControl()
        {
            InitializeComponent();
            // This must be attached before items are first requested, because BuildItems invokes
            // the handler for every record.
            this.OnBuildHelper += new OnBuildHelperHandler(BuildHelper);
        }

        protected static ComboBoxHelper BuildHelper(IDatiTipologia tipologia)
        {
            // Convert.ToByte accepts only whole numbers from 0 to 255. "300" overflows and "A"
            // fails to parse, and either exception stops the whole item list from being built.
            byte val = Convert.ToByte(tipologia.codice);
            // Display text joins code and description, for example "3 = " followed by the
            // description.
            ComboBoxHelper helper = new ComboBoxHelper(tipologia.codice + " = " + tipologia.Descrizione, val);
            return helper;
        }

        #region Properties


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public byte? Value
        {
            get
            {
                // Null stays null. Any other value goes through Convert.ToByte, so a stored string
                // "12" becomes 12, and a value that does not fit a byte throws.
                object val = base.Value;
                if (val == null)
                {
                    return null;
                }
                return Convert.ToByte(val);
            }
            set
            {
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
