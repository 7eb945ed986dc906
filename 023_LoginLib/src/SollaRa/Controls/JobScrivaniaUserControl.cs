/*
 * A Windows Forms panel that gathers email-sending options for a Scrivania job and saves the job
 * to a file. On "Salva Job" it checks the addresses and raises JobValidate, where any handler may
 * cancel. It then asks for a file path and raises JobCreate, passing itself as the IProfiloJob so
 * that handlers can read its settings and build the job, which is then written to the chosen file.
 * The ObjectFactory must be set before ImpostazioniEmail is read, because the settings are looked
 * up through it; it is also shared with the mail-profile combo.
 */
using LoginLib.JobsEngine;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpMail;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public partial class JobScrivaniaUserControl : UserControl, IProfiloJob
    {
        private IObjectFactory m_objectFactory;

        public event EventHandler<CancelEventArgs> JobValidate;
        public event EventHandler<JobScrivaniaCreateEventArgs> JobCreate;

        public JobScrivaniaUserControl()
        {
            InitializeComponent();
        }

        public IObjectFactory ObjectFactory
        {
            get { return m_objectFactory; }
            set { SetObjectFactory(value); }
        }

        public bool AttivaEmail
        {
            get { return chkAttivaEmail.Checked; }
            set { chkAttivaEmail.Checked = value; }
        }

        public ScrivaniaSettings.ImpMail.ImpostazioniMailStandAlone ImpostazioniEmail
        {
            get { return GetImpostazioniEmail(); }
        }

        public string NomeParametroImpostazioniEmail
        {
            get { return cmbImpostazioniMail.Value; }
            set { cmbImpostazioniMail.Value = value; }
        }

        public string EmailsDestinazione
        {
            get { return txtEmailsDestinazione.Text; }
            set { txtEmailsDestinazione.Text = value; }
        }

        #region Eventi

        /// <summary>
        /// Keeps the profile combo and recipient box enabled only while sending is switched on.
        /// </summary>
        private void chkAttivaEmail_CheckedChanged(object sender, EventArgs e)
        {
            cmbImpostazioniMail.Abilitato = AttivaEmail;
            cmbImpostazioniMail.SetEnabledOrReadOnly();
            txtEmailsDestinazione.Enabled = AttivaEmail;
        }

        private void btnSchedula_Click(object sender, EventArgs e)
        {
            // Steps run in order: local checks, then the host's veto, then the file prompt, so no
            // dialog appears for input that will be rejected.
            if (!ValidaParametri())
                return;

            if (!OnJobValidate())
                return;

            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "File job Scrivania (*.jsc)|*.jsc";
                dlg.OverwritePrompt = true;
                if (dlg.ShowDialog() == DialogResult.Cancel)
                    return;
                try
                {
                    // A null result means no handler set JobCreated, including the case where
                    // nobody subscribed.
                    var job = OnJobCreate();
                    if (job == null)
                    {
                        UtilsWindow.Show("Non è stato possibile creare il job", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    job.SaveToFile(dlg.FileName);
                }
                catch (Exception ex)
                {
                    UtilsWindow.Show("Errore non previsto nella creazione del job:" + ex, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    UtilsLogs.LoggaEccezione(ex, null);
                }
            }
        }

        #endregion Eventi

        #region Methods

        private bool ValidaParametri()
        {
            // Addresses are checked only when sending is enabled. Otherwise any text in the box is
            // accepted.
            if (AttivaEmail)
            {
                if (string.IsNullOrEmpty(EmailsDestinazione))
                {
                    UtilsWindow.Show("Indicare una o più email di destinazione", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                string[] emails = EmailsDestinazione.Split(',');
                foreach (string email in emails)
                {
                    if (!ControlUtils.IsValidEmail(email))
                    {
                        UtilsWindow.Show("Email non valida: " + email, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }

            return true;
        }

        protected virtual bool OnJobValidate()
        {
            // Cancel starts false, so with no subscribers the job is treated as valid.
            var ppx = new CancelEventArgs();
            // The delegate is copied to a local first, so a handler unsubscribing between the null
            // check and the call cannot leave it null.
            var ev = JobValidate;
            if (ev != null)
                ev(this, ppx);
            return !ppx.Cancel;
        }

        protected virtual ScrivaniaJob OnJobCreate()
        {
            var ev = JobCreate;
            var ppx = new JobScrivaniaCreateEventArgs(this);
            if (ev != null)
                ev(this, ppx);
            return ppx.JobCreated;
        }

        private AppUserSettings Settings
        {
            get
            {
                // Throws a NullReferenceException if ObjectFactory has not been assigned yet.
                return m_objectFactory.GetObject<AppUserSettings>();
            }
        }

        private void SetObjectFactory(IObjectFactory factory)
        {
            this.m_objectFactory = factory;
            cmbImpostazioniMail.ObjectFactory = factory;
        }

        private ImpostazioniMailStandAlone GetImpostazioniEmail()
        {
            // Takes the first stored mail setting whose NomeParametro equals the combo value, and
            // returns null when none matches.
            var imp = Settings.Mails
                    .GetEnumerable()
                    .FirstOrDefault(m => m.NomeParametro == NomeParametroImpostazioniEmail);
            return imp == null ? null : new ImpostazioniMailStandAlone(imp.GetStrParametri());
        }

        #endregion Methods
    }
}
