/*
 * Type-table combo whose items carry short values parsed from each record's codice. Value exposes
 * the current value as a nullable short. The constructor attaches BuildHelper to OnBuildHelper,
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
    public class ToShortTblTipologieComboControl : TblTipologieComboControl
    {
        public ToShortTblTipologieComboControl()
        {
            InitializeComponent();
            // Needed before items are requested, because BuildItems calls the handler for every
            // record it finds.
            this.OnBuildHelper += new OnBuildHelperHandler(BuildHelper);
        }

        protected static ComboBoxHelper BuildHelper(IDatiTipologia tipologia)
        {
            // Convert.ToInt16 accepts whole numbers from -32768 to 32767. "40000" overflows and
            // "ab" fails to parse, and either exception stops the item list from being built.
            short val = Convert.ToInt16(tipologia.codice);
            // The display text joins code and description, so code "12" shows as "12 = " followed
            // by the description.
            ComboBoxHelper helper = new ComboBoxHelper(tipologia.codice + " = " + tipologia.Descrizione, val);
            return helper;
        }

        #region Properties


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public short? Value
        {
            get
            {
                // Null stays null. Anything else goes through Convert.ToInt16, so a stored string
                // "5" becomes 5 and a value outside the short range throws.
                object val = base.Value;
                if (val == null)
                {
                    return null;
                }
                return Convert.ToInt16(val);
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
