using ScrivaniaComunication;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace SollaRa.MessaggiErrore {
    /// <summary>
    /// Gestisce i messaggi di errore associati alla validazione dei quadri
    /// 
    /// </summary>
    public class MessageDialog {

        /// <summary>
        /// Risale i controlli genitori fino a trovare il gestore dei comandi di salvataggio
        /// </summary>
        private ICommandSaveManager GetCmdManager() {
            // The lookup result is cached, so the parent chain is walked only until a manager is
            // found; if none is found the walk repeats on every call.
            if (m_CmdManager == null) {
                for (Control parent = m_parent; parent != null; parent = parent.Parent) {
                    if (parent is ICommandSaveManager) {
                        m_CmdManager = (ICommandSaveManager)parent;
                        break;
                    }
                }
            }
            return m_CmdManager;
        }

        /// <summary>
        /// Visualizza gli errori associati alla validazione dello step di inserimento corrente
        /// </summary>
        /// <param name="errors">Errori di validazione</param>
        public void VisualizzaValidationErrors(ValidationError[] errors) {
            // The dialog is built as if inside a save with navigation not allowed, and every error
            // is added as blocking whatever its own flags say.
            using (var gestoreDlgErrori = BuildFormErrori(true, false)) {
                foreach (var error in errors) {
                    var messaggioFormattatoDlg = FormattaErroreBloccante(error);
                    var descrizioneMessaggio = error.DecodificaMessaggio(this.m_PraticaDominio);
                    gestoreDlgErrori.AddErroreBloccante(error, messaggioFormattatoDlg, descrizioneMessaggio);
                }
                // The buttons are hidden, so this dialog only shows the errors and returns no
                // choice.
                gestoreDlgErrori.HidePulsanti();
                gestoreDlgErrori.ShowDialog(m_parent);
            }
        }

        public ElencoErroriQuadro[] GetOccorrenzeErrori() {
            // The result is sorted by section name, not by key, so two sections that share a name
            // may come back in either order.
            return m_ListaErroriPresentati.Values.OrderBy(a => a.NomeQuadro).ToArray();
        }

        /// <summary>
        /// Svuota la lista degli errori presentati in modo da forzare il forworn di sistema di un quadro con anomali
        /// </summary>
        /// <param name="quadro"></param>
        public void ClearErroriPresentati(IErroriQuadroHandler quadro) {
            // Only the already-shown list for this section is emptied; the entry stays in the
            // dictionary, so later validations still take the filtering path below.
            var chiave = quadro.GetChiaveQuadro();
            if (m_ListaErroriPresentati.ContainsKey(chiave)) {
                m_ListaErroriPresentati[chiave].ClearErrori();
            }
        }

        /// <summary>
        /// Gestisce gli errori provenienti dalla validazione
        /// 
        /// </summary>
        /// <param name="quadro">Quadro di appartenenza degli errori</param>
        /// <param name="errors">Errori di validazione</param>
        /// <returns>True se nel quadro sono presenti errori bloccanti,altrimenti false</returns>
        public StatoRisultatiValidazione ProcessaValidationErrors(IErroriQuadroHandler quadro, ValidationError[] errors) {
            try {
                var manager = GetCmdManager();
                // With no save manager found, this counts as not inside a save. The grouped dialog
                // reads the same case the opposite way.
                var insideSave = (manager != null) && (manager.InsideSave);
                var chiave = quadro != null ? quadro.GetChiaveQuadro() : null;

                // Outside a save, a section that allows navigation with blocking errors skips the
                // dialogs when every error was already shown for it. The list is still refreshed
                // and the stored result is returned.
                if (!insideSave && quadro != null && quadro.ConsentiNavigazioneConErroriBloccanti && m_ListaErroriPresentati.ContainsKey(chiave)) {
                    var infoErrori = m_ListaErroriPresentati[chiave].FiltraErroriDaMostrare(errors, m_PraticaDominio);
                    if (infoErrori.Errors.Length == 0) {
                        this.ShowErroriNellaListBox(errors);
                        return new StatoRisultatiValidazione(infoErrori.RisultatoValidazione);
                    }
                }
                // Forward navigation applies the same filter whether or not a save is running, so
                // errors already shown are not shown again.
                if (quadro != null && quadro.InsideNavigazioneAvanti && m_ListaErroriPresentati.ContainsKey(chiave)) {
                    var infoErrori = m_ListaErroriPresentati[chiave].FiltraErroriDaMostrare(errors, m_PraticaDominio);
                    if (infoErrori.Errors.Length == 0) {
                        this.ShowErroriNellaListBox(errors);
                        return new StatoRisultatiValidazione(infoErrori.RisultatoValidazione);
                    }
                }

                var consentiNavigazioneConErroriBloccanti = quadro != null ? quadro.ConsentiNavigazioneConErroriBloccanti : false;
                var risultato = this.HandleErrori(quadro, consentiNavigazioneConErroriBloccanti, errors);
                // The entry is created after the dialogs have run, so a section's first validation
                // never goes through the filter.
                if (quadro != null && !m_ListaErroriPresentati.ContainsKey(chiave)) {
                    var elenco = new ElencoErroriQuadro(quadro.NomeQuadro);
                    m_ListaErroriPresentati[chiave] = elenco;
                }

                // A null key (no section) or an empty key means nothing is recorded, even though
                // the dialogs were shown.
                if (!String.IsNullOrEmpty(chiave)) {
                    // When the user chose to stay in the section, the history is cleared, so the
                    // same errors will be shown again next time.
                    if (!risultato.RimaniNelquadro) {
                        m_ListaErroriPresentati[chiave].Add(errors, m_PraticaDominio, risultato.Ris);
                    }
                    else {
                        m_ListaErroriPresentati[chiave].ClearErrori();
                    }
                }
                return risultato;
            }
            catch (Exception exc) {
                // Any failure is shown, logged, and reported as a blocking error, so the caller
                // never proceeds after an exception.
                this.Error(exc);
                UtilsLogs.LoggaEccezione(exc, null);
                return new StatoRisultatiValidazione(RisultatiValidazione.ConErroreBloccante);
            }
        }

        /// <summary>
        /// Restituisce il controllo genitore dell'oggetto corrente
        /// </summary>
        public Control Parent {
            get {
                return this.m_parent;
            }
        }

        /// <summary>
        /// True se la visualizzazione in finestra di dialogo dell'errore deve avvenire 
        /// utilizzando il codice e la decodifica in breve dell'errore di validazione; 
        /// false se la visualizzazione deve avvenire includendo ulteriori informazioni 
        /// sul messaggio informativo di errore.
        /// Il valore di default di questa proprietà è false; il valore di default viene 
        /// sovrascritto automaticamente per uno specifico quadro impostando la proprietà 
        /// IErroriQuadroHandler.UsaMessaggiBrevi.
        /// Un valore impostato per questa proprietà sovrascrive valori impostati per 
        /// IErroriQuadroHandler.UsaMessaggiBrevi.
        /// </summary>
        public Boolean UsaMessaggiBrevi { get; set; }

        /// <summary>
        /// True se il quadro è sotto scorrimento quadri
        /// </summary>
        public Boolean IsScorrimentoQuadri {
            // This is false whenever the parent does not implement IScorrimentoQuadri.
            get { return (this.m_parent is IScorrimentoQuadri) && ((IScorrimentoQuadri)this.m_parent).IsScorrimentoQuadri; }
        }

        /// <summary>
        /// True se necessito di raggruppare gli errori di validazione in un unico popup.
        /// </summary>
        public Boolean RaggruppaErroriValidazione { get; set; }

        /// <summary>
        /// Visualizza una messagebox di conferma
        /// </summary>
        /// <param name="message">Testo da visualizzare al'iterno della messagebox</param>
        /// <param name="title">Titolo della messagebox</param>
        public DialogResult Confirm(String message, String title) {
            return UtilsWindow.Show(m_parent, message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Visualizza una messagebox di conferma
        /// </summary>
        /// <param name="message">Testo da visualizzare al'iterno della messagebox</param>
        /// <param name="title">Titolo della messagebox</param>
        public DialogResult ConfirmWarning(String message, String title) {
            return UtilsWindow.Show(m_parent, message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Visualizza una messagebox associata ad un errore
        /// </summary>
        /// <param name="exception">Oggetto eccezione da visualizzare</param>
        public void Error(Exception exception) {
            this.Error(exception.Message, "Errore");
        }

        /// <summary>
        /// Visualizza una messagebox associata ad un errore
        /// </summary>
        /// <param name="message">Testo da visualizzare al'iterno della messagebox</param>
        /// <param name="title">Titolo della messagebox</param>
        public void Error(String message, String title) {
            UtilsWindow.Show(m_parent, message, title, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Visualizza una messagebox informativa
        /// </summary>
        /// <param name="message">Testo da visualizzare al'iterno della messagebox</param>
        /// <param name="title">Titolo della messagebox</param>
        public void Information(String message, String title) {
            UtilsWindow.Show(m_parent, message, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public void Exclamation(String message, String title) {
            UtilsWindow.Show(m_parent, message, title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }


        public void Stop(String message, String title) {
            UtilsWindow.Show(m_parent, message, title, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        public String DecodificaMessaggio(ValidationError error) {
            return error.DecodificaMessaggio(this.m_PraticaDominio);
        }

        /// <summary>
        /// Visualizza una messagebox di conferma
        /// </summary>
        /// <param name="message">Testo da visualizzare al'iterno della messagebox</param>
        /// <param name="title">Titolo della messagebox</param>
        public DialogResult Question(String message, String title) {
            return UtilsWindow.Show(m_parent, message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public DialogResult Question(String message, String title, Boolean usaExlamatione) {
            return UtilsWindow.Show(m_parent, message, title, MessageBoxButtons.YesNo, (usaExlamatione ? MessageBoxIcon.Exclamation : MessageBoxIcon.Question));
        }



        public void AddSuLista(ValidationError error) {
            if (m_ListViewErrori == null) return;
            var descrizioneMessaggio = error.DecodificaMessaggio(this.m_PraticaDominio);
            m_ListViewErrori.AddErrore(error, descrizioneMessaggio, descrizioneMessaggio);
        }

        /// <summary>
        /// Gestisce errori sottoforma di messagebox informativa
        /// 
        /// </summary>
        /// <param name="quadro">Quadro associato all'errore</param>
        /// <param name="consentiNavigazioneConErroriBloccanti">True se il quadro consente di proseguire con errori bloccanti,false,altrimenti</param>
        /// <param name="errors">Elenco degli errori</param>
        /// <returns>True se ci sono errori che non consentono la prosecuzione della pratica o se sono stati selezioanti
        /// degli errori forzabili,altrimenti false.</returns>
        private StatoRisultatiValidazione HandleErrori(IErroriQuadroHandler quadro, Boolean consentiNavigazioneConErroriBloccanti, ValidationError[] errors) {
            // Null or empty input clears the list control and counts as success.
            if (errors == null || errors.Length == 0) {
                this.AzzeraErroriNellaListBox();
                return new StatoRisultatiValidazione(RisultatiValidazione.Ok);
            }

            this.ShowErroriNellaListBox(errors);

            var errBloccante = (from error in errors where error.lBloccante == true select error).ToList();

            // Only the first blocking error is shown in a popup; the others appear only in the
            // list control.
            var worstCase = errBloccante.FirstOrDefault();

            if (worstCase != null && this.RaggruppaErroriValidazione == false) {
                // While scrolling through sections, no dialog is shown but the blocking result is
                // still returned.
                if (IsScorrimentoQuadri == false) {
                    this.ShowErroreBloccante(worstCase);
                }
                return new StatoRisultatiValidazione(RisultatiValidazione.ConErroreBloccante);
            }

            var errForzabili = (from error in errors where error.lForzabile == true select error).ToList();

            // Any stops at the first forceable error the user declines, so the errors after it are
            // never asked about.
            if (this.RaggruppaErroriValidazione == false && errForzabili.Any(error => this.ShowErroriForzabili(error) == false)) {
                return new StatoRisultatiValidazione(RisultatiValidazione.ConErroreBloccante);
            }

            // Only errors that are neither forceable nor blocking and are flagged for a message
            // box are shown as informational popups.
            var errMessageBox = from error in errors where error.lForzabile == false && error.lBloccante == false && error.lSuMessageBox == true select error;

            // Se i messaggi di Errore devono essere mostati in un unico form provvedo a raggrupparli e mostrare un unico errore
            if (this.RaggruppaErroriValidazione) {
                return this.ShowErroriRaggruppati(quadro, consentiNavigazioneConErroriBloccanti, errBloccante.ToList(), errForzabili.ToList(), errMessageBox.ToList());
            }
            else {
                // Gli errori informativi li mostro in popup.
                if (IsScorrimentoQuadri == false) {
                    errMessageBox.ToList().ForEach(this.ShowErroriInformativi);
                }
                return new StatoRisultatiValidazione(RisultatiValidazione.Ok);
            }
        }

        private StatoRisultatiValidazione ShowErroriRaggruppati(IErroriQuadroHandler quadro, Boolean consentiNavigazioneConErroriBloccanti, List<ValidationError> bloccanti, List<ValidationError> forzabili, List<ValidationError> informativi) {
            // With nothing to group, for example only list-only errors, no dialog is built.
            if (bloccanti.Count + forzabili.Count + informativi.Count == 0) {
                return new StatoRisultatiValidazione(RisultatiValidazione.Ok);
            }
            var manager = GetCmdManager();
            // Unlike in ProcessaValidationErrors, a missing manager is treated here as being
            // inside a save.
            var insideSave = (manager == null) || (manager.InsideSave);

            StatoRisultatiValidazione risultato = null;
            try {
                using (var gestoreErroriDialog = this.BuildFormErrori(insideSave, consentiNavigazioneConErroriBloccanti)) {
                    foreach (var error in bloccanti) {
                        gestoreErroriDialog.AddErroreBloccante(error, this.FormattaErroreBloccante(error), error.DecodificaMessaggio(this.m_PraticaDominio));
                    }
                    foreach (var error in forzabili) {
                        gestoreErroriDialog.AddErroreForzabile(error, this.FormattaErroreForzabile(error), error.DecodificaMessaggio(this.m_PraticaDominio));
                    }
                    foreach (var error in informativi) {
                        gestoreErroriDialog.AddErroreInformativo(error, this.FormattaErroreInformativo(error), error.DecodificaMessaggio(this.m_PraticaDominio));
                    }

                    // While scrolling, the dialog is filled but never shown, and only the presence
                    // of blocking errors decides the result.
                    if (IsScorrimentoQuadri) {
                        // se c'è l'errore bloccante lo segnalo altrimenti si
                        return new StatoRisultatiValidazione(bloccanti.Count > 0 ? RisultatiValidazione.ConErroreBloccante : RisultatiValidazione.Ok);
                    }

                    if (quadro != null) {
                        quadro.ImpostaFormGestioneErrori(gestoreErroriDialog);
                    }
                    gestoreErroriDialog.ShowDialog(m_parent);
                    // RimaniNelquadro is read by ProcessaValidationErrors to decide whether to
                    // clear or record the errors already shown.
                    risultato = new StatoRisultatiValidazione(gestoreErroriDialog.RisultatoValidazione, gestoreErroriDialog.EsistonoSoloErroriForazabiliNonForzati);
                    risultato.RimaniNelquadro = gestoreErroriDialog.RimaniNelQuadro;
                    return risultato;
                }
            }
            catch (Exception ex) {
                UtilsLogs.LoggaEccezione(ex, null);
                // If the dialog throws, this returns null; ProcessaValidationErrors then fails on
                // risultato.RimaniNelquadro and falls into its own catch.
                return risultato;
            }
        }

        private IGestoreErroriRaggruppati BuildFormErrori(Boolean insideSave, Boolean consentiNavigazioneConErroriBloccanti) {
            // The handler is copied to a local before the null check, so a handler removed in
            // between cannot cause a null call. A null from the handler falls back to the default
            // form.
            var del = OnBuildGestoreErroriRaggruppati;
            if (del != null) {
                var gestore = del(insideSave, consentiNavigazioneConErroriBloccanti);
                if (gestore != null) {
                    return gestore;
                }
            }
            return new ErroriRaggruppatiForm(insideSave, consentiNavigazioneConErroriBloccanti);
        }

        private void ShowErroriInformativi(ValidationError error) {
            var messaggioFormattatoDlg = this.FormattaErroreInformativo(error);
            this.Information(messaggioFormattatoDlg, "Errore non bloccante");
        }

        private Boolean ShowErroriForzabili(ValidationError error) {
            if (IsScorrimentoQuadri) {
                // While scrolling, the user is not asked; the error counts as accepted when it is
                // forceable or not blocking.
                return error.lForzabile || !error.lBloccante;
            }

            var messaggioFormattatoDlg = this.FormattaErroreForzabile(error);
            // Any answer other than No counts as forcing the error.
            return (this.Confirm(messaggioFormattatoDlg, "Errore con forzatura e con registrazione") != System.Windows.Forms.DialogResult.No);
        }

        private ICommandSaveManager m_CmdManager;

        private void ShowErroreBloccante(ValidationError error) {
            var messaggioFormattatoDlg = this.FormattaErroreBloccante(error);
            this.Error(messaggioFormattatoDlg, "Errore Bloccante");
        }

        private String FormattaErroreInformativo(ValidationError error) {
            var formattazioneAggiuntiva = "\n\n"
            + "  Errore Rilevato in Modalità: Data Entry"
            + "\n"
            + "  Codice: " + error.cEsito
            + "\n"
            + "  Livello: " + error.LivelloEsito.ToString()
            + "\n"
            + "  Azione Prevista: Errore non bloccante"
            + "\n\n"
            + "  Selezionare OK";

            return error.DecodificaMessaggio(this.m_PraticaDominio) + (this.UsaMessaggiBrevi ? "" : formattazioneAggiuntiva);
        }

        private String FormattaErroreForzabile(ValidationError error) {
            var formattazioneAggiuntiva1 = "\n\n"
            + "  Errore Rilevato in Modalità: Data Entry"
            + "\n"
            + "  Codice: " + error.cEsito
            + "\n"
            + "  Livello: " + error.LivelloEsito.ToString()
            + "\n"
            + "  Azione Prevista: Errore con forzatura: Volete forzare l'errore?"
            + "\n\n  ";
            var formattazioneAggiuntiva2 =
               "Selezionare SI per forzare l'errore e continuare"
            + "\n"
            + "  Selezionare NO per correggere l'errore";
            // With short messages, only a spacer is added, but the Yes/No instructions are always
            // appended because the confirm dialog needs them.
            return error.DecodificaMessaggio(this.m_PraticaDominio) + (this.UsaMessaggiBrevi ? "\n\n  " : formattazioneAggiuntiva1) + formattazioneAggiuntiva2;
        }

        private String FormattaErroreBloccante(ValidationError error) {
            var formattazioneAggiuntiva = "\n\n"
            + "  Errore Rilevato in Modalità: Data Entry"
            + "\n"
            + "  Codice: " + error.cEsito
            + "\n"
            + "  Livello: " + error.LivelloEsito.ToString()
            + "\n"
            + "  Azione Prevista: Errore Bloccante"
            + "\n\n"
            + "  Selezionare OK e correggere l'errore.";
            return error.DecodificaMessaggio(this.m_PraticaDominio) + (this.UsaMessaggiBrevi ? "" : formattazioneAggiuntiva);
        }

        private void AzzeraErroriNellaListBox() {
            if (this.m_ListViewErrori == null) return;

            m_ListViewErrori.Clear();
        }
        public void ShowErroriNellaListBox(ValidationError[] erroriNellaListBox) {
            if (this.m_ListViewErrori == null) return;

            // Vanno visualizzati tutti gli errori
            // bloccanti prima e poi quelli forzabili 
            this.m_ListViewErrori.Clear();
            // Null input gives an empty list. Errors with none of the three flags are left out;
            // blocking errors come first, then forceable ones, and the rest follow.
            foreach (ValidationError error in (erroriNellaListBox ??
                new DorroNor.Utils.ValidationError[0]).Where(
                    e => e.lBloccante || e.lForzabile || e.lSuListaRiepilogo
                ).OrderByDescending(e => e.lBloccante).ThenByDescending(
                e => e.lForzabile)) {
                this.AddSuLista(error);
            }
        }

        /// <summary>
        /// Elenca gli errori per i quadri
        /// </summary>
        private Dictionary<string, ElencoErroriQuadro> m_ListaErroriPresentati = new Dictionary<string, ElencoErroriQuadro>();
        private System.Windows.Forms.Control m_parent;
        private ErroriListControl m_ListViewErrori;
        private DorroNor.CmpModel.ICmp m_PraticaDominio;
        public event OnBuildGestoreErroriRaggruppatiHandler OnBuildGestoreErroriRaggruppati;

        /// <summary>
        /// Crea una il dialog per la visualizzazione degli errori
        /// </summary>
        public MessageDialog(System.Windows.Forms.Control parent, ErroriListControl lvMessaggiRiepilogo, DorroNor.CmpModel.ICmp praticaDominio) {
            this.m_ListViewErrori = lvMessaggiRiepilogo;
            this.m_parent = parent;
            this.m_PraticaDominio = praticaDominio;
        }

    }
}
