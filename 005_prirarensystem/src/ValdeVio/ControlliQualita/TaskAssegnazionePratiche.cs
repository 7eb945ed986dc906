/*
 * Runs a background task that assigns a share of 730 pratiche to the current operator for quality
 * checking and records the counters it used. TaskOperation first requires a finished system
 * update, enabled checks and an operator role, throwing ControlliQualitaException otherwise. It
 * then computes a quota, pulls up to that many candidates, and assigns them one at a time. Finally
 * it counts how many assigned pratiche remain to be checked.
 * UtilsAssegnazioniPraticheControlloQualitaOperatore starts the task and refuses while a previous
 * one is still running.
 */
using System;
using System.Text;

using priraren.system.itfbl;

using ScrivaniaComunication;

using ScrivaniaSettings;

using RenreFen.ControlliQualita;

using DorroNor.Engine;
using DorroNor.Utils;

using ScrivaniaSettings.ImpostazioniControlliQualita;

namespace ValdeVio.ControlliQualita
{
	public class TaskAssegnaPraticheAnnualiControlloQualitaOperatore : MthTask
	{
		private readonly IObjectFactory m_factory;

		private readonly IConfigScrivania m_config;

		public TaskAssegnaPraticheAnnualiControlloQualitaOperatore(IInvoker invoker, IObjectFactory factory, IConfigScrivania config) : base(true, invoker)
		{
			m_factory = factory;
			m_config = config;
		}

		public int PN { get; private set; }

		public int AX { get; private set; }

		/// <summary>
		/// Gives the number actually assigned. AX starts equal to AO and drops by one per success,
		/// so with AO 3 and two successes AD is 3 - 1 = 2.
		/// </summary>
		public int AD => AO - AX;

		public int L { get; private set; }

		public int Q { get; private set; }

		public int C { get; private set; }

		public int AO { get; private set; }

		public int RO { get; private set; }

		public int CO { get; private set; }

		protected override void TaskOperation()
		{
			if (m_config.StatoAggiornamentoSistema != "TERMINATO")
			{
				throw new ControlliQualitaException("L'assegnazione automatica delle pratiche all'operatore può essere avviata solo al termine dell'auto-aggiornamento DB");
			}
			var settings = m_factory.GetObject<AppUserSettings>();
			var opts = (ImpostazioniControlliQualita)settings.ImpostazioniControlliQualita;
			if (!opts.Abilitati)
			{
				throw new ControlliQualitaException("L'assegnazione automatica delle pratiche all'operatore non può essere avviata se i controlli di qualità non sono abilitati");
			}
			if (opts.RuoloUtente != RuoliUtentiControlloQualita.Operatore)
			{
				throw new ControlliQualitaException("L'assegnazione automatica delle pratiche all'operatore non può essere avviata se l'utente corrente non è un operatore");
			}
			var home = m_factory.GetObject<IHomeCmp_Pratica>();
			// The finally block recounts RO even when the quota queries or the loop throw. The
			// three checks above run outside it, so a refused run leaves RO at 0.
			try
			{
				CalcolaMassimoPraticheAssegnabili(home, settings);
				// AO is 0 when PN is 0 or when the operator's quota is already covered.
				if (AO <= 0)
				{
					return;
				}
				// The iterator copies AX when it is called, so decrementing AX inside the loop
				// does not shorten the sequence.
				foreach (var x in EnumeraPraticheAssegnabili(home, AX, settings))
				{
					// A failed assignment is swallowed and not counted, so the loop moves on to
					// the next candidate and AD reflects only successes.
					try
					{
						((IPraticaCrossDomain)x.GetCmp()).AssegnaControlloQualitaPraticaOperatoreCorrente(settings);
						--AX;
					}
					catch
					{
					}
				}
			}
			finally
			{
				RO = home.CountTotalePratiche730AssegnateOperatoreCorrenteDaControllare(settings);
			}
		}

		/// <summary>
		/// Lazily yields at most count candidates. OperatoreCorrente uses only the first query and
		/// AltriOperatori only the second, while Mista drains the first and fills the rest from the
		/// second. For example, with count 3 and two hits from the first query, Mista asks the
		/// second query for 1.
		/// </summary>
		private System.Collections.Generic.IEnumerable<ILightCmp_Pratica> EnumeraPraticheAssegnabili(IHomeCmp_Pratica homeCmp, int count, AppUserSettings settings)
		{
			if (count <= 0)
			{
				yield break;
			}
			var modalita = settings.ImpostazioniControlliQualita.ModalitaAssegnazioneOperatore;
			if (modalita == ModalitaAssegnazioneOperatore.OperatoreCorrente ||
				modalita == ModalitaAssegnazioneOperatore.Mista)
			{
				foreach (var x in homeCmp.GetPrimeXPraticheCasuali730CandidateAlControlloLavorateOperatoreCorrente(count, settings))
				{
					yield return x;
					if (--count == 0)
					{
						yield break;
					}
				}
			}
			if (modalita == ModalitaAssegnazioneOperatore.AltriOperatori ||
				modalita == ModalitaAssegnazioneOperatore.Mista)
			{
				foreach (var x in homeCmp.GetPrimeXPraticheCasualiPratiche730CandidateAlControlloNonLavorateOperatoreCorrente(count, settings))
				{
					yield return x;
					if (--count == 0)
					{
						yield break;
					}
				}
			}
		}

		/// <summary>
		/// Computes the quota. C is one pratica per PN worked, using integer division, and AO is C
		/// minus those already assigned, floored at 0. For example, with L = 23, PN = 5 and Q = 1,
		/// C is 4 and AO is 3.
		/// </summary>
		private void CalcolaMassimoPraticheAssegnabili(IHomeCmp_Pratica homeCmp, AppUserSettings settings)
		{
			PN = settings.ImpostazioniControlliQualita.IntervalloPraticheLavorateControlloOperatore;
			// Returning here avoids dividing by zero and leaves AO, L, Q and CO at 0, which makes
			// TaskOperation stop early.
			if (PN == 0)
			{
				return;
			}
			L = homeCmp.CountTotalePratiche730LavorateOperatore(settings);
			Q = homeCmp.CountTotalePratiche730AssegnateOperatore(settings);
			CO = homeCmp.CountTotalePratiche730AssegnateOperatoreCorrenteControllate(settings);
			C = L / PN;
			AO = C - Q <= 0 ? 0 : C - Q;
			AX = AO;
		}

		/// <summary>
		/// Reports the counters; AD and AX show how much of the quota was filled and how much was
		/// not.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.AppendFormat($@"Nuove pratiche assegnate operatore corrente: {AD}");
			sb.AppendLine();
			sb.AppendFormat($@"Pratiche assegnate operatore corrente rimanenti da controllare: {RO}");
			sb.AppendLine();
			sb.AppendFormat($@"Intervallo pratiche assegnare operatore: 1/{PN}");
			sb.AppendLine();
			sb.AppendFormat($@"Totale pratiche lavorate operatore: {L}");
			sb.AppendLine();
			sb.AppendFormat($@"Totale pratiche da controllare operatore: {C}");
			sb.AppendLine();
			sb.AppendFormat($@"Totale pratiche assegnate operatore: {Q}");
			sb.AppendLine();
			sb.AppendFormat($@"Totale pratiche controllate operatore: {CO}");
			sb.AppendLine();
			sb.AppendFormat($@"Massimo pratiche assegnabili all'operatore corrente: {AO}");
			sb.AppendLine();
			sb.AppendFormat($@"Massimo pratiche assegnabili non assegnate: {AX}");
			sb.AppendLine();
			return sb.ToString();
		}
	}

	public static class UtilsAssegnazioniPraticheControlloQualitaOperatore
	{
		static readonly object LockObject = new object();

		static TaskAssegnaPraticheAnnualiControlloQualitaOperatore CurrentTask;

		/// <summary>
		/// Returns false without starting anything while the previous task is unfinished. When no
		/// task was ever started, CurrentTask?.Finished is null, which does not equal false, so the
		/// first task does start. The lock stops two callers from both finding no running task and
		/// starting two.
		/// </summary>
		public static bool StartAssegnazioni(IInvoker invoker, IObjectFactory factory, IConfigScrivania config, EventHandler finished, EventHandler<MthTaskExceptionEventArgs> finishedWithException)
		{
			lock (LockObject)
			{
				if (CurrentTask?.Finished == false)
				{
					return false;
				}
				CurrentTask = new TaskAssegnaPraticheAnnualiControlloQualitaOperatore(invoker, factory, config);
				// The handlers are attached before Start so that they are already in place however
				// quickly the task ends.
				CurrentTask.TaskFinished += finished;
				CurrentTask.TaskFinishedWithException += finishedWithException;
				CurrentTask.Start();
				return true;
			}
		}
	}
}
