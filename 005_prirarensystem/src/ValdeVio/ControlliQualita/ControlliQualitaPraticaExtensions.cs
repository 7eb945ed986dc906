/*
 * Extension methods that drive the quality-control workflow of a file that implements
 * IPraticaControlloQualita: state transitions, edit permissions, detection of changed values, and
 * readable labels. Every transition that logs an event follows the same order: check
 * preconditions, call RegistraNuovoEvento to snapshot the old state, role, user and operator date,
 * change the fields, call RegistraDatiEvento to copy the new values and append the event, then
 * persist with SaveCmp. Changed values are tracked as segnalazioni, which compare a property of
 * the last verified version of the file with the current one by property name.
 * ValidaPaginaControlliQualita reports the changes that have no correction code and stores them on
 * the file.
 */
using RenreFen.ControlliQualita;
using FnUtils.Interfaces;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniControlliQualita;
using DorroNor.CmpModel;
using DorroNor.CRC;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ValdeVio.ControlliQualita
{	
	/// <summary>
	/// Every public operation first casts the file to IPraticaControlloQualita. Predicates and
	/// formatters return false, null or an empty string when the cast fails, while state-changing
	/// operations throw ControlliQualitaException.
	/// </summary>
	public static class ControlliQualitaPraticaExtensions
	{
		#region Operazioni di stato		
		/// <summary>
		/// Withdraws the file from quality control and clears all of its quality-control fields.
		/// When the state is null or 0 the method does nothing: it neither logs an event nor saves.
		/// </summary>
		public static void RimuoviCandidaturaPraticaPerControlloQualita(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			// Throws unless the file supports quality control, is verified and is not blocked.
			var praticaCrossDomain = VerificaPreCondizioniCambioStatoControlliQualita(pratica);

			if (!(praticaCrossDomain.StatoControlloQualita == null || praticaCrossDomain.StatoControlloQualita.Value == 0))
			{
				// Only states 1 and 11 can be withdrawn. Any other non-zero state throws.
				if (!(praticaCrossDomain.StatoControlloQualita.Value == 1 || praticaCrossDomain.StatoControlloQualita.Value == 11))
				{
					throw new ControlliQualitaException("La pratica deve essere in stato " + GetCodiceDescrizioneStato(1));
				}

				// Role "O" blocks withdrawal only once a user has taken the file. Role "R" blocks
				// it whether or not a user is set.
				if (praticaCrossDomain.RuoloControlloQualita == "O" && !string.IsNullOrEmpty(praticaCrossDomain.UtenteControlloQualita))
				{
					throw new ControlliQualitaException("La pratica è già stata assegnata ad un operatore");
				}				
				else if (praticaCrossDomain.RuoloControlloQualita == "R")
				{
					throw new ControlliQualitaException("La pratica è stata assegnata ad un referente territoriale per il ricontrollo");
				}

				// The snapshot must be taken before the fields are nulled, or the event would
				// record the cleared values as the previous ones.
				var evento = RegistraNuovoEvento(praticaCrossDomain);

				praticaCrossDomain.StatoControlloQualita = null;				
				praticaCrossDomain.RuoloControlloQualita = null;
				praticaCrossDomain.UtenteControlloQualita = null;
				praticaCrossDomain.DataUltimoControlloOperatore = null;
				praticaCrossDomain.DataVerificaHistoryControlloQualita = null;
				praticaCrossDomain.FasePraticaCorrezioneControlloQualita = null;
				// Action "Z" is logged with the login user and the current time. The event records
				// the now-null state, role, user and operator date as the new values.
				RegistraDatiEvento(praticaCrossDomain, evento, "Z", settings);

				pratica.SaveCmp();
			}
		}

		/// <summary>
		/// Puts an unchecked file into the to-check state for the operator role. A null state is
		/// treated the same as 0, and any other state throws. The user field is not touched, so an
		/// operator must take the file afterwards through
		/// AssegnaControlloQualitaPraticaOperatoreCorrente.
		/// </summary>
		public static IPraticaControlloQualita CandidaPraticaPerControlloQualitaOperatore(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			var praticaCrossDomain = VerificaPreCondizioniCambioStatoControlliQualita(pratica);

			if (praticaCrossDomain.StatoControlloQualita != null)
			{
				if (praticaCrossDomain.StatoControlloQualita.Value != 0)
				{
					throw new ControlliQualitaException("La pratica deve essere in stato 0=Nessun controllo");
				}
			}

			var evento = RegistraNuovoEvento(praticaCrossDomain);

			praticaCrossDomain.StatoControlloQualita = DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE;
			praticaCrossDomain.RuoloControlloQualita = DefsControlliQualita.RUOLO_OPERATORE;
			RegistraDatiEvento(praticaCrossDomain, evento, "C", settings);

			pratica.SaveCmp();

			return praticaCrossDomain;
		}

		/// <summary>
		/// Assigns the file to the territorial referent role. This is allowed from the no-control
		/// state, or after an operator-role review has closed the file as CORRETTA or CONFERMATA.
		/// </summary>
		public static IPraticaControlloQualita CandidaPraticaPerControlloQualitaReferenteTerritoriale(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			var praticaCrossDomain = VerificaPreCondizioniCambioStatoControlliQualita(pratica);

			// A null state counts as 0, so a file that has never been controlled passes.
			var nonControllata = (praticaCrossDomain.StatoControlloQualita ?? 0) == 0;
			// Lifted comparisons make this false when the state is null. Both the closing state
			// and the operator role must hold together.
			var chiusaDaOperatore = (praticaCrossDomain.StatoControlloQualita == DefsControlliQualita.STATO_CONTROLLO_CORRETTA || praticaCrossDomain.StatoControlloQualita == DefsControlliQualita.STATO_CONTROLLO_CONFERMATA) && praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE;

			if (!nonControllata && !chiusaDaOperatore)
			{
				throw new ControlliQualitaException("La pratica deve essere non controllata oppure deve essere stata assegnata precedentemente al controllo qualita' operatore e chiusa (Corretta o Confermata)");
			}

			var evento = RegistraNuovoEvento(praticaCrossDomain);

			praticaCrossDomain.StatoControlloQualita = DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE;
			praticaCrossDomain.RuoloControlloQualita = DefsControlliQualita.RUOLO_REFERENTE_TERRITORIALE;
			RegistraDatiEvento(praticaCrossDomain, evento, "R", settings);

			pratica.SaveCmp();

			return praticaCrossDomain;
		}

		/// <summary>
		/// Same state check as the operator candidacy, including the action code "C", but the role
		/// is set to RUOLO_CAAF.
		/// </summary>
		public static IPraticaControlloQualita CandidaPraticaPerControlloQualitaCaaf(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			var praticaCrossDomain = VerificaPreCondizioniCambioStatoControlliQualita(pratica);

			if (praticaCrossDomain.StatoControlloQualita != null)
			{
				if (praticaCrossDomain.StatoControlloQualita.Value != 0)
				{
					throw new ControlliQualitaException("La pratica deve essere in stato 0=Nessun controllo");
				}				
			}

			var evento = RegistraNuovoEvento(praticaCrossDomain);

			praticaCrossDomain.StatoControlloQualita = DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE;
			praticaCrossDomain.RuoloControlloQualita = DefsControlliQualita.RUOLO_CAAF;
			RegistraDatiEvento(praticaCrossDomain, evento, "C", settings);

			pratica.SaveCmp();

			return praticaCrossDomain;
		}
		#endregion

		#region operazioni di controllo qualità
		/// <summary>
		/// Moves a file in the to-check state into the to-correct state and stores the phase passed
		/// in. Only the cast and the state are checked: IsPraticaCorreggibile is called with false,
		/// so neither the verification flag nor the block status is tested here.
		/// </summary>
		public static void CorreggiPratica(this IPraticaCrossDomain pratica, Int32? fasePraticaOriginale, AppUserSettings settings)
		{
			var praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				throw new ControlliQualitaException("La pratica non implementa la gestione controllo di qualità");
			}

			if (!IsPraticaCorreggibile(pratica, false))
			{
				throw new ControlliQualitaException("La pratica non ha le precondizioni per poter essere corretta");
			}

			var evento = RegistraNuovoEvento(praticaCrossDomain);

			praticaCrossDomain.StatoControlloQualita = DefsControlliQualita.STATO_CONTROLLO_CORREGGERE;
			// The phase value is stored exactly as given, including null.
			// IsPraticaOriginaleArchiviata later compares it with 3.
			praticaCrossDomain.FasePraticaCorrezioneControlloQualita = fasePraticaOriginale;			
			RegistraDatiEvento(praticaCrossDomain, evento, "S", settings);

			pratica.SaveCmp();
		}

		/// <summary>
		/// Makes the same field changes as CorreggiPratica with the same precondition. The only
		/// difference is the action code logged, "N" instead of "S".
		/// </summary>
		public static void MarcaPraticaDaCorreggere(this IPraticaCrossDomain pratica, Int32? fasePraticaOriginale, AppUserSettings settings)
		{
			var praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				throw new ControlliQualitaException("La pratica non implementa la gestione controllo di qualità");
			}

			if (!IsPraticaCorreggibile(pratica, false))
			{
				throw new ControlliQualitaException("La pratica non ha le precondizioni per poter essere corretta");
			}

			var evento = RegistraNuovoEvento(praticaCrossDomain);

			praticaCrossDomain.StatoControlloQualita = DefsControlliQualita.STATO_CONTROLLO_CORREGGERE;
			praticaCrossDomain.FasePraticaCorrezioneControlloQualita = fasePraticaOriginale;
			RegistraDatiEvento(praticaCrossDomain, evento, "N", settings);

			pratica.SaveCmp();
		}

		/// <summary>
		/// Closes the review as CONFERMATA. This is allowed from the to-check or to-correct state,
		/// and only when every segnalazione is of the CONFERMA type. An empty list passes.
		/// </summary>
		public static void ConfermaPraticaSenzaErrori(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			var praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				throw new ControlliQualitaException("La pratica non implementa la gestione controllo di qualità");
			}

			if (!IsPraticaConfermabileSenzaErrori(pratica))
			{
				throw new ControlliQualitaException("La pratica non ha le precondizioni per poter essere confermata senza errori");
			}

			var evento = RegistraNuovoEvento(praticaCrossDomain);

			praticaCrossDomain.StatoControlloQualita = DefsControlliQualita.STATO_CONTROLLO_CONFERMATA;
			if (praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE)
			{
				// Only operator-role reviews stamp the last operator check date. Other roles leave
				// it unchanged.
				praticaCrossDomain.DataUltimoControlloOperatore = DateTime.Now;
			}

			// For the operator role this reuses the value just stored, so the event time matches
			// DataUltimoControlloOperatore exactly instead of coming from a second DateTime.Now
			// call. The ?? fallback applies only if that field were null.
			DateTime dataOpAzione = praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE ? (praticaCrossDomain.DataUltimoControlloOperatore ?? DateTime.Now) : DateTime.Now;
			RegistraDatiEvento(praticaCrossDomain, evento, "Q", dataOpAzione, settings);

			pratica.SaveCmp();
		}

		/// <summary>
		/// Closes the review as CORRETTA. The file must be in the to-correct state and must hold at
		/// least one non-CONFERMA segnalazione. validaStatoPratica is only passed on to
		/// IsPraticaConfermabileConErrori, which does not read it.
		/// </summary>
		public static void ConfermaPraticaConErrori(this IPraticaCrossDomain pratica, bool validaStatoPratica, AppUserSettings settings)
		{
			var praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				throw new ControlliQualitaException("La pratica non implementa la gestione controllo di qualità");
			}

			if (!IsPraticaConfermabileConErrori(pratica, validaStatoPratica))
			{
				throw new ControlliQualitaException("La pratica non ha le precondizioni per poter essere confermata con errori");
			}

			var evento = RegistraNuovoEvento(praticaCrossDomain);

			praticaCrossDomain.StatoControlloQualita = DefsControlliQualita.STATO_CONTROLLO_CORRETTA;
			if (praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE)
			{
				praticaCrossDomain.DataUltimoControlloOperatore = DateTime.Now;
			}

			DateTime dataOpAzione = praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE ? (praticaCrossDomain.DataUltimoControlloOperatore ?? DateTime.Now) : DateTime.Now;
			RegistraDatiEvento(praticaCrossDomain, evento, "V", dataOpAzione, settings);

			pratica.SaveCmp();
		}
		#endregion

		#region operazioni sul controllo qualità dell'operatore
		/// <summary>
		/// Lets the logged-in user take an operator-role file that is waiting to be checked. A file
		/// can be taken only once; a second attempt throws while UtenteControlloQualita is
		/// non-empty.
		/// </summary>
		public static void AssegnaControlloQualitaPraticaOperatoreCorrente(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			var praticaCrossDomain = VerificaPreCondizioniCambioStatoControlliQualita(pratica);

			if (praticaCrossDomain.StatoControlloQualita != DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE)
			{
				throw new ControlliQualitaException("La pratica deve essere candidata al controllo qualità");
			}

			if (praticaCrossDomain.RuoloControlloQualita != DefsControlliQualita.RUOLO_OPERATORE)
			{
				throw new ControlliQualitaException("La pratica deve essere assegnata al controllo di qualità da parte dell'operatore");
			}

			if (!string.IsNullOrEmpty(praticaCrossDomain.UtenteControlloQualita))
			{
				throw new ControlliQualitaException("Pratica già assegnata ad un operatore");
			}

			var evento = RegistraNuovoEvento(praticaCrossDomain);

			praticaCrossDomain.UtenteControlloQualita = settings.UserNameLogIn;
			// The event is logged with the literal user "SistemaQualita" as the acting user, while
			// the login name goes into the file's user field and so into the event's new-user
			// value.
			RegistraDatiEvento(praticaCrossDomain, evento, "A", "SistemaQualita", settings);

			pratica.SaveCmp();
		}
		#endregion

		#region segnalazioni
		/// <summary>
		/// Estrae l'ultima pratica di verifica, nella quale i controlli di qualità possono segnalare errori
		/// </summary>
		/// <param name="pratica"></param>
		/// <returns></returns>
		public static IPraticaDominio EstraiPraticaUltimaVerificaPerControlloQualita(this IPraticaDominio pratica)
		{
			// Returns null at once when the cross-domain file does not support quality control.
			var praticaCrossDomain = pratica.PraticaCrossDomain as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
				return null;

			// The stored verification date is refreshed from dtFasePraticaVerificata when it is
			// missing, or while the file waits to be checked by any role other than the
			// territorial referent. A referent recheck therefore keeps comparing against the date
			// fixed earlier. The change is made in memory and is not saved here.
			if (praticaCrossDomain.DataVerificaHistoryControlloQualita == null || (praticaCrossDomain.StatoControlloQualita == DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE && praticaCrossDomain.RuoloControlloQualita != DefsControlliQualita.RUOLO_REFERENTE_TERRITORIALE))
			{
				praticaCrossDomain.DataVerificaHistoryControlloQualita = pratica.PraticaCrossDomain.dtFasePraticaVerificata;
			}

			// When no history exists for that date, the current file is saved to history and the
			// lookup is retried once. If the second lookup also fails, null is returned.
			var history = pratica.ExtractLastPraticaHistory(praticaCrossDomain.DataVerificaHistoryControlloQualita);
			if (history == null)
			{
				pratica.SalvaHistory();
				history = pratica.ExtractLastPraticaHistory(praticaCrossDomain.DataVerificaHistoryControlloQualita);
				if (history == null)
				{
					return null;
				}
			}

			// The result is the file rebuilt from the latest entry of the history found. It is the
			// original side against which EstraiSegnalazioniDaContestoDiValidazione compares
			// properties.
			return pratica.RestoreFromHistory(history.ExtractLastHistory(), false);
		}

		/// <summary>
		/// Restituisce se la pratica è modificabile secondo le regole del controllo qualità
		/// </summary>
		/// <param name="pratica"></param>
		/// <param name="settings"></param>
		/// <returns></returns>
		public static bool IsPraticaModificabilePerControlloQualita(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			// When quality control is disabled in the settings, no file is editable under its
			// rules.
			if (!settings.ImpostazioniControlliQualita.Abilitati)
			{
				return false;
			}

			var praticaCrossDomain = pratica as IPraticaControlloQualita;
			// A file with no state has never entered quality control, so it is not editable here.
			if (praticaCrossDomain == null || !praticaCrossDomain.StatoControlloQualita.HasValue)
			{
				return false;
			}

			// Only the to-check and to-correct states allow edits. Closed states such as
			// CONFERMATA or CORRETTA return false.
			if (praticaCrossDomain.StatoControlloQualita.Value != DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE && praticaCrossDomain.StatoControlloQualita.Value != DefsControlliQualita.STATO_CONTROLLO_CORREGGERE)
			{
				return false;
			}

			var username = settings.UserNameLogIn;
			var ruoloUtente = DefsControlliQualita.ToRuoloControlloQualita(settings.ImpostazioniControlliQualita.RuoloUtente);
			var isOperatore = settings.ImpostazioniControlliQualita.OperatoreControlloQualita;

			// The user's configured role must match the role the file is assigned to. For example,
			// a referent user can never edit an operator-role file.
			if (ruoloUtente != praticaCrossDomain.RuoloControlloQualita)
			{
				return false;
			}

			if (praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE)
			{
				// An operator-role file that nobody has taken is not yet editable, even by an
				// operator.
				if (string.IsNullOrEmpty(praticaCrossDomain.UtenteControlloQualita))
				{
					return false;
				}

				// Operator reviews are also limited by area, and by zone when the context is
				// Zona. A user not flagged as a review operator may edit only files they took
				// themselves.
				if (pratica.AttribcComprensorio != settings.Comprensorio)
				{
					return false;
				}

				if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona && pratica.AttribcZona != settings.Zona)
				{
					return false;
				}

				// Example: the file was taken by "user1" and the login is "USER1". A user without
				// the operator flag passes, because the comparison ignores case. A user with the
				// operator flag skips this check altogether.
				if (!isOperatore && !String.Equals(praticaCrossDomain.UtenteControlloQualita, username, StringComparison.OrdinalIgnoreCase))
				{
					return false;
				}
			}

			// Non-operator roles reach this point after only the state and role checks, with no
			// area or user restriction.
			return true;
		}

		/// <summary>
		/// Restituisce se la pratica è soggetta al controlloqualità
		/// </summary>
		/// <param name="pratica"></param>
		/// <param name="settings"></param>
		/// <returns></returns>
		public static bool IsPraticaModificabileSoggettaControlliQualita(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			var praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return true;
			}

			var ruoloUtente = DefsControlliQualita.ToRuoloControlloQualita(settings.ImpostazioniControlliQualita.RuoloUtente);

			if (praticaCrossDomain.StatoControlloQualita == DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE)
			{
				if (praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE)
				{
					// Only an operator user is decided here, and only while the file is untaken.
					// For a non-operator user on an operator-role file the branch is left without
					// a return, and the method ends with true.
					if (ruoloUtente == DefsControlliQualita.RUOLO_OPERATORE)
					{
						return string.IsNullOrEmpty(praticaCrossDomain.UtenteControlloQualita);
					}
				}
				else if (praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_REFERENTE_TERRITORIALE || praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_CAAF)
				{
					// Referent-role and CAAF-role files are closed to operator and referent users,
					// and open to users with any other role.
					if (ruoloUtente == DefsControlliQualita.RUOLO_OPERATORE || ruoloUtente == DefsControlliQualita.RUOLO_REFERENTE_TERRITORIALE)
					{
						return false;
					}
					else
					{
						return true;
					}
				}
				else
				{
					return true;
				}
			}
			else if (praticaCrossDomain.StatoControlloQualita == DefsControlliQualita.STATO_CONTROLLO_CORREGGERE)
			{
				// A file in the to-correct state is never editable through this path, whatever the
				// user's role.
				return false;
			}
			else if (pratica.AnnoDichiarazione >= 2016 && praticaCrossDomain.StatoControlloQualita == DefsControlliQualita.STATO_CONTROLLO_CORRETTA && praticaCrossDomain.RuoloControlloQualita == DefsControlliQualita.RUOLO_CAAF)
			{
				return false;
			}

			// Also reached by null states and closed states other than the CAAF case above.
			return true;
		}

		/// <summary>
		/// Restituisce se la pratica è correggibile o no
		/// </summary>
		/// <param name="pratica"></param>
		/// <param name="validaStatoPratica"></param>
		/// <returns></returns>
		public static bool IsPraticaCorreggibile(this IPraticaCrossDomain pratica, bool validaStatoPratica)
		{
			// When the cast fails, ?. yields null, which never equals the to-check constant, so
			// non-supporting files return false without throwing.
			if ((pratica as IPraticaControlloQualita)?.StatoControlloQualita != DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE)
			{
				return false;
			}

			if (validaStatoPratica)
			{
				// With validaStatoPratica set, a null IsVerificata counts as not verified.
				if (!(pratica.IsVerificata ?? false))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Restituisce se la pratica è confermabile senza errori o no
		/// </summary>
		/// <param name="pratica"></param>
		/// <returns></returns>
		public static bool IsPraticaConfermabileSenzaErrori(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return false;
			}

			if (praticaCrossDomain.StatoControlloQualita != DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE && praticaCrossDomain.StatoControlloQualita != DefsControlliQualita.STATO_CONTROLLO_CORREGGERE)
			{
				return false;
			}

			// Any segnalazione whose type is not CONFERMA counts as an error, including one with a
			// null type.
			if (praticaCrossDomain.Segnalazioni.Any(IsSegnalazioneDiErrore))
			{
				return false;
			}					

			return true;
		}

		/// <summary>
		/// Restituisce se la pratica è confermabile con errori o no
		/// </summary>
		/// <param name="pratica"></param>
		/// <param name="validaStatoPratica"></param>
		/// <returns></returns>
		public static bool IsPraticaConfermabileConErrori(this IPraticaCrossDomain pratica, bool validaStatoPratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return false;
			}

			// Only the to-correct state qualifies, unlike confirmation without errors, which also
			// accepts the to-check state.
			if (praticaCrossDomain.StatoControlloQualita != DefsControlliQualita.STATO_CONTROLLO_CORREGGERE)
			{
				return false;
			}

			if (!praticaCrossDomain.Segnalazioni.Any(IsSegnalazioneDiErrore))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Se si deve far vedere l'icona della segnalazione corrente in testa alla pratica
		/// </summary>
		/// <param name="pratica"></param>
		/// <returns></returns>
		public static bool CanMostrareSegnalazioniCorrenti(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return false;
			}
			// A null state makes the lifted comparison false, so the icon is shown only for states
			// above 1.
			return praticaCrossDomain.StatoControlloQualita > 1;
		}
		#endregion

		#region stampe e visualizzazioni
		/// <summary>
		/// Determina se la pratica è quella originale da controllare o no
		/// </summary>
		/// <param name="pratica"></param>
		/// <returns></returns>
		public static bool IsPraticaOriginaleArchiviata(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return false;
			}

			// Only the stored correction phase decides this. A null phase compares unequal to 3
			// and gives false.
			return praticaCrossDomain.FasePraticaCorrezioneControlloQualita == 3;
		}

		/// <summary>
		/// Indica se la pratica è stata chiusa con errori o no
		/// </summary>
		/// <param name="pratica"></param>
		/// <returns></returns>
		public static bool IsPraticaChiusaConErrori(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return false;
			}

			return praticaCrossDomain.StatoControlloQualita == DefsControlliQualita.STATO_CONTROLLO_CORRETTA;
		}

		/// <summary>
		/// Indica se la pratica è stata chiusa con errori e codice correzione specificato
		/// </summary>
		/// <param name="pratica"></param>
		/// <param name="codiceCorrezione"></param>
		/// <returns></returns>
		public static bool IsPraticaChiusaConErroriEPresenzaDiCodiceCorrezione(this IPraticaCrossDomain pratica, string codiceCorrezione)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return false;
			}

			// This delegates to IsPraticaChiusaConErrori, so a file in any state other than
			// CORRETTA returns false whatever codes it holds.
			if (!pratica.IsPraticaChiusaConErrori())
			{
				return false;
			}

			// The comparison is an exact string match. A null codiceCorrezione matches
			// segnalazioni that have no code.
			if (praticaCrossDomain.Segnalazioni.Any(s => s.CodiceCorrezione == codiceCorrezione))
			{
				return true;
			}			

			return false;
		}

		/// <summary>
		/// Restituisce la descrizione dell'elenco dei codici di correzione
		/// </summary>
		/// <param name="pratica"></param>
		/// <returns></returns>
		public static string GetDescrizioneElencoErroriPratica(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return string.Empty;
			}

			var str = new StringBuilder();

			// Codes are sorted and then de-duplicated, and each is written on its own line as
			// "code = description". A null or unknown code produces an empty line, because the
			// lookup returns an empty string for it.
			praticaCrossDomain.Segnalazioni.Select(s => s.CodiceCorrezione).OrderBy(c => c).Distinct().ToList().ForEach(c => 
			{
				str.AppendLine(GetCodiceDescrizioneCodiceCorrezione(c));
			});

			return str.ToString();
		}
		#endregion

		#region proprietà
		/// <summary>
		/// Finds or builds the segnalazione for one property and classifies it. propOriginale is
		/// the value in the last verified version and propCorrente the value now; either one may be
		/// null, but not both. In read-only mode an existing segnalazione is returned unchanged and
		/// a missing one gives null.
		/// </summary>
		public static IPraticaSegnalazioneControlliQualita CreateOrGetSegnalazioneProprieta(this IPraticaCrossDomain pratica, bool isReadOnly, NomePropValore propOriginale, NomePropValore propCorrente, object valoreCorrente)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;

			if (praticaCrossDomain == null)
			{
				return null;
			}

			if (propOriginale == null && propCorrente == null)
			{
				return null;
			}

			// The key prefers the original property's name, so a deletion, which has no current
			// property, is still found under the same ChiaveDato.
			IPraticaSegnalazioneControlliQualita segnalazione = pratica.FindSegnalazione(propOriginale ?? propCorrente);
			if (segnalazione == null)
			{
				if (isReadOnly)
				{
					return null;
				}

				segnalazione = praticaCrossDomain.CreaNuovaSegnalazione();
				segnalazione.ChiaveDato = (propOriginale ?? propCorrente).Nome;
				segnalazione.TipoDato = (propOriginale ?? propCorrente).GetTipoValore();
				// The original value is converted to a string once, when the segnalazione is
				// created. Later calls refresh only the corrected value and the type.
				segnalazione.ValoreOriginale = propOriginale == null ? null : propOriginale.ValToString();
			}

			if (!isReadOnly)
			{
				segnalazione.ValoreCorretto = new NomePropValore(valoreCorrente).ValToString();

				// The checks run in order, and for a given call only one of them can apply. With
				// both sides present, equal strings give CONFERMA and different strings give
				// CORREZIONE. A missing original gives INSERIMENTO, and a missing current gives
				// CANCELLAZIONE.
				if (propOriginale != null && propCorrente != null)
				{
					segnalazione.TipoSegnalazione = object.Equals(segnalazione.ValoreOriginale, segnalazione.ValoreCorretto) ? DefsControlliQualita.TIPO_SEGNALAZIONE_CONFERMA : DefsControlliQualita.TIPO_SEGNALAZIONE_CORREZIONE;
				}

				if (propOriginale == null)
				{
					segnalazione.TipoSegnalazione = DefsControlliQualita.TIPO_SEGNALAZIONE_INSERIMENTO;
				}

				if (propCorrente == null)
				{
					segnalazione.TipoSegnalazione = DefsControlliQualita.TIPO_SEGNALAZIONE_CANCELLAZIONE;
				}
			}			

			return segnalazione;
		}

		/// <summary>
		/// Returns the first segnalazione whose ChiaveDato equals the property name, or null.
		/// CreateOrGetSegnalazioneProprieta calls it only after making sure that at least one
		/// property is non-null.
		/// </summary>
		public static IPraticaSegnalazioneControlliQualita FindSegnalazione(this IPraticaCrossDomain pratica, NomePropValore proprieta)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return null;
			}

			return praticaCrossDomain.Segnalazioni.FirstOrDefault(s => s.ChiaveDato == proprieta.Nome);
		}

		/// <summary>
		/// The Contains check makes the call idempotent. ValidaPaginaControlliQualita can therefore
		/// pass the same segnalazione on every validation without duplicating it or using up
		/// progressive numbers.
		/// </summary>
		public static void AddIfNotExistsSegnalazione(this IPraticaCrossDomain pratica, IPraticaSegnalazioneControlliQualita segnalazione)
		{
			var praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return;
			}

			if (praticaCrossDomain.Segnalazioni.Contains(segnalazione))
			{
				return;
			}

			// The progressive number is taken from the file before the add, so each stored
			// segnalazione gets a new number exactly once.
			segnalazione.Progressivo = praticaCrossDomain.GetNuovoProgressivoSegnalazione();
			praticaCrossDomain.AddSegnalazione(segnalazione);
		}
		#endregion

		#region validazioni
		/// <summary>
		/// Valido la pagina corrente al fine di analizzare le segnalazioni corrette
		/// </summary>
		/// <param name="validationContext"></param>
		/// <returns></returns>
		public static IEnumerable<ValidationResponse> ValidaPaginaControlliQualita(this IControlliQualitaValidationContext validationContext)
		{
			// Each missing piece of context, and a file whose segnalazioni are read-only, yields
			// the shared empty response list, so no segnalazione is created or stored.
			if (validationContext == null)
			{
				return ValidationResponse.EmptyValidationResponses;
			}

			var dominioCtx = validationContext.PraticaDominioCtx;
			if (dominioCtx == null)
			{
				return ValidationResponse.EmptyValidationResponses;
			}

			var pratica = dominioCtx.PraticaCrossDomain as IPraticaControlloQualita;
			if (pratica == null)
			{
				return ValidationResponse.EmptyValidationResponses;
			}

			if (pratica.IsReadOnlySegnalazioni)
			{
				return ValidationResponse.EmptyValidationResponses;
			}

			var segnalazioniDaValutare = validationContext.EstraiSegnalazioniDaContestoDiValidazione();

			// Example: with DescrizioneContesto "Redditi" the prefix is "CONTROLLO QUALITA' -
			// Redditi - ". With an empty description it is "CONTROLLO QUALITA' - ".
			var messagePrefisso = string.Format("CONTROLLO QUALITA' -{0} ", string.IsNullOrEmpty(validationContext.DescrizioneContesto) ? string.Empty : string.Format(" {0} -", validationContext.DescrizioneContesto));

			var validationResponses = new List<ValidationResponse>();

			foreach (var segnalazione in segnalazioniDaValutare)
			{
				// Confirmations need no code, and changes that already carry a correction code are
				// considered justified. Only unjustified changes produce a message.
				if (segnalazione.TipoSegnalazione != DefsControlliQualita.TIPO_SEGNALAZIONE_CONFERMA && string.IsNullOrEmpty(segnalazione.CodiceCorrezione))
				{
					var nomeCampo = NomePropValore.EstraiNomeCampo(segnalazione.ChiaveDato);
					var strValoreOriginale = segnalazione.FormattaStringaUmanaValoreOriginale();
					var strValoreCorrente = segnalazione.FormattaStringaUmanaValoreCorretto();

					switch (segnalazione.TipoSegnalazione)
					{
						case DefsControlliQualita.TIPO_SEGNALAZIONE_CORREZIONE:
							validationResponses.Add(new ValidationResponse(nomeCampo, null, messagePrefisso + string.Format("Dato {0} corretto da [{1}] a [{2}] senza indicazione codice correzione", nomeCampo, strValoreOriginale, strValoreCorrente)));
							break;
						case DefsControlliQualita.TIPO_SEGNALAZIONE_CANCELLAZIONE:
							validationResponses.Add(new ValidationResponse(nomeCampo, null, messagePrefisso + string.Format("Dato {0} eliminato [{1}] senza indicazione codice correzione", nomeCampo, strValoreOriginale)));
							break;
						case DefsControlliQualita.TIPO_SEGNALAZIONE_INSERIMENTO:
							validationResponses.Add(new ValidationResponse(nomeCampo, null, messagePrefisso + string.Format("Dato {0} aggiunto [{1}] senza indicazione codice correzione", nomeCampo, strValoreCorrente)));
							break;
						default:
							// An unknown type skips the message and also skips storing the
							// segnalazione, because continue moves on to the next item.
							continue;
					}

					// Each reported segnalazione is persisted on the file, so that the missing
					// code can later be filled in against the same record.
					dominioCtx.PraticaCrossDomain.AddIfNotExistsSegnalazione(segnalazione);
				}
			}

			return validationResponses;
		}

		/// <summary>
		/// Estrae tutte le segnalazioni dal contesto dei valori indicati
		/// </summary>
		/// <param name="validationContext"></param>
		/// <returns></returns>
		private static IEnumerable<IPraticaSegnalazioneControlliQualita> EstraiSegnalazioniDaContestoDiValidazione(this IControlliQualitaValidationContext validationContext)
		{
			var dominioCtx = validationContext?.PraticaDominioCtx;
			if (dominioCtx == null)
			{
				return DefsControlliQualita.EmptySegnalazioni;
			}

			if (!dominioCtx.ControlloQualita)
			{
				return DefsControlliQualita.EmptySegnalazioni;
			}

			// This is the property list of the last verified version. When it is missing there is
			// nothing to compare against, so the result is empty.
			var elencoVecchiePratiche = dominioCtx.GetElencoProprietaPraticaUltimaVerifica();
			if (elencoVecchiePratiche == null)
			{
				return DefsControlliQualita.EmptySegnalazioni;
			}

			var pratica = dominioCtx.PraticaCrossDomain as IPraticaControlloQualita;
			if (pratica == null)
			{
				return DefsControlliQualita.EmptySegnalazioni;
			}

			// In read-only mode, CreateOrGetSegnalazioneProprieta only returns segnalazioni that
			// already exist and creates none.
			var readOnly = pratica.IsReadOnlySegnalazioni;

			var elencoProprietaCorrentiPratica = dominioCtx.GetElencoProprietaPraticaCorrente();

			List<IPraticaSegnalazioneControlliQualita> segnalazioniGenerate = new List<IPraticaSegnalazioneControlliQualita>();

			// Components may be given as single objects or as collections. Each collection is
			// expanded one level, and nulls are dropped before the properties are enumerated.
			foreach (var componenteRiferimento in (validationContext.ComponentiRiferimento ?? Enumerable.Empty<Object>()).ToArray().SelectMany(c => c is IEnumerable ? ((IEnumerable)c).Cast<object>() : new[] { c }).Where(o => o != null).ToArray())
			{
				var proprietaCorrenti = elencoProprietaCorrentiPratica.EnumeraProprieta(componenteRiferimento).ToArray();
				var proprietaOriginali = elencoVecchiePratiche.EnumeraProprietaCorrispondenti(proprietaCorrenti).ToArray();

				// Intersect by name keeps the properties that exist on both sides. Each pair is
				// then resolved with First lookups on name, so if a name appears twice only its
				// first occurrence is compared.
				foreach (var p in proprietaOriginali.Intersect(proprietaCorrenti, NomePropValore.ComparaPerNome).Select(p => new
				{
					POriginale = proprietaOriginali.First(pp => pp.Nome == p.Nome),
					PCorrente = proprietaCorrenti.First(pp => pp.Nome == p.Nome)
				}).ToArray())
				{
					var originale = p.POriginale;
					var corrente = p.PCorrente;

					// IsDatoInput filters by field and property names. Only fields that the
					// context treats as input produce segnalazioni.
					if (validationContext.IsDatoInput(originale.NomeCampo, originale.Nome, corrente.Nome))
					{
						var segnalazione = dominioCtx.PraticaCrossDomain.CreateOrGetSegnalazioneProprieta(readOnly, originale, corrente, corrente.Val);
						if (segnalazione != null)
						{
							// This test is repeated here because in read-only mode the existing
							// segnalazione comes back unclassified. When the stored original
							// equals the current value, the segnalazione becomes CONFERMA and any
							// correction code is cleared.
							var identiche = segnalazione.ValoreOriginale == corrente.ValToString();
							segnalazione.TipoSegnalazione = identiche ? DefsControlliQualita.TIPO_SEGNALAZIONE_CONFERMA :  segnalazione.TipoSegnalazione;
							segnalazione.CodiceCorrezione = identiche ? null : segnalazione.CodiceCorrezione;
							segnalazioniGenerate.Add(segnalazione);
						}
					}
				}

				// Current properties whose names are missing from the original version are treated
				// as insertions.
				foreach (var corrente in proprietaCorrenti.Except(proprietaOriginali, NomePropValore.ComparaPerNome))
				{
					if (validationContext.IsDatoInput(corrente.NomeCampo, null, corrente.Nome))
					{
						var segnalazionePerAggiunta = dominioCtx.PraticaCrossDomain.CreateOrGetSegnalazioneProprieta(readOnly, null, corrente, corrente.Val);
						if (segnalazionePerAggiunta != null)
						{
							segnalazioniGenerate.Add(segnalazionePerAggiunta);
						}
					}
				}
			}

			// Deletions are found only through the referenced child collections. Properties
			// present in the old collection but missing from the current one become CANCELLAZIONE
			// segnalazioni with no current value.
			foreach (var collezioneRiferimento in (validationContext.CollezioniRiferimento ?? Enumerable.Empty<Object>()).OfType<IChildCmpColl>())
			{
				var nomeCollezione = elencoProprietaCorrentiPratica.GetNomeCollezione(collezioneRiferimento);
				if (!string.IsNullOrEmpty(nomeCollezione))
				{
					var nuovFiglioCorrenti = elencoProprietaCorrentiPratica.EnumeraProprietaCollezione(nomeCollezione).ToArray();
					// The match is again by name, so a child property that keeps its name but
					// changes its value is not counted as deleted here.
					var nuoviFigliPerEliminazione = elencoVecchiePratiche.EnumeraProprietaCollezione(nomeCollezione).ToArray().Except(nuovFiglioCorrenti, NomePropValore.ComparaPerNome).ToArray();
					foreach (var propEliminazione in nuoviFigliPerEliminazione)
					{
						if (validationContext.IsDatoInput(propEliminazione.NomeCampo, propEliminazione.Nome, null))
						{
							var segnalazionePerEliminazione = dominioCtx.PraticaCrossDomain.CreateOrGetSegnalazioneProprieta(readOnly, propEliminazione, null, null);
							if (segnalazionePerEliminazione != null)
							{
								segnalazioniGenerate.Add(segnalazionePerEliminazione);
							}
						}
					}
				}
			}

			return segnalazioniGenerate;
		}
		#endregion

		#region stato controlli qualita per visualizzatore
		public static string GetStatoControlloQualitaPerPratica(this IPraticaCrossDomain pratica)
		{
			// Takes the settings from the file itself through GetObject before delegating to the
			// overload.
			return GetStatoControlloQualitaPerPratica(pratica, pratica.GetObject<AppUserSettings>());
		}

		public static string GetStatoControlloQualitaPerPratica(this IPraticaCrossDomain pratica, AppUserSettings settings)
		{
			var cq = pratica as IPraticaControlloQualita;
			if (cq == null)
			{
				return string.Empty;
			}

			if (!cq.StatoControlloQualita.HasValue)
			{
				return string.Empty;
			}

			// A state code missing from STATO_CONTROLLO_VALUES produces no label instead of
			// throwing.
			CmpConstantTuple<byte> valStato = DefsControlliQualita.STATO_CONTROLLO_VALUES.FirstOrDefault(t => t.Value == cq.StatoControlloQualita);
			if (valStato == null)
			{
				return string.Empty;
			}

			// A to-check file is labelled only for users whose role matches the file's role. For
			// the operator role it is labelled only once someone has taken the file. Other states
			// are labelled for every user.
			if (valStato.Value == DefsControlliQualita.STATO_CONTROLLO_CONTROLLARE)
			{
				var ruoloUtente = DefsControlliQualita.ToRuoloControlloQualita(settings.ImpostazioniControlliQualita.RuoloUtente);

				if (cq.RuoloControlloQualita != ruoloUtente)
				{
					return string.Empty;
				}

				if (cq.RuoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE && string.IsNullOrEmpty(cq.UtenteControlloQualita))
				{
					return string.Empty;
				}
			}

			// Example: a state whose description is "ABC" yields "<C.Q. abc>".
			return string.Format("<C.Q. {0}>", valStato.Description.ToLower());
		}
		#endregion

		#region descizioni umane su enumeri controlli qualita
		public static string GetCodiceDescrizioneStatoControlloQualitaPratica(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return string.Empty;
			}

			return GetCodiceDescrizioneStato(praticaCrossDomain.StatoControlloQualita);
		}

		public static string GetDescrizioneUtenteControlloQualita(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return string.Empty;
			}

			return praticaCrossDomain.UtenteControlloQualita;
		}

		public static string GetCodiceDescrizioneRuolo(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return string.Empty;
			}

			return GetCodiceDescrizioneRuolo(praticaCrossDomain.RuoloControlloQualita);
		}

		/// <summary>
		/// Formats a known state as "value = description". A null or unlisted state gives an empty
		/// string. The same "value = description" format is used by the role, action, signal-type
		/// and correction-code helpers below.
		/// </summary>
		public static string GetCodiceDescrizioneStato(byte? stato)
		{
			if (!stato.HasValue)
			{
				return string.Empty;
			}

			CmpConstantTuple<byte> valStato = DefsControlliQualita.STATO_CONTROLLO_VALUES.FirstOrDefault(t => t.Value == stato.Value);
			if (valStato == null)
			{
				return string.Empty;
			}

			return string.Format("{0} = {1}", valStato.Value, valStato.Description);
		}

		public static string GetCodiceDescrizioneAzione(this IPraticaEventoControlliQualita evento)
		{
			if (evento == null)
			{
				return string.Empty;
			}

			if (evento.Azione == null)
			{
				return string.Empty;
			}

			CmpConstantTuple<string> valAzione = DefsControlliQualita.AZIONE_VALUES.FirstOrDefault(t => t.Value == evento.Azione);
			if (valAzione == null)
			{
				return string.Empty;
			}

			return string.Format("{0} = {1}", valAzione.Value, valAzione.Description);			
		}

		public static string GetCodiceDescrizioneRuolo(this string ruolo)
		{
			if (string.IsNullOrEmpty(ruolo))
			{
				return string.Empty;
			}

			CmpConstantTuple<string> valRuolo = DefsControlliQualita.RUOLO_VALUES.FirstOrDefault(t => t.Value == ruolo);
			if (valRuolo == null)
			{
				return string.Empty;
			}

			return string.Format("{0} = {1}", valRuolo.Value, valRuolo.Description);
		}

		public static string GetCodiceDescrizioneTipoSegnalazione(string tipoSegnalazione)
		{
			if (string.IsNullOrEmpty(tipoSegnalazione))
			{
				return string.Empty;
			}

			CmpConstantTuple<string> valTipoSegnalazione = DefsControlliQualita.TIPO_SEGNALAZIONE_VALUES.FirstOrDefault(t => t.Value == tipoSegnalazione);
			if (valTipoSegnalazione == null)
			{
				return string.Empty;
			}

			return string.Format("{0} = {1}", valTipoSegnalazione.Value, valTipoSegnalazione.Description);
		}

		public static string GetCodiceDescrizioneCodiceCorrezione(string codiceCorrezione)
		{
			if (string.IsNullOrEmpty(codiceCorrezione))
			{
				return string.Empty;
			}

			CmpConstantTuple<string> valCodiceCorrezione = DefsControlliQualita.TIPO_CODICE_CORREZIONE_VALUES.FirstOrDefault(t => t.Value == codiceCorrezione);
			if (valCodiceCorrezione == null)
			{
				return string.Empty;
			}

			return string.Format("{0} = {1}", valCodiceCorrezione.Value, valCodiceCorrezione.Description);
		}

		/// <summary>
		/// Maps the stored type name to an Italian category label. Byte, short and int all map to
		/// the same integer label, and unrecognised types give an empty string.
		/// </summary>
		public static string GetDescrizioneUmanaTipoDato(this IPraticaSegnalazioneControlliQualita segnalazione)
		{
			if (segnalazione == null)
			{
				return string.Empty;
			}

			if (string.IsNullOrEmpty(segnalazione.TipoDato))
			{
				return string.Empty;
			}

			if (NomePropValore.IsDecimal(segnalazione.TipoDato))
			{
				return "Decimale";
			}
			else if (NomePropValore.IsByte(segnalazione.TipoDato) || NomePropValore.IsShort(segnalazione.TipoDato) || NomePropValore.IsInt(segnalazione.TipoDato))
			{
				return "Intero";
			}
			else if (NomePropValore.IsString(segnalazione.TipoDato))
			{
				return "Stringa";
			}
			else if (NomePropValore.IsBool(segnalazione.TipoDato))
			{
				return "Logico";
			}
			else if (NomePropValore.IsDateTime(segnalazione.TipoDato))
			{
				return "Data";
			}

			return string.Empty;
		}
		#endregion

		#region operazioni sulle segnalazioni controlli qualita
		public static string FormattaStringaUmanaValoreOriginale(this IPraticaSegnalazioneControlliQualita segnalazione)
		{
			if (segnalazione == null)
			{
				return string.Empty;
			}

			return FormattaStringaUmanaValore(segnalazione.TipoDato, segnalazione.ValoreOriginale);
		}

		public static string FormattaStringaUmanaValoreCorretto(this IPraticaSegnalazioneControlliQualita segnalazione)
		{
			if (segnalazione == null)
			{
				return string.Empty;
			}

			return FormattaStringaUmanaValore(segnalazione.TipoDato, segnalazione.ValoreCorretto);
		}

		public static string FormattaStringaUmanaValoreCorrettoOperatore(this IPraticaSegnalazioneControlliQualita segnalazione)
		{
			if (segnalazione == null)
			{
				return string.Empty;
			}

			return FormattaStringaUmanaValore(segnalazione.TipoDato, segnalazione.ValoreCorrettoOperatore);
		}

		/// <summary>
		/// Converts a value stored as a string back to its typed form and formats it for display.
		/// Empty input gives an empty string. A non-string type holding the literal "&lt;NULL&gt;"
		/// is returned as is.
		/// </summary>
		public static string FormattaStringaUmanaValore(string tipoDato, string valore)
		{
			if (string.IsNullOrEmpty(tipoDato))
			{
				return string.Empty;
			}

			if (string.IsNullOrEmpty(valore))
			{
				return string.Empty;
			}

			if (!NomePropValore.IsString(tipoDato) && valore == "<NULL>")
			{
				return valore;
			}

			// The value is parsed with the type named in tipoDato. A parse result that is itself a
			// string is returned directly, and a null result gives an empty string.
			var val = NomePropValore.SafeGetVal(NomePropValore.GetType(tipoDato), valore);

			string strVal = val as string;
			if (strVal != null)
			{
				return strVal;
			}

			if (val == null)
			{
				return string.Empty;
			}

			if (val is decimal)
			{
				// Decimals use the currency format, integer types are printed without decimals (42
				// becomes "42"), booleans become "SI" or "NO", and dates are printed as
				// day/month/year. Any other type gives an empty string.
				return UtilsFormat.ToStringValuta((decimal)val);
			}
			else if (val is Int32)
			{
				return ((Int32)val).ToString("0");
			}
			else if (val is byte)
			{
				return ((byte)val).ToString("0");
			}
			else if (val is short)
			{
				return ((short)val).ToString("0");
			}
			else if (val is Boolean)
			{
				return (bool)val ? "SI" : "NO";
			}
			else if (val is DateTime)
			{
				return ((DateTime)val).ToString("dd/MM/yyyy");
			}

			return string.Empty;
		}

		/// <summary>
		/// Se è una segnalazione di conferma
		/// </summary>
		/// <param name="segnalazione"></param>
		/// <returns></returns>
		public static bool IsSegnalazioneDiConferma(this IPraticaSegnalazioneControlliQualita segnalazione)
		{
			return segnalazione.TipoSegnalazione == DefsControlliQualita.TIPO_SEGNALAZIONE_CONFERMA;
		}

		/// <summary>
		/// Se è una segnalazione di errore
		/// </summary>
		/// <param name="segnalazione"></param>
		/// <returns></returns>
		public static bool IsSegnalazioneDiErrore(this IPraticaSegnalazioneControlliQualita segnalazione)
		{
			// This is the exact negation of IsSegnalazioneDiConferma, so a null type counts as an
			// error.
			return segnalazione.TipoSegnalazione != DefsControlliQualita.TIPO_SEGNALAZIONE_CONFERMA;
		}

		/// <summary>
		/// Se ha il codiceCorrezione specificato
		/// </summary>
		/// <param name="segnalazione"></param>
		/// <returns></returns>
		public static bool IsSegnalazioneConCodiceCorrezione(this IPraticaSegnalazioneControlliQualita segnalazione)
		{
			return segnalazione.CodiceCorrezione != null;
		}

		/// <summary>
		/// Se non ha il codiceCorrezione specificato
		/// </summary>
		/// <param name="segnalazione"></param>
		/// <returns></returns>
		public static bool IsSegnalazioneSenzaCodiceCorrezione(this IPraticaSegnalazioneControlliQualita segnalazione)
		{
			return segnalazione.CodiceCorrezione == null;
		}
		#endregion

		#region operazioni sul controllo qualita del ruolo superiore
		/// <summary>
		/// A null flag is read as not confirmed.
		/// </summary>
		public static bool IsPraticaConfermataSuControlliRuoloSuperioreQualita(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return false;
			}
			return praticaCrossDomain.PraticaConfermataSuControlliRuoloSuperioreQualita ?? false;
		}

		/// <summary>
		/// Only closed reviews, CONFERMATA or CORRETTA, can be confirmed by the higher role, and
		/// only once.
		/// </summary>
		public static bool IsPraticaConfermabileSuControlliRuoloSuperioreQualita(this IPraticaCrossDomain pratica)
		{
			IPraticaControlloQualita praticaCrossDomain = pratica as IPraticaControlloQualita;
			if (praticaCrossDomain == null)
			{
				return false;
			}

			if (praticaCrossDomain.StatoControlloQualita != DefsControlliQualita.STATO_CONTROLLO_CONFERMATA && praticaCrossDomain.StatoControlloQualita != DefsControlliQualita.STATO_CONTROLLO_CORRETTA)
			{
				return false;
			}

			return !(praticaCrossDomain.PraticaConfermataSuControlliRuoloSuperioreQualita ?? false);
		}

		/// <summary>
		/// Requires the file to be verified and not blocked, and confirms it at most once. It does
		/// not check the review state, and unlike the other transitions it logs no event before
		/// saving.
		/// </summary>
		public static void ConfermaPraticaSuControlliRuoloSuperioreQualita(this IPraticaCrossDomain pratica)
		{
			var praticaCrossDomain = VerificaPreCondizioniCambioStatoControlliQualita(pratica);

			if (praticaCrossDomain.PraticaConfermataSuControlliRuoloSuperioreQualita ?? false)
			{
				throw new ControlliQualitaException("La pratica è già stata confermata!");
			}

			praticaCrossDomain.PraticaConfermataSuControlliRuoloSuperioreQualita = true;
			pratica.SaveCmp();
		}
		#endregion

		#region pagine di ricerca e attinenti
		/// <summary>
		/// Ritorna l'elenco degli stati che sono in elenco
		/// </summary>
		/// <param name="scelte"></param>
		/// <returns></returns>
		public static IEnumerable<byte> EnumeraElencoStati(IEnumerable<DorroNor.Utils.Tuple<CmpConstantTuple<byte>, bool>> scelte)
		{
			// Keeps the state values whose selection flag is true. The query is lazy and runs each
			// time the result is enumerated.
			return scelte.Where(s => s.Second).Select(s => s.First.Value);
		}
		#endregion

		#region private
		/// <summary>
		/// Shared guard for state changes. Checks run in order: quality-control support, then
		/// verification with null counted as false, then the block status. The first failure
		/// throws, and a pass returns the cast file so callers can set its quality-control fields.
		/// </summary>
		internal static IPraticaControlloQualita VerificaPreCondizioniCambioStatoControlliQualita(this IPraticaCrossDomain pratica)
		{
			var praticaCrossDomain = pratica as IPraticaControlloQualita;

			if (!(pratica is IPraticaControlloQualita))
			{
				throw new ControlliQualitaException("La pratica non implementa la gestione controllo di qualità");
			}

			if (!(pratica.IsVerificata ?? false))
			{
				throw new ControlliQualitaException("La pratica deve essere verificata");
			}

			if (pratica.IsBloccata())
			{
				throw new ControlliQualitaException("La pratica è bloccata");
			}

			return praticaCrossDomain;
		}

		/// <summary>
		/// Creates the event and records the previous state, role, user and operator date. It must
		/// run before any field changes, because RegistraDatiEvento later reads the same fields as
		/// the new values.
		/// </summary>
		internal static IPraticaEventoControlliQualita RegistraNuovoEvento(this IPraticaControlloQualita pratica)
		{
			var eventoPratica = pratica.CreaNuovaEvento();
			eventoPratica.StatoControlloQualitaPrecedente = pratica.StatoControlloQualita;
			eventoPratica.RuoloControlloQualitaPrecedente = pratica.RuoloControlloQualita;
			eventoPratica.UtenteControlloQualitaPrecedente = pratica.UtenteControlloQualita;
			eventoPratica.DataUltimoControlloOperatorePrecedente = pratica.DataUltimoControlloOperatore;
			return eventoPratica;
		}

		internal static void RegistraDatiEvento(this IPraticaControlloQualita pratica, IPraticaEventoControlliQualita evento, string azione, AppUserSettings settings)
		{
			// Default overload: current time and the login user as the actor.
			RegistraDatiEvento(pratica, evento, azione, DateTime.Now, settings.UserNameLogIn, settings);
		}

		internal static void RegistraDatiEvento(this IPraticaControlloQualita pratica, IPraticaEventoControlliQualita evento, string azione, string utenteAzione, AppUserSettings settings)
		{
			RegistraDatiEvento(pratica, evento, azione, DateTime.Now, utenteAzione, settings);
		}

		internal static void RegistraDatiEvento(this IPraticaControlloQualita pratica, IPraticaEventoControlliQualita evento, string azione, DateTime dataOraAzione, AppUserSettings settings)
		{
			RegistraDatiEvento(pratica, evento, azione, dataOraAzione, settings.UserNameLogIn, settings);
		}

		/// <summary>
		/// Copies the file's current quality-control fields into the event as the new values, then
		/// sets the action, time and actor. The acting role and operator flag come from the
		/// settings, not from the file. The event is then appended to the file, but it is not saved
		/// here: the caller must call SaveCmp.
		/// </summary>
		internal static void RegistraDatiEvento(this IPraticaControlloQualita pratica, IPraticaEventoControlliQualita evento, string azione, DateTime dataOraAzione, string utenteAzione, AppUserSettings settings)
		{
			evento.StatoControlloQualitaNuovo = pratica.StatoControlloQualita;
			evento.RuoloControlloQualitaNuovo = pratica.RuoloControlloQualita;
			evento.UtenteControlloQualitaNuovo = pratica.UtenteControlloQualita;
			evento.DataUltimoControlloOperatoreNuovo = pratica.DataUltimoControlloOperatore;

			evento.Azione = azione;
			evento.DataOraAzione = dataOraAzione;
			evento.UtenteAzione = utenteAzione;

			evento.RuoloAzione = DefsControlliQualita.ToRuoloControlloQualita(settings.ImpostazioniControlliQualita.RuoloUtente);
			evento.OperatoreControlloQualita = settings.ImpostazioniControlliQualita.OperatoreControlloQualita;

			pratica.AddEvento(evento);
		}		
		#endregion
	}
}
