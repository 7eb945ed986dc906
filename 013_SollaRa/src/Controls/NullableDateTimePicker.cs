/*
 * Provides a date field that can be empty: a MaskedTextBox with the 00/00/0000 mask holds the
 * text, and a Panel named Button1 at its right edge opens the nested Calendar form as a modal
 * dialog. Value converts between that text and DateTime? using Information.IsDate and
 * Convert.ToDateTime, writes dates as dd/MM/yyyy, and reads empty or unparsable text as null. On
 * leaving the control the text is checked: it is cleared with an error message if it is not a
 * date, or rewritten as dd/MM/yyyy if it is. The Calendar writes a picked date back through Text,
 * or clears it through Value, unless the picker's color is yellow.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SollaRa.Controls
{
    public class NullableDateTimePicker : UserControl
    {

        /// <summary>
        /// Gap in pixels that SetButton keeps between the button panel and the edges of the text
        /// box.
        /// </summary>
        private const int BorderThickness = 1;
        /// <summary>
        /// Created on the first button press and reused after that.
        /// </summary>
        Calendar Cal;
        private System.ComponentModel.IContainer components;

        internal MaskedTextBox MaskedTextBox1;
        public Panel Button1;
        public NullableDateTimePicker()
            : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent so the text box already has its final height.
            SetButton();
        }
        /// <summary>
        /// Reads the text box's color. Setting it also paints the button panel so the two match.
        /// </summary>
        public override Color  BackColor
        {
            get
            {
                return MaskedTextBox1.BackColor;
            }
            set
            {
                MaskedTextBox1.BackColor = value;
                Button1.BackColor = value;
            }
        }
        public override Color ForeColor
        {
            get
            {
                return MaskedTextBox1.ForeColor;
            }
            set
            {
                MaskedTextBox1.ForeColor = value;
            }
        }
        public bool HasDate
        {
            get
            {
                // An untouched mask does not parse, so it gives false.
                return Information.IsDate(MaskedTextBox1.Text);

            }
        }
        public override string Text
        {
            get
            {
                return MaskedTextBox1.Text;
            }
            set
            {
                MaskedTextBox1.Text = value;

            }
        }
        [
        Bindable(true), 
        EditorBrowsable(EditorBrowsableState.Always),
        Category("Behavior"),
        Description("Date and Time displayed")
          ] 
        public DateTime? Value
        {
            get
            {
                // Any text that IsDate rejects, including the empty mask, reads as null.
                // Convert.ToDateTime parses using the current culture.
                if (Information.IsDate(MaskedTextBox1.Text))
                {
                    return Convert.ToDateTime(MaskedTextBox1.Text);
                }
                else
                {
                    return null;
                }

            }
            set
            {
                // A null value fails IsDate and clears the box. A date is written as dd/MM/yyyy so
                // it fills the 00/00/0000 mask exactly.
                if (Information.IsDate(value))
                {
                    MaskedTextBox1.Text = Convert.ToDateTime(value).ToString("dd/MM/yyyy");
                }
                else
                {
                    MaskedTextBox1.Text = "";
                }
            }
        }
        /// <summary>
        /// Declared without override, so it hides the inherited TextChanged. Only handlers added
        /// here run, and they receive this control rather than the inner box as sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true)]
        public event EventHandler? TextChanged;
        private void SetButton()
        {
            // With the text box 20 high this gives an 18 by 18 panel at left 90 - 18 - 1 = 71 and
            // top 1, inset one pixel inside the box.
            Button1.Height = MaskedTextBox1.Height - (2 * BorderThickness);
            Button1.Width = Button1.Height;
            Button1.Left = MaskedTextBox1.Width - Button1.Width - BorderThickness;
            Button1.Top = BorderThickness;
        }



        private void Button1_MouseDown(object? sender, MouseEventArgs e)
        {
            NullableDateTimePicker a = this;
            if (Cal == null)
            {
                Cal = new NullableDateTimePicker.Calendar(ref a);
            }
            if (Cal.Visible)
            {
                // If it is already visible do nothing.
                return;
            }


            // Loads the current date, or null, into the calendar; the calendar shows today for
            // null.
            if (Information.IsDate(MaskedTextBox1.Text))
            {
                Cal.SelectedDate = Convert.ToDateTime(MaskedTextBox1.Text);
            }
            else
            {
                Cal.SelectedDate = null;
            }

            // Places the popup 20 pixels below the text box's top-left corner, in screen
            // coordinates. Calendar uses StartPosition Manual, so this location is kept.
            Cal.Location = MaskedTextBox1.PointToScreen(new Point(0, 20));
            // Blocks until the calendar closes; by then its handlers have already updated the
            // text.
            Cal.ShowDialog(this );
            MaskedTextBox1.Focus();
        }

        private void KMSDateTimePicker_Resize(object? sender, EventArgs e)
        {

            // Keeps the control exactly as tall as the text box and resizes the button to match.
            this.Height = MaskedTextBox1.Height;
            SetButton();
        }

        private void MaskedTextBox1_Resize(object? sender, EventArgs e)
        {
            this.Height = MaskedTextBox1.Height;
            SetButton();
        }

        private void MaskedTextBox1_TextChanged(object? sender, EventArgs e)
        {
            if (TextChanged != null)
            {
                TextChanged(this, EventArgs.Empty);
            }
        }
        protected override void OnEnter(EventArgs e)
        {
            // Queued with BeginInvoke so the selection is made after the current focus change has
            // been processed.
            BeginInvoke(new MethodInvoker(MaskedTextBox1.SelectAll));

            base.OnEnter(e);
        }
        protected override void OnLeave(EventArgs e)
        {
            // An untouched field reads as blanks around the two slashes, which Trim reduces to "/
            // /". This case returns before base.OnLeave runs.
            if (MaskedTextBox1.Text.Trim() == "/  /")
            {
                return;
            }
            if (!Information.IsDate(MaskedTextBox1.Text))
            {
                // An unparsable entry is reported and cleared, and focus is pulled back to this
                // control.
                MessageBox.Show(this , "Data NON valida!", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MaskedTextBox1.Text  = "";
                this.Focus();
            }
            else
            {
                // Normalizes any accepted date form to dd/MM/yyyy.
                MaskedTextBox1.Text = DateTime.Parse(MaskedTextBox1.Text).ToString("dd/MM/yyyy");
            }
            base.OnLeave(e);
        }
        #region " Component Designer generated code "

        //UserControl overrides dispose to clean up the component list.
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

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NullableDateTimePicker));
            this.Button1 = new System.Windows.Forms.Panel();
            this.MaskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Button1.BackColor = System.Drawing.Color.Transparent;
            this.Button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button1.BackgroundImage")));
            this.Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button1.Location = new System.Drawing.Point(70, 0);
            this.Button1.Margin = new System.Windows.Forms.Padding(0);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(20, 20);
            this.Button1.TabIndex = 4;
            this.Button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button1_MouseDown);
            // 
            // MaskedTextBox1
            // 
            this.MaskedTextBox1.AsciiOnly = true;
            this.MaskedTextBox1.BeepOnError = true;
            this.MaskedTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MaskedTextBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MaskedTextBox1.Location = new System.Drawing.Point(0, 0);
            this.MaskedTextBox1.Mask = "00/00/0000";
            this.MaskedTextBox1.Name = "MaskedTextBox1";
            this.MaskedTextBox1.Size = new System.Drawing.Size(90, 20);
            this.MaskedTextBox1.TabIndex = 3;
            this.MaskedTextBox1.ValidatingType = typeof(System.DateTime);
            this.MaskedTextBox1.TextChanged += new System.EventHandler(this.MaskedTextBox1_TextChanged);
            this.MaskedTextBox1.Resize += new System.EventHandler(this.MaskedTextBox1_Resize);
            // 
            // NullableDateTimePicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.MaskedTextBox1);
            this.Name = "NullableDateTimePicker";
            this.Size = new System.Drawing.Size(90, 20);
            this.Resize += new System.EventHandler(this.KMSDateTimePicker_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Modal popup holding a MonthCalendar and two underlined labels. It keeps the picker that
        /// opened it and writes results straight into that picker.
        /// </summary>
        public class Calendar : Form
        {
            private NullableDateTimePicker MyPicker;
            private System.Windows.Forms.Label Label1;
            private System.Windows.Forms.Label Label2;
            private MonthCalendar MonthCalendar1;


            /// <summary>
            /// The ref parameter is only read; the picker is stored for the click handlers.
            /// </summary>
            public Calendar(ref NullableDateTimePicker Picker)
            {
                MyPicker = Picker;
                MonthCalendar1 = new MonthCalendar();
                Label1 = new System.Windows.Forms.Label();
                Label2 = new System.Windows.Forms.Label();
                this.SuspendLayout();

                MonthCalendar1.Location = new Point(0, 0);
                MonthCalendar1.Margin = new System.Windows.Forms.Padding(0);
                // Limits selection to one day, so SelectionStart is the chosen date.
                MonthCalendar1.MaxSelectionCount = 1;
                MonthCalendar1.Name = "MonthCalendar1";
                MonthCalendar1.ShowTodayCircle = true;
                MonthCalendar1.TabIndex = 0;
                MonthCalendar1.DateSelected += MonthCalendar1_DateSelected;

                Label1.AutoSize = true;
                Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
                Label1.ForeColor = SystemColors.HotTrack;
                Label1.Location = new System.Drawing.Point(2, 163);
                Label1.Name = "Label1";
                Label1.Size = new System.Drawing.Size(55, 13);
                Label1.TabIndex = 1;
                Label1.Text = "Azzera Data";
                Label1.Click += new System.EventHandler(this.Label1_Click);
                Label2.AutoSize = true;
                Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
                Label2.ForeColor = System.Drawing.SystemColors.HotTrack;
                Label2.Location = new System.Drawing.Point(130, 163);
                Label2.Name = "Label2";
                Label2.Size = new System.Drawing.Size(33, 13);
                Label2.TabIndex = 2;
                Label2.Text = "Chiudi";
                Label2.Click += new System.EventHandler(this.Label2_Click);
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(165, 180);
                this.ControlBox = false;
                this.Controls.Add(this.Label1);
                this.Controls.Add(this.Label2);
                this.Controls.Add(this.MonthCalendar1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "CalendarPopup";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                // Lets the picker set Location itself before calling ShowDialog.
                this.StartPosition = FormStartPosition.Manual;
                this.ResumeLayout(false);
            }
            public DateTime? SelectedDate
            {
                get
                {
                    if (Information.IsDate(MonthCalendar1.SelectionStart))
                    {
                        return MonthCalendar1.SelectionStart;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    // Null shows today's date rather than leaving the previous selection in place.
                    if (Information.IsDate(value))
                    {
                        MonthCalendar1.SetDate(Convert.ToDateTime(value));
                    }
                    else
                    {
                        MonthCalendar1.SetDate(DateTime.Now);
                    }
                }
            }
            private void Label1_Click(object? sender, EventArgs e)
            {
                // The date is cleared through Value only when the picker's color, which is the
                // text box's BackColor, is not yellow. The form closes either way.
                if (MyPicker.BackColor != System.Drawing.Color.Yellow)
                {
                    MyPicker.Value = null;
                }
                this.Close();
            }

            private void Label2_Click(object? sender, EventArgs e)
            {
                Close();
            }

            private void MonthCalendar1_DateSelected(object? sender, DateRangeEventArgs e)
            {
                // The date is written as dd/MM/yyyy so that it fits the 00/00/0000 mask.
                string vValore = e.Start.ToString("dd/MM/yyyy");
                // Same yellow check as Label1_Click. When the color is yellow the picked date is
                // discarded, and the form still closes.
                if (MyPicker.BackColor != System.Drawing.Color.Yellow )
                {
                    MyPicker.Text = vValore;
                }
                Close();
                
            }



        }
    }
}
