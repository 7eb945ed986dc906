using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public partial class ListaPersoneCytarixControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lv = new System.Windows.Forms.ListView();
            this.colCognome = new System.Windows.Forms.ColumnHeader();
            this.colNome = new System.Windows.Forms.ColumnHeader();
            this.colCodFiscale = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lv
            // 
            this.lv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCognome,
            this.colNome,
            this.colCodFiscale});
            this.lv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv.FullRowSelect = true;
            this.lv.GridLines = true;
            this.lv.HideSelection = false;
            this.lv.Location = new System.Drawing.Point(0, 0);
            this.lv.MultiSelect = false;
            this.lv.Name = "lv";
            this.lv.Size = new System.Drawing.Size(443, 190);
            this.lv.TabIndex = 116;
            this.lv.TabStop = false;
            this.lv.UseCompatibleStateImageBehavior = false;
            this.lv.View = System.Windows.Forms.View.Details;
            this.lv.DoubleClick += new System.EventHandler(this.lv_DoubleClick);
            // 
            // colCognome
            // 
            this.colCognome.Text = "Cognome";
            this.colCognome.Width = 121;
            // 
            // colNome
            // 
            this.colNome.Text = "Nome";
            this.colNome.Width = 117;
            // 
            // colCodFiscale
            // 
            this.colCodFiscale.Text = "cFiscale";
            this.colCodFiscale.Width = 143;
            // 
            // ListaPersoneCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lv);
            this.Name = "ListaPersoneCytarixControl";
            this.Size = new System.Drawing.Size(443, 190);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ListView lv;
        private System.Windows.Forms.ColumnHeader colCognome;
        private System.Windows.Forms.ColumnHeader colNome;
        private System.Windows.Forms.ColumnHeader colCodFiscale;
    }
}
