/*
 * Lays out the control's designer surface as one panel docked to fill it, which later receives the
 * quadro, and hooks the Load handler; Dispose releases the designer component container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace SollaRa
{
    public partial class CytarixUserControl : UserControl,
        ICytarixForm, SollaRa.ICommandManager
    {
        private System.ComponentModel.IContainer components;

        private Panel pnlQuadro;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlQuadro = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlQuadro
            // 
            this.pnlQuadro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuadro.Location = new System.Drawing.Point(0, 0);
            this.pnlQuadro.Name = "pnlQuadro";
            this.pnlQuadro.Size = new System.Drawing.Size(150, 150);
            this.pnlQuadro.TabIndex = 0;
            // 
            // CytarixUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlQuadro);
            this.Name = "CytarixUserControl";
            this.Load += new System.EventHandler(this.CytarixUserControl_Load);
            this.ResumeLayout(false);
        }
    }
}
