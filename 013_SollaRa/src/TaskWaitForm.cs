/*
 * Shows a borderless, topmost wait window with an animated message, an optional progress bar with
 * elapsed, remaining and total time estimates, and an optional stop button. A 200 ms timer does
 * all display refresh: SetProgress only stores clamped numbers, and each tick copies them into the
 * bar and labels and advances the dot animation. Work can also run synchronously in the Load
 * handler through Action, after which ChiudiForm lets the next tick close and dispose the form. A
 * worker thread talks to the form through ThreadSafeInvoker, which marshals calls onto the UI
 * thread. The stop button raises StopRequested, and SetStopping sets the InStopping flag that the
 * worker can poll.
 */
using DorroNor.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SollaRa.Properties;

namespace SollaRa
{
    public class TaskWaitForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Control whose size CenterForm(Control) centres against; Load uses it and falls back to
        /// Owner when it is null.
        /// </summary>
        protected Control m_parent;
        private Action m_action;
        private bool m_inStopping;
        /// <summary>
        /// Offset added to the centred position; the bool constructors leave it at (0,0).
        /// </summary>
        protected Point m_pos;
        /// <summary>
        /// Index into m_esecuzioneStrs shown by the tick; starting from 0 it cycles 1, 2, 3, 0, ...
        /// </summary>
        private int m_currentExecString;
        /// <summary>
        /// Last values passed to SetProgress, already clamped; only timer1_Tick reads them, and
        /// that is what puts them on screen.
        /// </summary>
        private int m_progressValue;
        private int m_progressMax;
        protected string m_msg;
        /// <summary>
        /// Animation frames with four down to one trailing dot; the message constructors rebuild
        /// them around their own text.
        /// </summary>
        private string[] m_esecuzioneStrs = new[]
        {
            "ELABORAZIONE IN CORSO ....",
            "ELABORAZIONE IN CORSO ...",
            "ELABORAZIONE IN CORSO ..",
            "ELABORAZIONE IN CORSO ."
        };
        /// <summary>
        /// Start time for the elapsed label; it is reset at the end of Load, so time spent in
        /// Action is not counted.
        /// </summary>
        private DateTime inizio = DateTime.Now;
        private IContainer components;
        private PictureBox pictureBox1;
        private Button btnStop;
        private Controls.OrientedTextLabel orientedTextLabelCUD;
        private Panel pnlElaborazione;
        private Timer timer1;
        private Label lblElaborazione;
        private Panel pnlProgress;
        private Panel panel1;
        private Panel pnlActions;
        private ProgressBar prgProgress;
        private Panel panelAvanzamento;
        private Label lblTempoImpiegato;
        private Label lblStatoAvanzamento;
        private Label lblTempoRimanente;
        private Label lblTempoTotale;

        /// <summary>
        /// Raised on the UI thread by the stop button. The form does nothing else on stop, so
        /// handlers decide whether to call SetStopping.
        /// </summary>
        public event EventHandler StopRequested;

        public TaskWaitForm(Point pos, Control parent)
        {
            m_pos = pos;
            m_parent = parent;
            this.InitializeComponent();
        }

        public TaskWaitForm(Point pos, Control parent, string messaggio)
        {
            this.m_msg = messaggio;
            this.m_pos = pos;
            this.m_parent = parent;
            this.InitializeComponent();
            // A null or empty message falls back to the default text, which is used for both the
            // label and the animation frames.
            if (string.IsNullOrEmpty(messaggio))
                messaggio = "ELABORAZIONE IN CORSO";
            this.lblElaborazione.Text = messaggio;
            this.m_esecuzioneStrs = new string[4]
            {
                messaggio + "....",
                messaggio + "...",
                messaggio + "..",
                messaggio + "."
            };
        }

        public TaskWaitForm(
          Point pos,
          Control parent,
          string messaggio,
          Controls.OrientedTextLabel label)
        {
            this.m_msg = messaggio;
            this.m_pos = pos;
            this.m_parent = parent;
            this.InitializeComponent();
            // Copies text, gradients, shadow and fore colour from the given label onto this form's
            // own vertical label; the given label is not placed on the form.
            this.orientedTextLabelCUD.Text = label.Text;
            this.orientedTextLabelCUD.GradientColorOne = label.GradientColorOne;
            this.orientedTextLabelCUD.GradientColorTwo = label.GradientColorTwo;
            this.orientedTextLabelCUD.AbilitaOmbra = label.AbilitaOmbra;
            this.orientedTextLabelCUD.ForeColor = label.ForeColor;
            // This variant also widens the image, swaps in the spinning wheel resource and greys
            // the message panel.
            this.pictureBox1.Width = 130;
            this.pictureBox1.Image = SollaRa.Properties.Resources.spinningwheel;
            this.pnlElaborazione.BackColor = Color.FromArgb(237, 237, 238);
            if (string.IsNullOrEmpty(messaggio))
                messaggio = "ELABORAZIONE IN CORSO";
            this.lblElaborazione.Text = messaggio;
            this.m_esecuzioneStrs = new string[4]
            {
                messaggio + "....",
                messaggio + "...",
                messaggio + "..",
                messaggio + "."
            };
        }

        public string Messaggio => this.m_msg;

        public TaskWaitForm(bool stopVisible, Control parent)
        {
            // Set before InitializeComponent but read only in Load, which uses it to show or hide
            // the action panel.
            this.StopVisible = stopVisible;
            this.m_parent = parent;
            this.InitializeComponent();
        }

        public TaskWaitForm(bool stopVisible, Control parent, Action action)
          : this(stopVisible, parent)
        {
            this.m_action = action;
            // Makes Load set ChiudiForm after running the action, so the first timer tick
            // afterwards closes the form.
            this.ChiudiFormDopoAction = true;
        }

        /// <summary>
        /// StopVisible and ProgressVisible are read only in Load, so they must be set before the
        /// form is shown; changing them later does not toggle the panels.
        /// </summary>
        public bool StopVisible { get; set; }

        public bool ProgressVisible { get; set; }

        /// <summary>
        /// Checked at the end of every timer tick; once it is true, that tick closes and disposes
        /// the form.
        /// </summary>
        public bool ChiudiForm { get; set; }

        public bool ChiudiFormDopoAction { get; set; }

        /// <summary>
        /// Set by the FormClosed handler, so callers can tell that the window has gone.
        /// </summary>
        public bool FormChiusa { get; private set; }

        public Action Action
        {
            get => this.m_action;
            set => this.m_action = value;
        }

        public bool InStopping => this.m_inStopping;

        /// <summary>
        /// Clamps, then stores. For example, (-5, 10) becomes 0 of 10, (12, 10) becomes 10 of 10,
        /// and (3, 0) becomes 1 of 1. It touches no control, so the bar changes only on the next
        /// tick.
        /// </summary>
        public void SetProgress(int value, int max)
        {
            if (value < 0)
                value = 0;
            if (max <= 0)
                max = 1;
            if (value > max)
                value = max;
            this.m_progressValue = value;
            this.m_progressMax = max;
        }

        /// <summary>
        /// Returns a new wrapper on each call; every wrapper forwards to this same form.
        /// </summary>
        public ITaskWaitFormInvoker GetThreadSafeInvoker()
            => new TaskWaitForm.ThreadSafeInvoker(this);

        private void btnStop_Click(object sender, System.EventArgs e)
        {
            this.OnStopRequested();
        }

        protected virtual void OnStopRequested()
        {
            // The delegate is copied to a local before the null check, so a handler removed
            // between the check and the call cannot cause a null invocation.
            EventHandler stopRequested = this.StopRequested;
            if (stopRequested == null)
                return;
            stopRequested(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Sets the flag a worker reads through InStopping, disables the stop button so it cannot
        /// be pressed again, and retitles the window.
        /// </summary>
        public void SetStopping()
        {
            this.m_inStopping = true;
            this.btnStop.Enabled = false;
            this.Text = "In interruzione ...";
        }

        /// <summary>
        /// Centres on the parent's size, not its screen position, then shifts by m_pos. For
        /// example, m_pos (100,50), parent 800x600 and form 355x262 give (322,219). A null parent
        /// leaves the location unchanged.
        /// </summary>
        public void CenterForm(System.Windows.Forms.Control parent)
        {
            if (parent == null)
                return;
            int x = this.m_pos.X + (parent.Width - this.Width) / 2;
            int y = this.m_pos.Y + (parent.Height - this.Height) / 2;
            this.Location = new System.Drawing.Point(x, y);
        }

        /// <summary>
        /// Same arithmetic against the primary screen's working area, ignoring any parent.
        /// </summary>
        public void CenterForm()
        {
            System.Drawing.Rectangle workingArea = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            int x = this.m_pos.X + (workingArea.Width - this.Width) / 2;
            int y = this.m_pos.Y + (workingArea.Height - this.Height) / 2;
            this.Location = new System.Drawing.Point(x, y);
        }

        public void ShowError(string message, string title)
            => UtilsWindow.Show(this, message, title, MessageBoxButtons.OK, MessageBoxIcon.Hand);

        private void TaskWaitForm_Load(object sender, System.EventArgs e)
        {
            this.pnlActions.Visible = this.StopVisible;
            this.pnlProgress.Visible = this.ProgressVisible;
            this.panelAvanzamento.Visible = this.ProgressVisible;
            // Height is the sum of the visible panels plus 10; with all four visible that is
            // 110+28+80+36+10 = 264. A style with a border adds 28 more.
            this.Height = this.pnlElaborazione.Height + (this.pnlProgress.Visible ? this.pnlProgress.Height : 0) + (this.panelAvanzamento.Visible ? this.panelAvanzamento.Height : 0) + (this.pnlActions.Visible ? this.pnlActions.Height : 0) + 10;
            if (this.FormBorderStyle != FormBorderStyle.None)
                this.Height += 28;
            // Prefers the parent given to the constructor, otherwise the Owner.
            this.CenterForm(this.m_parent ?? this.Owner);

            // The action runs synchronously on the UI thread inside Load, before the form appears,
            // so no tick runs until it returns; ChiudiForm then takes effect on the next tick.
            if (this.m_action != null)
            {
                this.m_action();
                this.ChiudiForm = this.ChiudiFormDopoAction;
            }
            this.inizio = DateTime.Now;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Wraps to 0 after the last frame or from any out-of-range index; otherwise it
            // advances one frame per 200 ms tick.
            if (this.m_currentExecString < 0 || this.m_currentExecString >= this.m_esecuzioneStrs.Length - 1)
                this.m_currentExecString = 0;
            else
                this.m_currentExecString++;
            // Maximum is assigned before Value, so Value is already within range when it is set; a
            // max of 0 before any SetProgress gives 0 of 0.
            this.prgProgress.Maximum = this.m_progressMax;
            this.prgProgress.Value = Math.Min(this.m_progressValue, this.m_progressMax);
            int progressMax = this.m_progressMax;
            int progressValue = Math.Min(this.m_progressValue, this.m_progressMax);
            this.lblElaborazione.Text = this.m_esecuzioneStrs[this.m_currentExecString];
            // The decimal is 1000 with scale 1, that is 100.0, so this is a percentage kept in
            // decimal; 3 of 8 shows 37.50%, and a zero max shows 0.00%.
            Decimal percent = progressMax > 0 ? progressValue * new Decimal(1000, 0, 0, false, (byte) 1) / progressMax : Decimal.Zero;
            this.lblStatoAvanzamento.Text = "Elemento " + progressValue.ToString() + " di " + progressMax.ToString() + " - " + percent.ToString("0.00") + "%";
            DateTime now = DateTime.Now;
            TimeSpan timeSpan = now - this.inizio;
            double totalSeconds = timeSpan.TotalSeconds;
            // Drops fractional seconds so the labels show whole hh:mm:ss.
            timeSpan = new TimeSpan(0, 0, 0, (int)totalSeconds);
            // Assumes every item takes the average so far. For example, 30 s elapsed at 10 of 40
            // gives 3 s per item, 90 s remaining and 120 s total. With no item done, both
            // estimates are zero.
            double secondsPerItem = progressValue > 0 ? totalSeconds / progressValue : 0.0;
            double remainingSeconds = secondsPerItem * (progressMax - progressValue);
            double estimatedTotalSeconds = secondsPerItem * progressMax;
            TimeSpan remaining = new TimeSpan(0, 0, 0, (int)remainingSeconds);
            TimeSpan estimatedTotal = new TimeSpan(0, 0, 0, (int)estimatedTotalSeconds);
            this.lblTempoImpiegato.Text = "Tempo Impiegato: " + timeSpan.ToString();
            this.lblTempoRimanente.Text = "Tempo Rimanente: " + remaining.ToString();
            this.lblTempoTotale.Text = "   Tempo Totale: " + estimatedTotal.ToString();
            // Closing happens only here, after the labels are refreshed, at most one 200 ms
            // interval after ChiudiForm becomes true.
            if (!this.ChiudiForm)
                return;
            this.Close();
            this.Dispose();
        }

        private void TaskWaitForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.FormChiusa = true;
        }

        /// <summary>
        /// Uses only r's size, not its position, and ignores m_pos. Off the UI thread it marshals
        /// with Invoke and blocks until the move is done.
        /// </summary>
        public void CenterForm(Rectangle r, bool top)
        {
            MethodInvoker method = () =>
            {
                int x = (r.Width - this.Width) / 2;
                int y = (r.Height - this.Height) / 2;
                this.Location = new Point(x, y);
                this.TopMost = top;
            };
            if (this.InvokeRequired)
            {
                this.Invoke(method);
            }
            else
            {
                method.Invoke();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns timer1, so disposing it stops the ticks.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the vertical label docked left and panel1 filling the rest. In panel1, the
        /// Top-docked panels are added in reverse, because the last one added docks first: message,
        /// then bar, time labels and stop button. The timer is enabled here with a 200 ms interval.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(TaskWaitForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnStop = new System.Windows.Forms.Button();
            this.pnlElaborazione = new System.Windows.Forms.Panel();
            this.lblElaborazione = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pnlProgress = new System.Windows.Forms.Panel();
            this.prgProgress = new System.Windows.Forms.ProgressBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlActions = new System.Windows.Forms.Panel();
            this.panelAvanzamento = new System.Windows.Forms.Panel();
            this.lblTempoTotale = new System.Windows.Forms.Label();
            this.lblTempoRimanente = new System.Windows.Forms.Label();
            this.lblTempoImpiegato = new System.Windows.Forms.Label();
            this.lblStatoAvanzamento = new System.Windows.Forms.Label();
            this.orientedTextLabelCUD = new SollaRa.Controls.OrientedTextLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlElaborazione.SuspendLayout();
            this.pnlProgress.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlActions.SuspendLayout();
            this.panelAvanzamento.SuspendLayout();
            this.SuspendLayout();
            this.pictureBox1.Image = (System.Drawing.Image)componentResourceManager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new System.Drawing.Point(5, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStop.Location = new System.Drawing.Point(129, 7);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 2;
            this.btnStop.Text = "Interrompi";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            this.pnlElaborazione.Controls.Add(this.lblElaborazione);
            this.pnlElaborazione.Controls.Add(this.pictureBox1);
            this.pnlElaborazione.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlElaborazione.Location = new System.Drawing.Point(0, 0);
            this.pnlElaborazione.Name = "pnlElaborazione";
            this.pnlElaborazione.Size = new System.Drawing.Size(333, 110);
            this.pnlElaborazione.TabIndex = 133;
            this.lblElaborazione.AutoSize = true;
            this.lblElaborazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblElaborazione.ForeColor = System.Drawing.Color.Black;
            this.lblElaborazione.Location = new System.Drawing.Point(111, 49);
            this.lblElaborazione.Name = "lblElaborazione";
            this.lblElaborazione.Size = new System.Drawing.Size(219, 16);
            this.lblElaborazione.TabIndex = 2;
            this.lblElaborazione.Text = "ELABORAZIONE IN CORSO ....";
            this.timer1.Enabled = true;
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.pnlProgress.Controls.Add(this.prgProgress);
            this.pnlProgress.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProgress.Location = new System.Drawing.Point(0, 110);
            this.pnlProgress.Name = "pnlProgress";
            this.pnlProgress.Size = new System.Drawing.Size(333, 28);
            this.pnlProgress.TabIndex = 134;
            this.prgProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prgProgress.Location = new System.Drawing.Point(0, 0);
            this.prgProgress.Name = "prgProgress";
            this.prgProgress.Size = new System.Drawing.Size(333, 28);
            this.prgProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prgProgress.TabIndex = 0;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pnlActions);
            this.panel1.Controls.Add(this.panelAvanzamento);
            this.panel1.Controls.Add(this.pnlProgress);
            this.panel1.Controls.Add(this.pnlElaborazione);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(20, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(335, 262);
            this.panel1.TabIndex = 135;
            this.pnlActions.Controls.Add(this.btnStop);
            this.pnlActions.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlActions.Location = new System.Drawing.Point(0, 218);
            this.pnlActions.Name = "pnlActions";
            this.pnlActions.Size = new System.Drawing.Size(333, 36);
            this.pnlActions.TabIndex = 135;
            this.panelAvanzamento.Controls.Add(this.lblTempoTotale);
            this.panelAvanzamento.Controls.Add(this.lblTempoRimanente);
            this.panelAvanzamento.Controls.Add(this.lblTempoImpiegato);
            this.panelAvanzamento.Controls.Add(this.lblStatoAvanzamento);
            this.panelAvanzamento.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAvanzamento.Location = new System.Drawing.Point(0, 138);
            this.panelAvanzamento.Name = "panelAvanzamento";
            this.panelAvanzamento.Size = new System.Drawing.Size(333, 80);
            this.panelAvanzamento.TabIndex = 136;
            this.lblTempoTotale.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTempoTotale.Font = new System.Drawing.Font("Courier New", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTempoTotale.Location = new System.Drawing.Point(0, 60);
            this.lblTempoTotale.Name = "lblTempoTotale";
            this.lblTempoTotale.Size = new System.Drawing.Size(333, 20);
            this.lblTempoTotale.TabIndex = 3;
            this.lblTempoTotale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTempoRimanente.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTempoRimanente.Font = new System.Drawing.Font("Courier New", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTempoRimanente.Location = new System.Drawing.Point(0, 40);
            this.lblTempoRimanente.Name = "lblTempoRimanente";
            this.lblTempoRimanente.Size = new System.Drawing.Size(333, 20);
            this.lblTempoRimanente.TabIndex = 2;
            this.lblTempoRimanente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTempoImpiegato.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTempoImpiegato.Font = new System.Drawing.Font("Courier New", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTempoImpiegato.Location = new System.Drawing.Point(0, 20);
            this.lblTempoImpiegato.Name = "lblTempoImpiegato";
            this.lblTempoImpiegato.Size = new System.Drawing.Size(333, 20);
            this.lblTempoImpiegato.TabIndex = 1;
            this.lblTempoImpiegato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStatoAvanzamento.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatoAvanzamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblStatoAvanzamento.Location = new System.Drawing.Point(0, 0);
            this.lblStatoAvanzamento.Name = "lblStatoAvanzamento";
            this.lblStatoAvanzamento.Size = new System.Drawing.Size(333, 20);
            this.lblStatoAvanzamento.TabIndex = 0;
            this.lblStatoAvanzamento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.orientedTextLabelCUD.AngoloRotazione = -90.0;
            this.orientedTextLabelCUD.ColoreOmbra = System.Drawing.Color.White;
            this.orientedTextLabelCUD.DirezioneTesto = SollaRa.Controls.OrientedTextLabel.Direzione.Orario;
            this.orientedTextLabelCUD.Dock = System.Windows.Forms.DockStyle.Left;
            this.orientedTextLabelCUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.orientedTextLabelCUD.ForeColor = System.Drawing.Color.Black;
            this.orientedTextLabelCUD.GradientColorOne = System.Drawing.Color.LightGray;
            this.orientedTextLabelCUD.GradientColorTwo = System.Drawing.Color.Gray;
            this.orientedTextLabelCUD.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.orientedTextLabelCUD.Location = new System.Drawing.Point(0, 0);
            this.orientedTextLabelCUD.Name = "orientedTextLabelCUD";
            this.orientedTextLabelCUD.OrientamentoTesto = SollaRa.Controls.OrientedTextLabel.Orientamento.Ruotato;
            this.orientedTextLabelCUD.Size = new System.Drawing.Size(20, 262);
            this.orientedTextLabelCUD.TabIndex = 132;
            this.orientedTextLabelCUD.Text = "Attendere";
            this.orientedTextLabelCUD.XOffset = 1f;
            this.orientedTextLabelCUD.YOffset = 1f;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(355, 262);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.orientedTextLabelCUD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = nameof(TaskWaitForm);
            this.Opacity = 0.9;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Elaborazione in corso ...";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TaskWaitForm_FormClosed);
            this.Load += new System.EventHandler(this.TaskWaitForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlElaborazione.ResumeLayout(false);
            this.pnlElaborazione.PerformLayout();
            this.pnlProgress.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlActions.ResumeLayout(false);
            this.panelAvanzamento.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Lets a worker thread drive the form. Progress, stop state and close are posted with
        /// BeginInvoke and return at once, while ShowError uses Invoke and waits for the UI thread.
        /// InStopping is read directly without marshalling. BeginInvoke needs the form's handle, so
        /// the form must already be created.
        /// </summary>
        public class ThreadSafeInvoker : ITaskWaitFormInvoker
        {
            private readonly TaskWaitForm m_waitForm;

            public ThreadSafeInvoker(TaskWaitForm waitForm) => this.m_waitForm = waitForm;

            public bool InStopping => this.m_waitForm.InStopping;

            public void SetProgress(int value, int max)
            {
                // value and max are captured by the lambda, so each posted call applies the
                // numbers from its own call.
                MethodInvoker method = () => this.m_waitForm.SetProgress(value, max);
                this.m_waitForm.BeginInvoke(method);
            }

            public void SetStopping()
            {
                MethodInvoker method = () => this.m_waitForm.SetStopping();
                this.m_waitForm.BeginInvoke(method);
            }

            public void Close()
            {
                MethodInvoker method = () => this.m_waitForm.Close();
                this.m_waitForm.BeginInvoke(method);
            }

            public void ShowError(string message, string title)
            {
                MethodInvoker method = () => this.m_waitForm.ShowError(message, title);
                this.m_waitForm.Invoke(method);
            }
        }
    }
}
