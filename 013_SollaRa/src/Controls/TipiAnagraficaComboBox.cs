/*
 * Byte-valued type-table combo whose table id and home object are supplied by the form through the
 * OnGetTipologia and OnGetHomeTipologie events instead of by a subclass. Each override uses its
 * event when a handler is attached and otherwise falls back to the base, which throws. The two
 * events are therefore required before the combo asks for its items.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DorroNor.Utils;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    public class TipiAnagraficaComboBox : ToByteTblTipologieComboControl
    {
        #region Events

        public event OnGetTipologiaHandler OnGetTipologia;
        public event OnGetHomeTipologieHandler OnGetHomeTipologie;

        #endregion

        public TipiAnagraficaComboBox()
            : base()
        {
            InitializeComponent();
        }

        protected override int GetTipologia()
        {
            // If several handlers are attached, the delegate call returns the result of the last
            // one.
            if (this.OnGetTipologia != null)
            {
                return this.OnGetTipologia();
            }
            else
            {
                return base.GetTipologia();
            }
        }

        protected override IHomeTipologie GetHomeTipologia()
        {
            // A handler that returns null makes BuildItems return null, so the combo receives no
            // item array.
            if (this.OnGetHomeTipologie != null)
            {
                return this.OnGetHomeTipologie();
            }
            else
            {
                return base.GetHomeTipologia();
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
