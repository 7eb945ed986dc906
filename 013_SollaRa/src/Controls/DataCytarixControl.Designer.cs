using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SollaRa.Strumenti.KeyboardCtx;

namespace SollaRa.Controls
{
    
    partial class DataCytarixControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.txtMaskBox = new SollaRa.Currency.BaseMaskedTextBox(this.components);
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copia = new System.Windows.Forms.ToolStripMenuItem();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMaskBox
            // 
            this.txtMaskBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaskBox.ExternalDataPropertyName = null;
            this.txtMaskBox.ExternalDataSourceObject = null;
            this.txtMaskBox.Location = new System.Drawing.Point(0, 0);
            this.txtMaskBox.Mask = "00/00/0000";
            this.txtMaskBox.Name = "txtMaskBox";
            this.txtMaskBox.Size = new System.Drawing.Size(173, 20);
            this.txtMaskBox.TabIndex = 11;
            this.txtMaskBox.ValidatingType = typeof(System.DateTime);
            this.txtMaskBox.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.txtMaskBox_PreKeyDown);
            this.txtMaskBox.Enter += new System.EventHandler(this.txtMaskBox_Enter);
            this.txtMaskBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaskBox_KeyDown);
            this.txtMaskBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaskBox_KeyPress);
            this.txtMaskBox.Leave += new System.EventHandler(this.txtMaskBox_Leave);
            this.txtMaskBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtMaskBox_MouseDown);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new ToolStripItem[] {
            this.copia});
            this.ctx.Name = "contextMenuStrip1";
            this.ctx.Size = new System.Drawing.Size(106, 26);
            // 
            // copia
            // 
            this.copia.Name = "copia";
            this.copia.Size = new System.Drawing.Size(105, 22);
            this.copia.Text = "Copia";
            this.copia.Click += new System.EventHandler(this.copia_Click);
            // 
            // DataCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtMaskBox);
            this.Name = "DataCytarixControl";
            this.Size = new System.Drawing.Size(173, 31);
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private SollaRa.Currency.BaseMaskedTextBox txtMaskBox;
        private ContextMenuStrip ctx;
        private ToolStripMenuItem copia;
    }
}
