/*
 * Type-table combo whose items carry each record's codice unchanged as a string. Value exposes the
 * current value as text. The constructor attaches BuildHelper to OnBuildHelper, which BuildItems
 * calls once per record when the item list is built. Unlike the numeric variants, building the
 * items does no parsing, so no code can make it throw a conversion error.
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
    public class ToStringTblTipologieComboControl : TblTipologieComboControl
    {
        public ToStringTblTipologieComboControl()
        {
            InitializeComponent();
            // Must be attached before items are first requested, since BuildItems invokes the
            // handler for every record.
            this.OnBuildHelper += new OnBuildHelperHandler(BuildHelper);
        }

        protected static ComboBoxHelper BuildHelper(IDatiTipologia tipologia)
        {
            // The code is kept as it is, so leading zeros survive: "007" stays "007" instead of
            // becoming 7.
            string val = tipologia.codice;
            // Display text joins code and description, such as "A = " followed by the description.
            ComboBoxHelper helper = new ComboBoxHelper(tipologia.codice + " = " + tipologia.Descrizione, val);
            return helper;
        }

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public String Value
        {
            get
            {
                // Null stays null. Any other stored value is returned through ToString, so an int
                // 5 becomes "5".
                object val = base.Value;
                if (val == null)
                {
                    return null;
                }
                return val.ToString();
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
