/*
 * Dialog that fetches the printer names through an IRspProxy on a worker thread and lets the user
 * pick one. The request starts when the form is first shown, and the worker fills _sel and _fonti.
 * A 250 ms timer polls until the thread ends, then binds the list and preselects the printer the
 * proxy reported. A failed request ends with an empty list and the status "Nessuna stampante
 * rilevata".
 */
using System;
using System.Windows.Forms;
using ZalbeLor.Rsp;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System.Threading;
using System.ComponentModel;


namespace ZalbeLor
{
    public class ElencoStampantiForm : Form
    {
        public ElencoStampantiForm(IRspProxy sm)
        {
            _sm = sm;

            InitializeComponent();
        }

        /// <summary>
        /// Null until the user has an item selected.
        /// </summary>
        public string SelectedStampante
        {
            get
            {
                return this.lbFonti.SelectedItem as string;
            }
        }

       
        
        private void ElencoStampantiForm_Load(object sender, EventArgs e)
        {
        }


        private void OttieniElencoStampanti()
        {
            try
            {

                // The result of GetSelectedPrinterName wins, and the proxy's SelectedPrinterName
                // property is the fallback when that result is null.
                _sel = _sm.GetSelectedPrinterName() ?? _sm.SelectedPrinterName;
                _fonti = _sm.GetElencoStampanti();

            }
            catch
            {
           
            }
            finally
            {
                // Whether the calls succeeded or threw, both fields end up non-null, so to the
                // timer a failed request looks like an empty printer list.
                _sel = _sel ?? "";
                _fonti = _fonti ?? new string[] { };
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (this.thE != null && thE.IsAlive)
            {
                thE.Abort();
            }


            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void lbFonti_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableControls();
        }

        private void EnableControls()
        {
            this.btnSelect.Enabled = this.lbFonti.SelectedIndex >= 0;
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            // Only the worker sets these fields, so this holds once it has run; the thread check
            // confirms it has actually ended.
            if (this._sel != null && this._fonti != null)
            {

                if (this.thE?.IsAlive == false)
                {
                    this.timerRefresh.Enabled = false;

                    this.lbFonti.DataSource = this._fonti;

                    this.lbFonti.SelectedItem = _sel;

                    // Runs after the preselection so the Select button reflects it.
                    EnableControls();
                }
            }

            this.txtStato.Text = GetStato();
        }

        private string GetStato()
        {
            // thE is null until Shown starts the worker, and that still counts as waiting.
            if (this.thE == null || this.thE.IsAlive)
            {
                // Dots shown now plus one, modulo 5: after "In attesa elenco stampanti...." (4
                // dots), the next tick shows no dots.
                int dot = this.txtStato.Text.Length - inAttesaElencoStampanti.Length;

                dot++;
                dot %= 5;

                return inAttesaElencoStampanti + new String('.', dot);
            }
            else
            {
                if (this.lbFonti.Items.Count > 0)
                    return "Selezionare una stampante";
                else
                {
                    if (_fonti != null)
                        return "Nessuna stampante rilevata";
                    else
                        return "Errore nella richiesta";
                }
            }
        }


        /// <summary>
        /// The request starts on Shown rather than Load, whose handler is empty, so the dialog is
        /// already on screen while it waits.
        /// </summary>
        private void ElencoStampantiForm_Shown(object sender, EventArgs e)
        {
            txtStato.Text = inAttesaElencoStampanti;

            thE = UtilsThread.BuildThread(OttieniElencoStampanti);
            thE.Start();

            EnableControls();
        }

        private IRspProxy _sm;

        private Thread thE;
        private string _sel;
        private string[] _fonti;

        private const string inAttesaElencoStampanti = "In attesa elenco stampanti";
        private IContainer components;
        private Label label1;
        private Button btnCancel;
        private TextBox txtStato;
        private GroupBox gbFonti;
        private Button btnSelect;
        private ListBox lbFonti;
        private System.Windows.Forms.Timer timerRefresh;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElencoStampantiForm));
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtStato = new System.Windows.Forms.TextBox();
            this.gbFonti = new System.Windows.Forms.GroupBox();
            this.btnSelect = new System.Windows.Forms.Button();
            this.lbFonti = new System.Windows.Forms.ListBox();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.gbFonti.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 479);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Communication status :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(215, 544);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(116, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel Connection";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtStato
            // 
            this.txtStato.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStato.Location = new System.Drawing.Point(14, 497);
            this.txtStato.Name = "txtStato";
            this.txtStato.ReadOnly = true;
            this.txtStato.Size = new System.Drawing.Size(522, 20);
            this.txtStato.TabIndex = 5;
            this.txtStato.TabStop = false;
            // 
            // gbFonti
            // 
            this.gbFonti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbFonti.Controls.Add(this.btnSelect);
            this.gbFonti.Controls.Add(this.lbFonti);
            this.gbFonti.Location = new System.Drawing.Point(14, 18);
            this.gbFonti.Name = "gbFonti";
            this.gbFonti.Size = new System.Drawing.Size(522, 438);
            this.gbFonti.TabIndex = 4;
            this.gbFonti.TabStop = false;
            this.gbFonti.Text = "Elenco Stampanti:";
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Location = new System.Drawing.Point(224, 390);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // lbFonti
            // 
            this.lbFonti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbFonti.FormattingEnabled = true;
            this.lbFonti.HorizontalScrollbar = true;
            this.lbFonti.Location = new System.Drawing.Point(6, 19);
            this.lbFonti.Name = "lbFonti";
            this.lbFonti.Size = new System.Drawing.Size(510, 342);
            this.lbFonti.TabIndex = 0;
            this.lbFonti.SelectedIndexChanged += new System.EventHandler(this.lbFonti_SelectedIndexChanged);
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 250;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // ElencoStampantiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 584);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtStato);
            this.Controls.Add(this.gbFonti);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ElencoStampantiForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Elenco Stampanti";
            this.Load += new System.EventHandler(this.ElencoStampantiForm_Load);
            this.Shown += new System.EventHandler(this.ElencoStampantiForm_Shown);
            this.gbFonti.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
	}
}
