using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.CmpBrowser
{
    /// <summary>
    /// Base for option panels; derived classes override RefreshStato to sync their state with the
    /// owning list control.
    /// </summary>
    public class BaseOpzioniControl : UserControl
    {
        public BaseOpzioniControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing here, so overriding is optional and calling base is harmless.
        /// </summary>
        public virtual void RefreshStato(ElencoBaseControl parent)
        {
        }
        private IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseOpzioniControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseOpzioniControl";
            this.Size = new System.Drawing.Size(323, 246);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
