/*
 * Shows progress while a background thread requests a version's file list from a source. On load,
 * the bar's maximum is set from GetNumFilesToInstall, the thread starts, and a one-second timer
 * polls GetNumIndexFiles to move the bar. When the request ends, successfully or not, the finish
 * step runs on the UI thread: it stops the timer, refreshes once more and closes with OK. Closing
 * is refused while the thread still runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using DorroNor.Utils;

namespace AutoUpdate
{
	public class CacheGenerationProgressForm : Form
	{
		private IAutoUpdate m_proxy;
		private int m_DimBlocco;
		
		private Thread m_th;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ProgressBar progBar;
		private System.Windows.Forms.Timer timerRefresh;
		private System.Windows.Forms.Label labelProgress;
		private System.Windows.Forms.Button buttonClose;

		private string m_lastVersion = "";
	
		public CacheGenerationProgressForm(IAutoUpdate proxy, string lastVersion, int dimBlocco)
		{
			m_proxy = proxy;
			m_lastVersion = lastVersion;
			m_DimBlocco = dimBlocco;
				
			InitializeComponent();
		}
	
		private void CreaCache()
		{
			// The result is discarded and errors are dropped, so the form always reaches its
			// finish step.
			try
			{
				m_proxy.GetFileListFromVersionNumber(m_lastVersion, m_DimBlocco);
			}
			catch
			{}
			MethodInvoker metFine = new MethodInvoker(FineGenerazioneCache);
			// Controls may only be touched on the UI thread, so the finish step is queued there
			// with BeginInvoke.
			this.BeginInvoke(metFine);
		}

		private void FineGenerazioneCache()
		{
			this.timerRefresh.Enabled = false;
			this.buttonClose.Enabled = true;
			RefreshStatoCache();
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void CacheGenerationProgressForm_Load(object sender, EventArgs e)
		{
			this.progBar.Maximum = m_proxy.GetNumFilesToInstall(m_lastVersion);
			m_th = UtilsThread.BuildThread(new ThreadStart(this.CreaCache));
			m_th.Start();
			
			this.timerRefresh.Enabled = true;
			this.buttonClose.Enabled = false;
		}
		
		private void timerRefresh_Tick(object sender, EventArgs e)
		{
			// Disabling the timer and enabling it again restarts the interval, so the next poll
			// comes a full second after this one ends.
			this.timerRefresh.Enabled = false;
			
			RefreshStatoCache();
			
			this.timerRefresh.Enabled = true;
		}
				
		private void RefreshStatoCache()
		{
			int count = m_proxy.GetNumIndexFiles(m_lastVersion, m_DimBlocco);
			this.progBar.Value = count;
			
			// The integer division happens before the conversion to decimal, so the text always
			// ends in .00: 1 of 3 gives 33 and shows 33.00%.
			decimal percentuale = (this.progBar.Maximum > 0)? count*100/this.progBar.Maximum : 0;
			this.labelProgress.Text = "File " + count.ToString() + " di " + this.progBar.Maximum.ToString() + " (" + percentuale.ToString("0.00") + "%)";
		}

		void CacheGenerationProgressForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Also blocks Close calls from the button until the worker thread has ended.
			if (m_th!=null && m_th.IsAlive)
			{
				e.Cancel = true;
			}
		}

		void ButtonCloseClick(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CacheGenerationProgressForm));
			this.progBar = new System.Windows.Forms.ProgressBar();
			this.timerRefresh = new System.Windows.Forms.Timer(this.components);
			this.labelProgress = new System.Windows.Forms.Label();
			this.buttonClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// progBar
			// 
			this.progBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.progBar.Location = new System.Drawing.Point(12, 33);
			this.progBar.Name = "progBar";
			this.progBar.Size = new System.Drawing.Size(422, 23);
			this.progBar.TabIndex = 0;
			// 
			// timerRefresh
			// 
			this.timerRefresh.Interval = 1000;
			this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
			// 
			// labelProgress
			// 
			this.labelProgress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.labelProgress.Location = new System.Drawing.Point(12, 9);
			this.labelProgress.Name = "labelProgress";
			this.labelProgress.Size = new System.Drawing.Size(422, 21);
			this.labelProgress.TabIndex = 1;
			this.labelProgress.Text = "File 1 di 1";
			this.labelProgress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonClose.Location = new System.Drawing.Point(186, 62);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 2;
			this.buttonClose.Text = "Chiudi";
			this.buttonClose.UseVisualStyleBackColor = true;
			this.buttonClose.Click += new System.EventHandler(this.ButtonCloseClick);
			// 
			// CacheGenerationProgressForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(446, 98);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.labelProgress);
			this.Controls.Add(this.progBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CacheGenerationProgressForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Generazione della cache per il download dei files...";
			this.Load += new System.EventHandler(this.CacheGenerationProgressForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CacheGenerationProgressForm_FormClosing);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
