/*
 * Progress dialog built in code: a form with a message label and an interrupt button, shown over a
 * parent control while work runs. The caller polls Interrompi to see whether the user confirmed
 * stopping, updates the text with SetLabel and ends with Close. The form's Tag carries the state
 * shared by the handlers: false while running, true once the user confirmed interruption, and null
 * while Close shuts it programmatically. Calls from a background thread are marshalled: SetLabel
 * stores the text for a UI-thread timer to show, and Close re-invokes itself on the UI thread.
 */
using System;
using System.Windows.Forms;

namespace DorroNor.Utils
{
    /// <summary>
    /// Questa classe gestisce una form di avanzamento. Di prassi la si utilizza come
    /// AvanzamentoForm frmAvanzamento = AvanzamentoForm.Show(titolo, messaggioChiusura, this);
    /// </summary>
    public class AvanzamentoForm
    {
        /// <summary>
        /// Confirmation question asked both by the button and when the user closes the window
        /// another way.
        /// </summary>
        private String m_messaggioChiusura;
        private Form form;
       
        /// <summary>
        /// Set only when showing is deferred; the first UI-thread SetLabel shows the form over it
        /// and clears it, and Close prefers it as the Invoke target.
        /// </summary>
        private Control _parent = null;
        /// <summary>
        /// Latest text from a background thread, repainted by the timer on each tick.
        /// </summary>
        private string _lastMsg;
        private System.Windows.Forms.Timer _t;

        protected AvanzamentoForm(string titolo, string messaggioChiusura,
             Control parent, bool mostraSubito = true)
        {
            m_messaggioChiusura = messaggioChiusura;
            form = BuildFormAvanzamento(titolo);
            SetIcona(parent);
            if (mostraSubito)
            {
                form.Show(parent);
                // DoEvents lets the new form paint before the caller goes on with its work on the
                // same thread.
                Application.DoEvents();
            }
            else
                _parent = parent;
        }

        private void SetIcona(Control parent)
        {
            // Copies the icon from the parent form, or from a UserControl's containing form; a
            // UserControl not yet on a form gives a null icon.
            Form f1 = parent as Form;
            if (f1 != null)
                form.Icon = f1.Icon;
            UserControl u1= parent as UserControl;
            if (u1 != null)
                form.Icon = u1.ParentForm?.Icon;
        }

        protected AvanzamentoForm(string titolo, string messaggioChiusura,
           Control parent, int width,  bool mostraSubito)
        {
            m_messaggioChiusura = messaggioChiusura;
            form = BuildFormAvanzamento(titolo);
            form.Width = width;
            SetIcona(parent);
            if (mostraSubito)
            {
                form.Show(parent);
                Application.DoEvents();
            }
            else
                _parent = parent;
        }

        /// <summary>
        /// Interrompe l'azione in corso.
        /// </summary>
        public Boolean Interrompi
        {
            get
            {
                if (form == null)
                    return false;
                // Any Tag other than a boolean true, including null after Close, reads as not
                // interrupted.
                if (form.Tag == null || form.Tag is bool == false)
                    return false;

                return (bool)form.Tag;
            }
        }

        public Form Frm
        {
            get
            {
                return form;
            }
        }

        public int Width
        {
            get
            {
                return form.Width;
            }
            set
            {
                form.Width = value;
            }
        }

        private Form BuildFormAvanzamento(string titolo, bool creaTimer=false)
        {
            Form avvisoForm = new Form();
            avvisoForm.Text = titolo;
            avvisoForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            // About 8 pixels per title character, at least 200; e.g. a 40-character title gives
            // 320.
            avvisoForm.Width = Math.Max(200, titolo.Length * 8);
            avvisoForm.Height = 130;
            avvisoForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            avvisoForm.ShowInTaskbar = false;
            avvisoForm.MinimizeBox = false;
            avvisoForm.MaximizeBox = false;
            // Start state: false means running and not yet confirmed.
            avvisoForm.Tag = false;
            Label lbl = new Label();
            // The label must be added first and the button second, because RefreshMessaggio and
            // ImplSetLabel find them as Controls[0] and Controls[1].
            avvisoForm.Controls.Add(lbl);
            lbl.Left = 40;
            lbl.Top = 20;
            lbl.AutoSize = true;

            Button btn = new Button();
            btn.Text = "Interrompi";
            btn.Width = 100;
            btn.Height = 25;
            btn.Click += new EventHandler(Btn_Click);
            avvisoForm.Controls.Add(btn);
            btn.Left = (avvisoForm.Width - btn.Width) / 2;
            // Bottom minus the non-client height equals Top plus the client height, so the button
            // sits 5 pixels above the client bottom only while the form's Top is 0; the Bottom
            // anchor keeps that gap when the height grows.
            btn.Top = avvisoForm.Bottom - btn.Height - (avvisoForm.Bounds.Height - avvisoForm.ClientSize.Height) - 5;
            btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;

            avvisoForm.FormClosing += new FormClosingEventHandler(f_FormClosing);
            if (creaTimer)
                CreaTimer();
            return avvisoForm;
        }

        public void CreaTimer(int elapsed=1000)
        {
            // Windows Forms timer, so Tick runs on the UI thread. Start enables it even after
            // Enabled = false; the default interval is 1000 ms.
            _t= new System.Windows.Forms.Timer();
            _t.Tag = form;
            _t.Interval = elapsed;
            _t.Tick += T_Tick;
            _t.Enabled = false;
            _t.Start();
        }

        private void T_Tick(object sender, EventArgs e)
        {
            if (_lastMsg != null)
                RefreshMessaggio(_lastMsg);
        }

        private void Btn_Click(object sender, EventArgs e)
        {
            // The button's parent is the progress form. After a Yes, Tag becomes true before
            // Close, so f_FormClosing lets the close through without asking again.
            Form frm = (Form)((Button)sender).Parent;
            if (UtilsWindow.Show(frm, m_messaggioChiusura, "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            frm.Tag = true;
            frm.Close();
        }

        private void f_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form frm = (Form)sender;

            // Null comes from Close and true from the button, and both close silently. In any
            // other case, e.g. the title-bar close, the user is asked: Yes marks the work
            // interrupted, No cancels the close.
            if (frm.Tag == null || (frm.Tag is bool && (bool)frm.Tag == true))
                return;

            DialogResult dlgRes = UtilsWindow.Show(frm, m_messaggioChiusura, "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            frm.Tag = dlgRes == DialogResult.Yes;
            e.Cancel = (dlgRes == DialogResult.No);
        }

        /// <summary>
        /// Mostra una form di avanzamento, bloccando l'esecuzione.
        /// </summary>
        /// <param name="messaggioChiusura">Messaggio visualizzato quando l'utente tenta di chiudere senza premere il pulsante.</param>
        /// <param name="parent">Form parent</param>
        public static AvanzamentoForm Show(String titolo, String messaggioChiusura,
            Control parent)
        {
            return new AvanzamentoForm(titolo, messaggioChiusura, parent);
        }

        public static AvanzamentoForm Show(String titolo, String messaggioChiusura,
            Control parent, int width, bool mostraSubito)
        {
            return new AvanzamentoForm(titolo, messaggioChiusura, parent, width, mostraSubito);
        }

        public static AvanzamentoForm Show(String titolo, String messaggioChiusura,
            Control parent, bool mostraSubito)
        {
            return new AvanzamentoForm(titolo, messaggioChiusura, parent, mostraSubito);
        }

        /// <summary>
        /// Chiude la form di avanzamento, immediatamente, ignorando quindi messaggi di conferma
        /// di chiusura.
        /// </summary>
        public void Close()
        {
            // On the UI thread Tag is cleared first so the closing handler asks nothing; the form
            // and the timer are then disposed.
            if (!form.InvokeRequired)
            {
                form.Tag = null;
                form.Close();
                form.Dispose();
                if (_t != null)
                    _t.Dispose();
            }
            else
            {
                MethodInvoker d = new MethodInvoker(Close);
                // From another thread the same method runs again through Invoke, on the deferred
                // parent when set and otherwise on the form itself; Invoke waits for it to finish.
                Control p = _parent ?? form;
                if (p == null)
                    return;

                p.Invoke(d);
            }
        }

        /// <summary>
        /// Modifica il messaggio visualizzato nella form. Il richiamo a questo metodo
        /// forza anche il refresh della form.
        /// </summary>
        /// <param name="msg">Nuovo messaggio</param>
        public void SetLabel(String msg)
        {
            // Off the UI thread the label is not touched: the text is stored, the timer is created
            // on the UI thread if needed, and its next tick shows the text. On the UI thread the
            // label is set directly and DoEvents pumps messages.
            if (form.InvokeRequired)
            {
                _lastMsg = msg;
                if (_t == null)
                    form.Invoke(new MethodInvoker(() => CreaTimer()));
                if (_t.Enabled == false)
                {
                    _t.Enabled = true;
                    return;
                }
            }
            else
                ImplSetLabel(msg, true);
        }

        private void ImplSetLabel(String msg, Boolean doEvents)
        {
            Label label = form?.Controls.Count > 0 ? form.Controls[0] as Label : null;
            if (label == null)
                return;
            // A deferred form is shown on the first UI-thread update, and _parent is cleared so
            // this happens once.
            if (this._parent != null & doEvents)
            {
                form.Show(this._parent);
                this._parent = null;
            }
            RefreshMessaggio(msg);
            if (doEvents)
                Application.DoEvents();
        }

        private void RefreshMessaggio(string msg)
        {
            Label w = form != null && form.Controls.Count > 0 ? form.Controls[0] as Label : null;
            if (w == null)
                return;
            w.Text = msg;
            w.Refresh();
            // Grows the form when the auto-sized label passes the client edge; e.g. Left 40, label
            // width 500 and client width 480 give delta 40+500+5-480 = 65. The form only grows and
            // never shrinks back for shorter text.
            if (w.Width + w.Left > form.ClientSize.Width)
            {
                int delta = w.Width + w.Left + 5 - form.ClientSize.Width;
                form.Width = form.Width + delta;
            }
            Button b = form != null && form.Controls.Count > 1 ? form.Controls[1] as Button : null;
            // Same for height, keeping room for the label, the button and 15 pixels: Top 20, label
            // height 13 and button height 25 need 73 client pixels.
            if (w.Top + w.Height + b.Height + 15 > form.ClientSize.Height)
            {
                int delta = w.Top + w.Height + b.Height + 15 - form.ClientSize.Height;
                form.Height = form.Height + delta;
            }
        }
    }
}
