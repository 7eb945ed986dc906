/*
 * Dialog that fetches the scanner source names through an IRspProxy on a worker thread and lets
 * the user pick one. The worker fills _sel and _fonti, and a 250 ms timer polls until the thread
 * ends. The timer then binds the list, optionally filtered to TWAIN sources, and shows any
 * captured error. The "TWAIN only" choice is stored in the registry, and toggling it restarts the
 * request.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZalbeLor.Rsp;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System.Threading;
using System.ComponentModel;

namespace ZalbeLor
{
    public class ElencoScannerForm : Form
    {
        public ElencoScannerForm(IRspProxy sm)
        {
            _sm = sm;

            InitializeComponent();
            // The saved value is applied before the handler is attached, so restoring it does not
            // start a second request on top of the one Load starts.
            this.chkSoloTwain.Checked = SoloTwain;
            this.chkSoloTwain.CheckedChanged += chkSoloTwain_CheckedChanged;
        }
       

        private string BaseRegName
        {
            get
            {
                // Registry prefix: the parent form's name when there is one, then this type's
                // name, e.g. "ElencoScannerForm\".
                return (this.ParentForm != null ? this.ParentForm.Name + "\\" : "") + this.GetType().Name + @"\";
            }
        }


        public bool SoloTwain
        {
            get
            {
                return UtilsRegistry.GetRegBool(this.BaseRegName + "SoloTwain", true);
            }

            set
            {
                UtilsRegistry.SetRegBool(this.BaseRegName + "SoloTwain", value);
            }
        }

        public string SelectedSourceName
        {
            get
            {
                return this.lbFonti.SelectedItem as string;
            }
        }

    

        private void ElencoScannerForm_Load(object sender, EventArgs e)
        {
            AvviaRichiestaScanner();
        }

        private void AvviaRichiestaScanner()
        {
            // A previous request may have stopped the timer, so it is restarted to poll the new
            // thread.
            this.timerRefresh.Enabled = true;


            _lastEx = null;
            this.txtStato.Text = inAttesaElencoScanners;

            // _sel and _fonti keep their previous values meanwhile; the timer waits for the new
            // thread to end before it rebinds.
            thE = UtilsThread.BuildThread(OttieniElencoScanner);
            thE.Name = "OttieniElencoScanner";
            thE.Start();

          

            EnableControls();
        }

        private void OttieniElencoScanner()
        {
            try
            {

                _sel = _sm.GetSelectedSourceName();
                _fonti = _sm.GetSourceInformation();

            }
            catch (Exception ex)
            {
                // The error is kept so the timer tick can show it on the UI thread.
                _lastEx = ex;
            }
            finally
            {
                // Null results become empty values, so the timer's non-null check passes even
                // after a failure.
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
            // Runs on the UI thread; binding waits for both fields to be set and for the worker to
            // have ended.
            if (this._sel != null && this._fonti != null)
            {

                if (this.thE?.IsAlive == false)
                {
                    this.timerRefresh.Enabled = false;

                    // With the checkbox on, only names containing "twain", in any case, are
                    // listed.
                    this.lbFonti.DataSource = !this.chkSoloTwain.Checked ? this._fonti ?? new string[0] : (this._fonti ?? new string[0]).Where(a => a.ToLower().Contains("twain")).ToArray();

                    this.lbFonti.SelectedItem = _sel;

                    if (_lastEx != null)
                    {
                        // The message box is queued with BeginInvoke, so it opens after this tick
                        // returns instead of inside it.
                        var loc = new MethodInvoker(()=>UtilsWindow.Show(this, _lastEx.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error));
                        this.BeginInvoke(loc);
                    }
                    EnableControls();
                }
            }

            this.txtStato.Text = GetStato();
        }

        private string GetStato()
        {
            // thE is null before the first request starts, and that also shows the waiting text.
            if (this.thE == null || this.thE.IsAlive)
            {
                // Counts the dots now shown after the text and adds one, wrapping at 5, so 0 to 4
                // dots cycle: 4 dots become none.
                int dot = this.txtStato.Text.Length - inAttesaElencoScanners.Length;

                dot++;
                dot %= 5;

                return inAttesaElencoScanners + new String('.', dot);
            }
            else
            {
                if (this.lbFonti.Items.Count > 0)
                    return "Selezionare uno scanner";
                else
                {
                    if (_fonti != null)
                        return "Nessun scanner rilevato";
                    else
                        return "Errore nella richiesta";
                }
            }
        }

        private void chkSoloTwain_CheckedChanged(object sender, EventArgs e)
        {
            AvviaRichiestaScanner();
            // The request restarts so the list is refetched and refiltered, and the choice is
            // saved for the next time the dialog opens.
            SoloTwain = chkSoloTwain.Checked;
           
        }

     

        private IRspProxy _sm;

        private Thread thE;
        private string _sel;
        private string[] _fonti;
        private Exception _lastEx;

        private const string inAttesaElencoScanners = "In attesa elenco scanners";
        private IContainer components;
        private Label label1;
        private Button btnCancel;
        private TextBox txtStato;
        private GroupBox m_GBSources;
        private Button btnSelect;
        private ListBox lbFonti;
        private System.Windows.Forms.Timer timerRefresh;
        private CheckBox chkSoloTwain;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElencoScannerForm));
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtStato = new System.Windows.Forms.TextBox();
            this.m_GBSources = new System.Windows.Forms.GroupBox();
            this.btnSelect = new System.Windows.Forms.Button();
            this.lbFonti = new System.Windows.Forms.ListBox();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.chkSoloTwain = new System.Windows.Forms.CheckBox();
            this.m_GBSources.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 249);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Communication status :";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(143, 314);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(116, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel Connection";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtStato
            // 
            this.txtStato.Location = new System.Drawing.Point(14, 267);
            this.txtStato.Name = "txtStato";
            this.txtStato.ReadOnly = true;
            this.txtStato.Size = new System.Drawing.Size(370, 20);
            this.txtStato.TabIndex = 5;
            this.txtStato.TabStop = false;
            // 
            // m_GBSources
            // 
            this.m_GBSources.Controls.Add(this.chkSoloTwain);
            this.m_GBSources.Controls.Add(this.btnSelect);
            this.m_GBSources.Controls.Add(this.lbFonti);
            this.m_GBSources.Location = new System.Drawing.Point(14, 18);
            this.m_GBSources.Name = "m_GBSources";
            this.m_GBSources.Size = new System.Drawing.Size(370, 208);
            this.m_GBSources.TabIndex = 4;
            this.m_GBSources.TabStop = false;
            this.m_GBSources.Text = "Elenco Scanners:";
            // 
            // btnSelect
            // 
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Location = new System.Drawing.Point(148, 160);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // lbFonti
            // 
            this.lbFonti.FormattingEnabled = true;
            this.lbFonti.HorizontalScrollbar = true;
            this.lbFonti.Location = new System.Drawing.Point(6, 19);
            this.lbFonti.Name = "lbFonti";
            this.lbFonti.Size = new System.Drawing.Size(358, 121);
            this.lbFonti.TabIndex = 0;
            this.lbFonti.SelectedIndexChanged += new System.EventHandler(this.lbFonti_SelectedIndexChanged);
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 250;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // chkSoloTwain
            // 
            this.chkSoloTwain.AutoSize = true;
            this.chkSoloTwain.Checked = true;
            this.chkSoloTwain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSoloTwain.Location = new System.Drawing.Point(256, 146);
            this.chkSoloTwain.Name = "chkSoloTwain";
            this.chkSoloTwain.Size = new System.Drawing.Size(110, 17);
            this.chkSoloTwain.TabIndex = 8;
            this.chkSoloTwain.Text = "Solo Driver Twain";
            this.chkSoloTwain.UseVisualStyleBackColor = true;
            // 
            // ElencoScannerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(395, 354);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtStato);
            this.Controls.Add(this.m_GBSources);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ElencoScannerForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Elenco Scanner";
            this.Load += new System.EventHandler(this.ElencoScannerForm_Load);
            this.m_GBSources.ResumeLayout(false);
            this.m_GBSources.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

       
      
    }
}
