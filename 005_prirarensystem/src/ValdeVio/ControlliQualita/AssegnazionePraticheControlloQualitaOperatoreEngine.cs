/*
 * Starts quality-control practice assignments for the operator at a configured interval and shows
 * the user the outcome. A caller polls ControllaPerAssegnazione. Once the interval has elapsed and
 * the system update state is "TERMINATO", the assignment is started with two completion callbacks.
 * The success callback shows an info notice whose button opens the operator's quality-control
 * panel. The exception callback logs the error and shows an error notice. m_lastCheck is the only
 * mutable field.
 */
using System;
using DorroNor.Engine;
using DorroNor.Utils;
using ScrivaniaComunication;
using ScrivaniaComunication.Avvisi;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniControlliQualita;

namespace ValdeVio.ControlliQualita
{
    public class AssegnazionePraticheControlloQualitaOperatoreEngine
    {
        private readonly IInvoker m_invoker;
        private readonly IScrivaniaForm m_scrivaniaForm;
        private readonly AppUserSettings m_settings;
        private readonly IObjectFactory m_factory;

        /// <summary>
        /// Null until the first assignment starts, so the first poll always tries to start one.
        /// </summary>
        private DateTime? m_lastCheck;

        public AssegnazionePraticheControlloQualitaOperatoreEngine(IInvoker invoker, IObjectFactory factory, IScrivaniaForm scrivaniaForm, AppUserSettings settings)
        {
            m_invoker = invoker;
            m_scrivaniaForm = scrivaniaForm;
            m_settings = settings;
            m_factory = factory;
        }

        public void ControllaPerAssegnazione()
        {
            // With no previous start, int.MaxValue meets any int threshold. Otherwise fractional
            // minutes are truncated: 4.9 minutes since the last start counts as 4, so it does not
            // yet reach an interval of 5.
            var minuti = (int)(!m_lastCheck.HasValue ? int.MaxValue : (DateTime.Now - m_lastCheck.Value).TotalMinutes);
            if (minuti >= m_settings.ImpostazioniControlliQualita.IntervalloMinutiAssegnazionePraticheOperatore)
                AvviaAssegnazionePratiche();
        }

        private void AvviaAssegnazionePratiche()
        {
            // Returning here leaves m_lastCheck unchanged, so every later poll retries until the
            // state becomes "TERMINATO".
            if (m_scrivaniaForm.Config.StatoAggiornamentoSistema != "TERMINATO")
                return;

            UtilsAssegnazioniPraticheControlloQualitaOperatore.StartAssegnazioni(m_invoker, m_factory, m_scrivaniaForm.Config,
                                                                                 FinishedAssegnazioniOperatore, FinishedAssegnazioniOperatoreWithException);
            // The interval is measured from when assignment started, not from when it finished.
            m_lastCheck = DateTime.Now;
        }

        private void FinishedAssegnazioniOperatore(object sender, EventArgs eventArgs)
        {
            // Occorre notificare all'utente se ci sono pratiche da controllare
            TaskAssegnaPraticheAnnualiControlloQualitaOperatore task = (TaskAssegnaPraticheAnnualiControlloQualitaOperatore)sender;
            try
            {
                // Nothing is shown for a failed run, or when RO is zero.
                if (!task.FinishedSuccess)
                    return;
                if (task.RO == 0)
                    return;

                // Example: AD=3, RO=5 and CO=10 give the title "(3 su totali 5)" and the message
                // "Totali:15 Controllate:10 Rimanenti:5". With AD=0, the title instead reports the
                // 5 remaining.
                string titolo = task.AD > 0
                                    ? string.Format("Assegnate nuove pratiche da controllare ({0} su totali {1})", task.AD, task.RO)
                                    : string.Format("Presenza di pratiche rimanenti da controllare (totali {0})", task.RO);
                string msg = string.Format("Pratiche - Totali:{0} Controllate:{1} Rimanenti:{2}", task.CO + task.RO, task.CO, task.RO);
                m_scrivaniaForm.VisualizzaAvviso(titolo, "Sistema Controllo Qualità", msg, ApriPannelloControlliQualitaOperatore, AvvisoForm.tipoForm.InfoConPulsante);
            }
            finally
            {
                // Detaches this handler from the task even if showing the notice throws.
                task.TaskFinished -= FinishedAssegnazioniOperatore;
            }
        }

        private void FinishedAssegnazioniOperatoreWithException(object sender, MthTaskExceptionEventArgs e)
        {
            TaskAssegnaPraticheAnnualiControlloQualitaOperatore task = (TaskAssegnaPraticheAnnualiControlloQualitaOperatore)sender;
            try
            {
                // The full exception goes to the log; the notice shows only its message.
                UtilsLogs.LoggaEccezione(e.Exception);
                string titolo = string.Format("Assegnazione pratiche fallita per eccezione imprevista");
                string msg = string.Format("{0}\n\n(Vedi log per dettagli)", e.Exception.Message);
                m_scrivaniaForm.VisualizzaAvviso(titolo, "Sistema Controllo Qualità", msg, AvvisoForm.tipoForm.Errore);
            }
            finally
            {
                task.TaskFinishedWithException -= FinishedAssegnazioniOperatoreWithException;
            }
        }

        private void ApriPannelloControlliQualitaOperatore()
        {
            m_scrivaniaForm.ApriPannelloControlliQualitaOperatore();
        }
    }
}
