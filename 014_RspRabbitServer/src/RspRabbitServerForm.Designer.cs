namespace RspRabbitServer
{
    partial class RspRabbitServerForm
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblServer1 = new System.Windows.Forms.Label();
            this.txtServer1 = new System.Windows.Forms.TextBox();
            this.lblServer2 = new System.Windows.Forms.Label();
            this.txtServer2 = new System.Windows.Forms.TextBox();
            this.lblPorta = new System.Windows.Forms.Label();
            this.txtPorta = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblErroreAutoAggiornamento = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblServer1
            // 
            this.lblServer1.AutoSize = true;
            this.lblServer1.Location = new System.Drawing.Point(12, 18);
            this.lblServer1.Name = "lblServer1";
            this.lblServer1.Text = "Server RabbitMQ 1:";
            // 
            // txtServer1
            // 
            this.txtServer1.Location = new System.Drawing.Point(130, 15);
            this.txtServer1.Name = "txtServer1";
            this.txtServer1.ReadOnly = true;
            this.txtServer1.Size = new System.Drawing.Size(250, 20);
            this.txtServer1.TabIndex = 0;
            // 
            // lblServer2
            // 
            this.lblServer2.AutoSize = true;
            this.lblServer2.Location = new System.Drawing.Point(12, 46);
            this.lblServer2.Name = "lblServer2";
            this.lblServer2.Text = "Server RabbitMQ 2:";
            // 
            // txtServer2
            // 
            this.txtServer2.Location = new System.Drawing.Point(130, 43);
            this.txtServer2.Name = "txtServer2";
            this.txtServer2.ReadOnly = true;
            this.txtServer2.Size = new System.Drawing.Size(250, 20);
            this.txtServer2.TabIndex = 1;
            // 
            // lblPorta
            // 
            this.lblPorta.AutoSize = true;
            this.lblPorta.Location = new System.Drawing.Point(12, 74);
            this.lblPorta.Name = "lblPorta";
            this.lblPorta.Text = "Porta:";
            // 
            // txtPorta
            // 
            this.txtPorta.Location = new System.Drawing.Point(130, 71);
            this.txtPorta.Name = "txtPorta";
            this.txtPorta.ReadOnly = true;
            this.txtPorta.Size = new System.Drawing.Size(250, 20);
            this.txtPorta.TabIndex = 2;
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(12, 102);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Text = "Username:";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(130, 99);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.ReadOnly = true;
            this.txtUsername.Size = new System.Drawing.Size(250, 20);
            this.txtUsername.TabIndex = 3;
            // 
            // lblErroreAutoAggiornamento
            // 
            this.lblErroreAutoAggiornamento.AutoSize = true;
            this.lblErroreAutoAggiornamento.Location = new System.Drawing.Point(12, 130);
            this.lblErroreAutoAggiornamento.Name = "lblErroreAutoAggiornamento";
            this.lblErroreAutoAggiornamento.Visible = false;
            // 
            // RspRabbitServerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 160);
            this.Controls.Add(this.lblErroreAutoAggiornamento);
            this.Controls.Add(this.txtServer1);
            this.Controls.Add(this.lblServer1);
            this.Controls.Add(this.txtServer2);
            this.Controls.Add(this.lblServer2);
            this.Controls.Add(this.txtPorta);
            this.Controls.Add(this.lblPorta);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.lblUsername);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "RspRabbitServerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rsp Rabbit Server";
            this.Load += new System.EventHandler(this.RspRabbitServerForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblServer1;
        private System.Windows.Forms.TextBox txtServer1;
        private System.Windows.Forms.Label lblServer2;
        private System.Windows.Forms.TextBox txtServer2;
        private System.Windows.Forms.Label lblPorta;
        private System.Windows.Forms.TextBox txtPorta;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Label lblErroreAutoAggiornamento;
    }
}
