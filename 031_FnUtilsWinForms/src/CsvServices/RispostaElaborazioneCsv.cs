/*
 * Carries the outcome of a report run and receives the run's progress callbacks, building a text
 * log of messages. RunElaborazione validates the request, starts the ElaborazioneCsv created in
 * the constructor with this object as its view, waits on Join, and always calls WriteRisposta at
 * the end. The callbacks append messages, update statistics and call WriteRisposta to save the
 * current state.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DorroNor.Elaborazioni;
using DorroNor.Utils;

namespace FnUtilsWinForms.CsvServices
{
    public class RispostaElaborazioneCsv : RispostaElaborazioneBase<RispostaElaborazioneCsv>, IGestoreCheckBaseView<IQBTableRow,bool>
    {
        private readonly RichiestaElaborazioneCsv m_richiesta;
        private readonly ElaborazioneCsv m_elaborazione;
        /// <summary>
        /// Accumulated messages; the Segnalazioni setter replaces the whole buffer.
        /// </summary>
        private StringBuilder m_segnalazioni = new StringBuilder();

        /// <summary>
        /// Leaves the request and the run null, so RunElaborazione needs the other constructor.
        /// </summary>
        public RispostaElaborazioneCsv()
        {

        }

        public RispostaElaborazioneCsv(DorroNor.Engine.IObjectFactory factory, ElaborazioniRunnerEnv env, RichiestaElaborazioneCsv richiesta)
            : base(env, richiesta)
        {
        
            this.m_richiesta = richiesta;
            this.m_elaborazione = new ElaborazioneCsv(factory, this.m_richiesta, this);
        }

        public string Segnalazioni
        {
            get
            {
                return this.m_segnalazioni.ToString();
            }
            // Replaces all previous messages with the given text; a null value leaves the buffer
            // empty.
            set
            {
                this.m_segnalazioni =
                    new StringBuilder().Append(value);
            }
        }

        /// <summary>
        /// A validation error is stored in Error and the run is not started. WriteRisposta sits in
        /// finally, so the response is saved after a validation failure, after the run, or when an
        /// exception escapes.
        /// </summary>
        public void RunElaborazione()
        {
            try
            {
                var ex = ValidateParameters();

                if (ex != null)
                {
                    Error = new ElaborazioneError(ex);
                    return;
                }
        
                this.m_elaborazione.Start();
                this.m_elaborazione.Join();
            }
            finally
            {
                WriteRisposta();
            }

        }

        /// <summary>
        /// Checks in a fixed order and returns the first failure, or null when all pass. At least
        /// one output type is needed, with its PDF or CSV path. The log path, connection service
        /// and table view are always required.
        /// </summary>
        private Exception ValidateParameters()
        {
            if(!this.m_richiesta.GeneratePdf && !this.m_richiesta.GenerateCsv)
            {
                return new ElaborazioneCsvException("Selezionare almeno un opzione di elaborazione (PDF e/o CSV).");
            }

            
            if (this.m_richiesta.GeneratePdf && string.IsNullOrEmpty(this.m_richiesta.PathFileOutput))
            {
                return new ElaborazioneCsvException("File output PDF non specificato.");
            }
            if (this.m_richiesta.GenerateCsv && string.IsNullOrEmpty(this.m_richiesta.PathFileReport))
            {
                return new ElaborazioneCsvException("File output CSV non specificato.");
            }
            if (string.IsNullOrEmpty(this.m_richiesta.PathFileLog))
            {
                return new ElaborazioneCsvException("File output LOG non specificato.");
            }
            if (string.IsNullOrEmpty(this.m_richiesta.ConnnectionSvc))
            {
                return new ElaborazioneCsvException("Servizio di connessione non specificato.");
            }
            if (string.IsNullOrEmpty(this.m_richiesta.TableView))
            {
                return new ElaborazioneCsvException("Vista report non selezionata.");
            }
            return null;
        }

        #region IGESTORECHECKATASK
        public void EnableControls()
        {
            
        }

        public Control Ctrl
        {
            get { return null; }
        }

        public void ElaborazioneInterrotta()
        {
        
        }

        /// <summary>
        /// Records the start message with the element count and saves the response at once.
        /// </summary>
        public void InitProgressBar(int currentElemento, int numElementi)
        {
        
            this.m_segnalazioni.AppendFormat("Elaborazione avviata - oggetti da elaborare {0} oggetti", numElementi);
            this.m_segnalazioni.AppendLine();
            UpdateStatistics(numElementi, currentElemento);
            WriteRisposta();
        }

        /// <summary>
        /// Marks the run finished before saving.
        /// </summary>
        public void ElaborazioneTerminata()
        {
            this.m_segnalazioni.AppendLine("Elaborazione terminata");
            SetFinished(true);
            WriteRisposta();
        }

        /// <summary>
        /// Each log line is saved at once, with the base Totals as the denominator.
        /// </summary>
        public void PutLog(IQBTableRow elemento, int currentElemento, string msg, bool isError)
        {
        
            this.m_segnalazioni.AppendFormat("{0} : Riga {1}/{2} - {3}", isError ? "ERRORE" : "INFORMAZIONE", currentElemento, Totals, msg);
            this.m_segnalazioni.AppendLine();
            WriteRisposta();
        }

        public void PutRisultatoElaborazione(bool elemento)
        {
        
        }

        public void IncProgressBar(IQBTableRow elemento, int currentElemento, int numElementi)
        {
        }

        /// <summary>
        /// Statistics update on every element, but the response is saved only when currentElemento
        /// is a multiple of 100, such as 100 or 200. A failed element also calls TriggerError.
        /// </summary>
        public void NotifyElementoElaborato(IQBTableRow elemento, int currentElemento, int numElementi, bool elaborazioneOK)
        {
        
            UpdateStatistics(numElementi, currentElemento);
            if (!elaborazioneOK)
            {
                TriggerError();
            }
            if ((currentElemento % 100) == 0)
            {
                WriteRisposta();
            }
        }

    #endregion
    }
}
