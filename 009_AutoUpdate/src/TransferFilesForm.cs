/*
 * Downloads a list of files block by block into a folder named after the new version under the
 * application path, showing progress on three bars and an estimated time, and can resume after a
 * stop. Load arms a one-shot timer that runs IniziaTrasferinento on the UI thread. That method
 * calls TrasferisciFiles, which calls TransferFile for each file; TransferFile first lets
 * CheckUpdateIncrementale copy or delete the destination, then reuses complete blocks already on
 * disk and asks the block provider for the rest. The loops call Application.DoEvents so the Stop
 * button can set m_Stop, which the loops check. A stopped file is written still compressed so the
 * next run can resume from it, while a finished one is unzipped, and after the loop the previous
 * version folder may be removed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DorroNor.Utils;

namespace AutoUpdate
{
    public class TransferFilesForm : Form
    {
        /// <summary>
        /// Lets timer1_Tick pass IniziaTrasferinento to Control.Invoke.
        /// </summary>
        private delegate void IniziaTrasferimentoHandler();

        private System.ComponentModel.IContainer components;
        private ProgressBar prgBarBlocchi;
        private ProgressBar prgBarSingoloFile;
        private ProgressBar prgBarFiles;
        private Button buttonStartTransfer;
        private Label labelTrasferimentoBlocchi;
        private Label labelTrasferimentoFiles;
        private Label labelTrasferimentoBloccoFile;
        private Button buttonStop;
        private Button buttonRiavvia;
        private Label labelTempoStimato;
        private Timer m_Timer;
        private Timer m_TimerChiudi;

        private FileTransferList m_FilesToTransfer;
        /// <summary>
        /// Set by the Stop button and read inside the transfer loops, which only see it once
        /// Application.DoEvents has processed the click; IniziaTrasferinento clears it at each
        /// start.
        /// </summary>
        private bool m_Stop;
        /// <summary>
        /// Called with a block index string taken from FileTransferInfo.Index; TransferFile
        /// concatenates the returned bytes in index order and the caller later unzips the whole
        /// sequence.
        /// </summary>
        private GetBloccoFileHandler m_FornitoreBlocchi;
        private DateTime m_Inizio = DateTime.Now;
        /// <summary>
        /// Sums the bytes each file write puts on disk plus the declared size of files skipped as
        /// complete; nothing resets it, so a resumed run keeps adding to it.
        /// </summary>
        private int m_BytesTrasferiti;
        private bool m_UsaUpdateIncrementale;
        private bool m_RiforzaAggiornamento;
        private bool m_RemoveVersionePrecedente;
        string m_ApplicationPath = "";
        private string m_VersionePrecedente = "";

        public TransferFilesForm(FileTransferList filesToTransfer, GetBloccoFileHandler fornitoreBlocchi,
                                 string applicationPath, bool usaUpdateIncrementale, bool riforzaAggiornamento,
                                 string versionePrecedente, bool removeVersionePrecedente)
        {
            InitializeComponent();
            m_FilesToTransfer = filesToTransfer;
            m_ApplicationPath = applicationPath;
            m_FornitoreBlocchi = fornitoreBlocchi;
            m_UsaUpdateIncrementale = usaUpdateIncrementale;
            m_RiforzaAggiornamento = riforzaAggiornamento;
            m_VersionePrecedente = versionePrecedente;
            m_RemoveVersionePrecedente = removeVersionePrecedente;
        }



        private void TrasferisciFiles() 
        {

            // Restarted on every run, so the elapsed time shown by AggiornaStatistiche covers only
            // the current run.
            m_Inizio = DateTime.Now;
            string scriptsPath = System.IO.Path.Combine(m_ApplicationPath, "Scripts");
            // Only files directly inside Scripts are deleted; subfolders and their contents are
            // left.
            if (System.IO.Directory.Exists(scriptsPath)) 
            {
                var fileList = System.IO.Directory.GetFiles(scriptsPath);
                foreach (var fname in fileList) 
                {
                    System.IO.File.Delete(fname);
                }
            }
            string releasePath = System.IO.Path.Combine(m_ApplicationPath, m_FilesToTransfer.RootVersion);

            if (!System.IO.Directory.Exists(releasePath)) 
            {
                System.IO.Directory.CreateDirectory(releasePath);
            }


            // The blocks and files bars restart from zero on every run; reused and skipped blocks
            // are added back as TransferFile meets them.
            prgBarBlocchi.Value = 0;
            prgBarFiles.Value = 0;
            prgBarBlocchi.Maximum = m_FilesToTransfer.NumTotaleBlocchi;
            prgBarFiles.Maximum = m_FilesToTransfer.Count;
            foreach (FileTransferInfo f in m_FilesToTransfer) 
            {
                // Incremented before the file is processed, so the label reads "File 1 di N" while
                // the first file is in progress.
                prgBarFiles.Increment(1);
                prgBarSingoloFile.Value = 0;
                prgBarSingoloFile.Maximum = f.Index.Count;
                labelTrasferimentoFiles.Text = f.RelativeFileName+"\nFile "+prgBarFiles.Value.ToString()+" di "+ prgBarFiles.Maximum.ToString();
                // Repaints the labels and handles a pending Stop click before the possibly long
                // block fetch.
                Application.DoEvents();
                string fdest = System.IO.Path.Combine(releasePath, f.RelativeFileName);
                // A relative name with ".." segments or a rooted path could resolve outside the
                // release folder; such an entry aborts the whole run with an exception rather than
                // being skipped.
                if (!IsInsideFolder(releasePath, fdest))
                {
                    throw new InvalidOperationException("Percorso file non valido: " + f.RelativeFileName);
                }
                string relativePath = System.IO.Path.GetDirectoryName(fdest);
                if (!System.IO.Directory.Exists(relativePath)) 
                {
                    System.IO.Directory.CreateDirectory(relativePath);
                }
                // Null means the destination already has the expected size, so nothing is written
                // for this file.
                byte[] dest = TransferFile(f, fdest);
                if (dest != null) 
                {
                    // FileMode.Create truncates, so the full content replaces the partial data
                    // that TransferFile already read back into its result.
                    System.IO.FileStream stream = new System.IO.FileStream(fdest, System.IO.FileMode.Create);
                    // When stopped, the concatenated blocks are stored as they are, still
                    // compressed, because TransferFile reads them back as whole blocks on the next
                    // run; only a complete set is unzipped.
                    byte[] destbytes = m_Stop ? dest : BinaryUtils.FromZip(dest);
                    stream.Write(destbytes, 0, destbytes.Length);
                    stream.Flush();
                    stream.Close();

                    m_BytesTrasferiti += destbytes.Length;

                    // Returns before later files and before RimuoviVersionePrecedente, so a
                    // stopped write leaves the previous version folder in place.
                    if (m_Stop)
                        return;
                }

            }
            RimuoviVersionePrecedente();
        }

        /// <summary>
        /// Compares absolute paths case-insensitively after forcing exactly one trailing separator
        /// onto the base, so C:\App\x passes while C:\AppOld\x fails; an empty base means the
        /// current directory.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string fullBase = System.IO.Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder)
                .TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar)
                + System.IO.Path.DirectorySeparatorChar;
            string fullPath = System.IO.Path.GetFullPath(path);
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
        }

        private void RimuoviVersionePrecedente() 
        {
            try 
            {
                // Both the flag and a non-empty folder name are required; any failure while
                // deleting the folder tree is logged and swallowed, so a completed transfer still
                // closes normally.
                if (!m_RemoveVersionePrecedente)
                    return;

                if (string.IsNullOrEmpty(m_VersionePrecedente))
                    return;

                string path = System.IO.Path.Combine(m_ApplicationPath, m_VersionePrecedente);
                if (!System.IO.Directory.Exists(path))
                    return;
                System.IO.Directory.Delete(path, true);
            }
            catch (Exception ex) 
            {
                UtilsLogs.LoggaEccezione(ex, null);        
            }
        }



        private byte[] TransferFile(FileTransferInfo f, string transferedFileName) 
        {
            List<byte> encodeddest = new List<byte>();
            int blocchiRipetuti = 0;

            // Controlla se deve tentare un trasferimento incremenatale
            CheckUpdateIncrementale(f, transferedFileName);

            // CheckUpdateIncrementale has just run, so this file may be an identical local copy, a
            // leftover from a stopped run, or gone after a forced reinstall.
            if (System.IO.File.Exists(transferedFileName)) 
            {
                var finfo = new System.IO.FileInfo(transferedFileName);
                // A size equal to f.Dim counts as done: all of the file's blocks are credited to
                // the overall bar and nothing is returned for writing.
                if (finfo.Length == f.Dim)
                {
                    prgBarBlocchi.Increment(f.Index.Count);
                    m_BytesTrasferiti += f.Dim;
                    AggiornaStatistiche();
                    return null;
                }

                // Any other size is read as the compressed blocks saved by a stopped run.
                System.IO.FileStream stream = new System.IO.FileStream(transferedFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                byte[] dest = new byte[stream.Length];
                int readed = stream.Read(dest, 0, dest.Length);
                stream.Close();
                // Only complete blocks count as reused, e.g. 2,500 bytes with a 1,000-byte block
                // skips 2 blocks. The 500 leftover bytes are dropped and their block is fetched again.
                blocchiRipetuti = dest.Length / m_FilesToTransfer.MaxBlocco;
                Array.Resize(ref dest, blocchiRipetuti * m_FilesToTransfer.MaxBlocco);
                encodeddest.AddRange(dest);

                // Reused blocks advance both bars but not the byte count, which grows only when
                // the caller writes the file.
                prgBarBlocchi.Increment(blocchiRipetuti);
                prgBarSingoloFile.Increment(blocchiRipetuti);
            }

            // Starts after the reused blocks; when they already cover Index.Count, no block is
            // fetched and the stored bytes are returned as they are.
            for (int i = blocchiRipetuti; i < f.Index.Count; i++)
            {
                // Computed before the increment, so with 400 blocks the label for block 101 reads
                // "Fase 101 di 400 (25.0%)", the share finished before it.
                double progress = prgBarBlocchi.Value * 100.0 / prgBarBlocchi.Maximum;
                string blkIndex = f.Index[i];

                prgBarBlocchi.Increment(1);
                labelTrasferimentoBlocchi.Text = "Fase "+prgBarBlocchi.Value.ToString() + " di " + prgBarBlocchi.Maximum.ToString()+" ("+ progress.ToString("0.0")+"%)";

                prgBarSingoloFile.Increment(1);
                labelTrasferimentoBloccoFile.Text = "Fase " + prgBarSingoloFile.Value.ToString() + " di " + prgBarSingoloFile.Maximum.ToString();

                // Blocks are appended without separators; the resume arithmetic above relies on
                // each stored block being MaxBlocco bytes long.
                byte[] dest = m_FornitoreBlocchi(blkIndex);
                encodeddest.AddRange(dest);


                System.Windows.Forms.Application.DoEvents();

                // The block just fetched is kept, so the bytes returned on a stop include it.
                if (m_Stop)
                    break;

                AggiornaStatistiche();
            }
            return encodeddest.ToArray();
        }

        /// <summary>
        /// Before any download, deletes the destination for a forced reinstall and then, if
        /// incremental update is allowed, copies an application-folder file with the same relative
        /// name over it when its assembly version, size and CRC all match; the copy has size Dim,
        /// so TransferFile skips it.
        /// </summary>
        private void CheckUpdateIncrementale(FileTransferInfo transferInfo,  string destFileName)
        {
            // Se si chiede una "reinstallazione" allora elimina il file senza chiederlo
            if (m_RiforzaAggiornamento && System.IO.File.Exists(destFileName))
            {
                System.IO.File.Delete(destFileName);
            }

            if (!m_UsaUpdateIncrementale)
                return;      // Update incrementale non permesso
            string localFileName = System.IO.Path.Combine(m_ApplicationPath, transferInfo.RelativeFileName);
            // Same containment test as for the release folder; a name that escapes the application
            // path only disables the copy.
            if (!IsInsideFolder(m_ApplicationPath, localFileName))
                return;
            if (!System.IO.File.Exists(localFileName))
                return;     // Se il file locale non esiste eccelente, lo vuole tutto !
            System.IO.FileInfo localFileInfo = new System.IO.FileInfo(localFileName);
            string assVers = FileTransferInfo.GetAssVersion(localFileName, localFileInfo);
            int localDim = (int)localFileInfo.Length;
            if (assVers != transferInfo.AssemblyVersion)
                return;     // Ha una versione di assembly differente quindi non sò come considerarlo
            if (localDim != transferInfo.Dim)
                return;     // Hanno un dimensione da file differente?!? vuol dire che le due versioni sono proprio differenti
            if (FileTransferInfo.GetCRC(localFileName, localFileInfo) !=transferInfo.CRC)
                return;     // Non corrisponde il CRC
            // Eccezionale, il file locale è la stessa identica versione che vogliamo travasare quindi lo copiamo
            System.IO.File.Copy(localFileName, destFileName, true);
        }

        /// <summary>
        /// Remaining time is elapsed seconds per counted block times blocks left: 30 s for 100 of
        /// 400 blocks gives 0.3 × 300 = 90 s, shown truncated to whole seconds.
        /// </summary>
        private void AggiornaStatistiche() 
        {
            TimeSpan trascorso = DateTime.Now - m_Inizio;

            TimeSpan trascorsoDaIntero = new TimeSpan(0, 0,(int) trascorso.TotalSeconds);

            double blocPrima = m_FilesToTransfer.NumTotaleBlocchi - prgBarBlocchi.Value;
            double totStim = (trascorso.TotalSeconds) / (prgBarBlocchi.Value) * blocPrima;

            TimeSpan rimanente = new TimeSpan(0, 0, 0, (int)totStim, 0);

            string msg = "Tempo trascorso: " + trascorsoDaIntero.ToString()+" secondi\n"; ;
            msg += "Tempo rimanente: " + rimanente.ToString() + " secondi\n"; ;
            msg += "Bytes trasferiti: " + GetBytesTrasferiti();

            labelTempoStimato.Text = msg;
        }

        private string GetBytesTrasferiti() 
        {
            string fmt = "000,000,000,000";
            string spaces = "                ";
            string numStr = m_BytesTrasferiti.ToString(fmt);
            fmt = "-" + fmt.Replace(",", ".");
            numStr = "-" + numStr;
            for (int i = 0; i < fmt.Length-1; i++) 
            {
                numStr = numStr.Replace(fmt.Substring(0, fmt.Length - i), spaces.Substring(0, fmt.Length - i));
            }
            return numStr.Replace("-","").Trim();
        }



        /// <summary>
        /// Appends the formatted version to the title, disables all three buttons so nothing starts
        /// twice, and arms the 1.5 s timer that starts the transfer without a click.
        /// </summary>
        private void TransferFilesForm_Load(object sender, EventArgs e)
        {
            this.Text = this.Text + new VersioneInfo(m_FilesToTransfer.RootVersion).ToString();
            labelTrasferimentoBlocchi.Text = m_FilesToTransfer.NumTotaleBlocchi.ToString()+" Fasi del trasferimento";
            labelTrasferimentoFiles.Text = m_FilesToTransfer.Count.ToString() + " Files da trasferire";
            labelTrasferimentoBloccoFile.Text = "";
            buttonStop.Enabled = false;
            buttonRiavvia.Enabled = false;
            buttonStartTransfer.Enabled = false;
            m_Timer.Interval = 1500;
            m_Timer.Enabled = true;
        }


        /// <summary>
        /// Runs the whole transfer synchronously on the UI thread. Afterwards Start is enabled only
        /// after a stop, so the run can resume, and buttonRiavvia only after completion, which also
        /// arms the 1.5 s timer that closes the form with DialogResult.OK.
        /// </summary>
        private void IniziaTrasferinento() 
        {
            m_Stop = false;
            buttonStop.Enabled = true;
            buttonStartTransfer.Enabled = false;

            TrasferisciFiles();
            buttonStop.Enabled = false;
            buttonStartTransfer.Enabled = m_Stop;
            buttonRiavvia.Enabled = !m_Stop;
            if (m_Stop)
                return;
            m_TimerChiudi.Interval = 1500;
            m_TimerChiudi.Enabled = true;
        }

        private void buttonStartTransfer_Click(object sender, EventArgs e)
        {
            IniziaTrasferinento();  
        }

        private void buttonStop_Click(object sender, EventArgs e)
        {
            m_Stop = true;
        }

        private void buttonRiavvia_Click(object sender, EventArgs e)
        {
            // Disarms the auto-close timer so OnChiudi does not run a second time.
            m_TimerChiudi.Enabled = false;
            OnChiudi();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled first so this one-shot timer cannot fire again while the long transfer
            // keeps pumping messages through DoEvents.
            m_Timer.Enabled = false;
            IniziaTrasferimentoHandler handler = new IniziaTrasferimentoHandler(IniziaTrasferinento);
            // Invoke called from the UI thread runs the delegate synchronously, so this Tick
            // returns only when the transfer ends.
            this.Invoke(handler);   
        }

        private void m_TimerChiudi_Tick(object sender, EventArgs e)
        {
            // One-shot, so the form is closed only once.
            m_TimerChiudi.Enabled = false;
            OnChiudi();
        }

        private void OnChiudi() 
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferFilesForm));
            this.prgBarBlocchi = new System.Windows.Forms.ProgressBar();
            this.prgBarSingoloFile = new System.Windows.Forms.ProgressBar();
            this.prgBarFiles = new System.Windows.Forms.ProgressBar();
            this.buttonStartTransfer = new System.Windows.Forms.Button();
            this.labelTrasferimentoBlocchi = new System.Windows.Forms.Label();
            this.labelTrasferimentoFiles = new System.Windows.Forms.Label();
            this.labelTrasferimentoBloccoFile = new System.Windows.Forms.Label();
            this.buttonStop = new System.Windows.Forms.Button();
            this.buttonRiavvia = new System.Windows.Forms.Button();
            this.labelTempoStimato = new System.Windows.Forms.Label();
            this.m_Timer = new System.Windows.Forms.Timer(this.components);
            this.m_TimerChiudi = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // prgBarBlocchi
            // 
            this.prgBarBlocchi.Location = new System.Drawing.Point(34, 29);
            this.prgBarBlocchi.Name = "prgBarBlocchi";
            this.prgBarBlocchi.Size = new System.Drawing.Size(451, 37);
            this.prgBarBlocchi.TabIndex = 0;
            // 
            // prgBarSingoloFile
            // 
            this.prgBarSingoloFile.Location = new System.Drawing.Point(340, 108);
            this.prgBarSingoloFile.Name = "prgBarSingoloFile";
            this.prgBarSingoloFile.Size = new System.Drawing.Size(145, 23);
            this.prgBarSingoloFile.TabIndex = 1;
            // 
            // prgBarFiles
            // 
            this.prgBarFiles.Location = new System.Drawing.Point(34, 108);
            this.prgBarFiles.Name = "prgBarFiles";
            this.prgBarFiles.Size = new System.Drawing.Size(300, 23);
            this.prgBarFiles.TabIndex = 2;
            // 
            // buttonStartTransfer
            // 
            this.buttonStartTransfer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonStartTransfer.Location = new System.Drawing.Point(141, 199);
            this.buttonStartTransfer.Name = "buttonStartTransfer";
            this.buttonStartTransfer.Size = new System.Drawing.Size(75, 23);
            this.buttonStartTransfer.TabIndex = 3;
            this.buttonStartTransfer.Text = "Inizia";
            this.buttonStartTransfer.UseVisualStyleBackColor = true;
            this.buttonStartTransfer.Click += new System.EventHandler(this.buttonStartTransfer_Click);
            // 
            // labelTrasferimentoBlocchi
            // 
            this.labelTrasferimentoBlocchi.Location = new System.Drawing.Point(34, 3);
            this.labelTrasferimentoBlocchi.Name = "labelTrasferimentoBlocchi";
            this.labelTrasferimentoBlocchi.Size = new System.Drawing.Size(451, 23);
            this.labelTrasferimentoBlocchi.TabIndex = 4;
            this.labelTrasferimentoBlocchi.Text = "numero blocchi";
            this.labelTrasferimentoBlocchi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTrasferimentoFiles
            // 
            this.labelTrasferimentoFiles.Location = new System.Drawing.Point(34, 69);
            this.labelTrasferimentoFiles.Name = "labelTrasferimentoFiles";
            this.labelTrasferimentoFiles.Size = new System.Drawing.Size(300, 36);
            this.labelTrasferimentoFiles.TabIndex = 5;
            this.labelTrasferimentoFiles.Text = "numero files";
            this.labelTrasferimentoFiles.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTrasferimentoBloccoFile
            // 
            this.labelTrasferimentoBloccoFile.Location = new System.Drawing.Point(340, 82);
            this.labelTrasferimentoBloccoFile.Name = "labelTrasferimentoBloccoFile";
            this.labelTrasferimentoBloccoFile.Size = new System.Drawing.Size(145, 23);
            this.labelTrasferimentoBloccoFile.TabIndex = 6;
            this.labelTrasferimentoBloccoFile.Text = "blocco file";
            this.labelTrasferimentoBloccoFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonStop
            // 
            this.buttonStop.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonStop.Location = new System.Drawing.Point(222, 199);
            this.buttonStop.Name = "buttonStop";
            this.buttonStop.Size = new System.Drawing.Size(75, 23);
            this.buttonStop.TabIndex = 7;
            this.buttonStop.Text = "Interrompi";
            this.buttonStop.UseVisualStyleBackColor = true;
            this.buttonStop.Click += new System.EventHandler(this.buttonStop_Click);
            // 
            // buttonRiavvia
            // 
            this.buttonRiavvia.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonRiavvia.Location = new System.Drawing.Point(303, 199);
            this.buttonRiavvia.Name = "buttonRiavvia";
            this.buttonRiavvia.Size = new System.Drawing.Size(75, 23);
            this.buttonRiavvia.TabIndex = 8;
            this.buttonRiavvia.Text = "Chiudi";
            this.buttonRiavvia.UseVisualStyleBackColor = true;
            this.buttonRiavvia.Click += new System.EventHandler(this.buttonRiavvia_Click);
            // 
            // labelTempoStimato
            // 
            this.labelTempoStimato.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTempoStimato.Location = new System.Drawing.Point(34, 141);
            this.labelTempoStimato.Name = "labelTempoStimato";
            this.labelTempoStimato.Size = new System.Drawing.Size(451, 50);
            this.labelTempoStimato.TabIndex = 9;
            this.labelTempoStimato.Text = "Tempo stimato";
            // 
            // m_Timer
            // 
            this.m_Timer.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // m_TimerChiudi
            // 
            this.m_TimerChiudi.Tick += new System.EventHandler(this.m_TimerChiudi_Tick);
            // 
            // TransferFilesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 229);
            this.Controls.Add(this.labelTempoStimato);
            this.Controls.Add(this.buttonRiavvia);
            this.Controls.Add(this.buttonStop);
            this.Controls.Add(this.labelTrasferimentoBloccoFile);
            this.Controls.Add(this.labelTrasferimentoFiles);
            this.Controls.Add(this.labelTrasferimentoBlocchi);
            this.Controls.Add(this.buttonStartTransfer);
            this.Controls.Add(this.prgBarFiles);
            this.Controls.Add(this.prgBarSingoloFile);
            this.Controls.Add(this.prgBarBlocchi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TransferFilesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trasferimento Versione - ";
            this.Load += new System.EventHandler(this.TransferFilesForm_Load);
            this.ResumeLayout(false);
        }
    }
}
