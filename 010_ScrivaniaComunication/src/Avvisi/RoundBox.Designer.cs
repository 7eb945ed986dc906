namespace ScrivaniaComunication.Avvisi
{
    partial class RoundBox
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoundBox));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.customButtonCorreggi = new CustomButton();
            this.customButtondettagli = new CustomButton();
            this.bottoneDimensionamento = new RoundButton();
            this.BottoneChiudi = new RoundButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(10, 10);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "forzabile");
            this.imageList1.Images.SetKeyName(1, "bloccante");
            this.imageList1.Images.SetKeyName(2, "informativo");
            this.imageList1.Images.SetKeyName(3, "ok");
            this.imageList1.Images.SetKeyName(4, "promemoria");
            this.imageList1.Images.SetKeyName(5, "forzabile_piccolo");
            this.imageList1.Images.SetKeyName(6, "attenzione");
            this.imageList1.Images.SetKeyName(7, "bloccante_piccolo");
            this.imageList1.Images.SetKeyName(8, "informativo_piccolo");
            this.imageList1.Images.SetKeyName(9, "attenzione_piccolo");
            this.imageList1.Images.SetKeyName(10, "ok_piccolo");
            this.imageList1.Images.SetKeyName(11, "promemoria_piccolo");
            this.imageList1.Images.SetKeyName(12, "notifica");
            // 
            // customButtonCorreggi
            // 
            this.customButtonCorreggi.AutoSize = true;
            this.customButtonCorreggi.BackColor = System.Drawing.Color.Transparent;
            this.customButtonCorreggi.ColoreBordo = System.Drawing.Color.Gainsboro;
            this.customButtonCorreggi.ColoreOmbra = System.Drawing.Color.Black;
            this.customButtonCorreggi.ColoreTesto = System.Drawing.Color.White;
            this.customButtonCorreggi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.customButtonCorreggi.GradienteBottone1 = System.Drawing.Color.Gray;
            this.customButtonCorreggi.GradienteBottone2 = System.Drawing.Color.Black;
            this.customButtonCorreggi.Location = new System.Drawing.Point(205, 0);
            this.customButtonCorreggi.Margin = new System.Windows.Forms.Padding(0);
            this.customButtonCorreggi.Name = "customButtonCorreggi";
            this.customButtonCorreggi.OffsetOmbra = 0F;
            this.customButtonCorreggi.Size = new System.Drawing.Size(45, 20);
            this.customButtonCorreggi.TabIndex = 10;
            this.customButtonCorreggi.Testo = "Correggi";
            this.customButtonCorreggi.Visible = false;
            this.customButtonCorreggi.Click += new System.EventHandler(this.customButtonCorreggi_Click);
            // 
            // customButtondettagli
            // 
            this.customButtondettagli.AutoSize = true;
            this.customButtondettagli.BackColor = System.Drawing.Color.Transparent;
            this.customButtondettagli.ColoreBordo = System.Drawing.Color.DarkGray;
            this.customButtondettagli.ColoreOmbra = System.Drawing.Color.Black;
            this.customButtondettagli.ColoreTesto = System.Drawing.Color.Black;
            this.customButtondettagli.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.customButtondettagli.GradienteBottone1 = System.Drawing.Color.White;
            this.customButtondettagli.GradienteBottone2 = System.Drawing.Color.Silver;
            this.customButtondettagli.Location = new System.Drawing.Point(160, 0);
            this.customButtondettagli.Margin = new System.Windows.Forms.Padding(0);
            this.customButtondettagli.Name = "customButtondettagli";
            this.customButtondettagli.OffsetOmbra = 0F;
            this.customButtondettagli.Size = new System.Drawing.Size(45, 20);
            this.customButtondettagli.TabIndex = 9;
            this.customButtondettagli.Testo = "Dettagli";
            this.customButtondettagli.Visible = false;
            this.customButtondettagli.Click += new System.EventHandler(this.customButtondettagli_Click);
            // 
            // bottoneDimensionamento
            // 
            this.bottoneDimensionamento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bottoneDimensionamento.AutoSize = true;
            this.bottoneDimensionamento.BackColor = System.Drawing.Color.Transparent;
            this.bottoneDimensionamento.ColoreBordo = System.Drawing.Color.Black;
            this.bottoneDimensionamento.ColoreOmbra = System.Drawing.Color.DimGray;
            this.bottoneDimensionamento.ForeColor = System.Drawing.Color.Transparent;
            this.bottoneDimensionamento.GradienteBottone1 = System.Drawing.Color.White;
            this.bottoneDimensionamento.GradienteBottone2 = System.Drawing.Color.LightGray;
            this.bottoneDimensionamento.GradienteX1 = System.Drawing.Color.Black;
            this.bottoneDimensionamento.GradienteX2 = System.Drawing.Color.DimGray;
            this.bottoneDimensionamento.Location = new System.Drawing.Point(250, 0);
            this.bottoneDimensionamento.Margin = new System.Windows.Forms.Padding(0);
            this.bottoneDimensionamento.Name = "bottoneDimensionamento";
            this.bottoneDimensionamento.OffsetOmbra = 1F;
            this.bottoneDimensionamento.OffsetX = 4F;
            this.bottoneDimensionamento.Size = new System.Drawing.Size(20, 20);
            this.bottoneDimensionamento.SpessoreContornoBottone = 1F;
            this.bottoneDimensionamento.SpessoreX = 2F;
            this.bottoneDimensionamento.TabIndex = 8;
            this.bottoneDimensionamento.TipoTraccia = RoundButton.tipoTraccia.Riduci;
            this.bottoneDimensionamento.Visible = false;
            this.bottoneDimensionamento.Load += new System.EventHandler(this.bottoneDimensionamento_Load);
            this.bottoneDimensionamento.Click += new System.EventHandler(this.bottoneDimensionamento_Click);
            // 
            // BottoneChiudi
            // 
            this.BottoneChiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BottoneChiudi.AutoSize = true;
            this.BottoneChiudi.BackColor = System.Drawing.Color.Transparent;
            this.BottoneChiudi.ColoreBordo = System.Drawing.Color.Black;
            this.BottoneChiudi.ColoreOmbra = System.Drawing.Color.DimGray;
            this.BottoneChiudi.ForeColor = System.Drawing.Color.Transparent;
            this.BottoneChiudi.GradienteBottone1 = System.Drawing.Color.Black;
            this.BottoneChiudi.GradienteBottone2 = System.Drawing.Color.DimGray;
            this.BottoneChiudi.GradienteX1 = System.Drawing.Color.LightGray;
            this.BottoneChiudi.Location = new System.Drawing.Point(270, 0);
            this.BottoneChiudi.Margin = new System.Windows.Forms.Padding(0);
            this.BottoneChiudi.Name = "BottoneChiudi";
            this.BottoneChiudi.OffsetOmbra = 1F;
            this.BottoneChiudi.OffsetX = 3F;
            this.BottoneChiudi.Size = new System.Drawing.Size(20, 20);
            this.BottoneChiudi.SpessoreContornoBottone = 1F;
            this.BottoneChiudi.SpessoreX = 3F;
            this.BottoneChiudi.TabIndex = 4;
            this.BottoneChiudi.Visible = false;
            this.BottoneChiudi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BottoneChiudi_MouseClick);
            // 
            // RoundBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.customButtonCorreggi);
            this.Controls.Add(this.customButtondettagli);
            this.Controls.Add(this.bottoneDimensionamento);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.BottoneChiudi);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RoundBox";
            this.Size = new System.Drawing.Size(300, 100);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.RoundBox_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private RoundButton BottoneChiudi;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ImageList imageList1;
        private RoundButton bottoneDimensionamento;
        private CustomButton customButtondettagli;
        private CustomButton customButtonCorreggi;
    }

}
