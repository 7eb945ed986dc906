/*
 * Static, stateless extension helpers for property detail and possession records: they pick which
 * records of a given year the 730 handling supports, compare record date ranges for year
 * membership, coverage and overlap, and collapse sorted periods into continuous runs. They also
 * read usage, titolarità and cadastral category codes and look up usage descriptions through an
 * object factory. Throughout, a null start or end date acts as an open bound, and the year-based
 * checks replace it with 1 January or 31 December of the reference year. The public 730 selectors
 * sort by Progressivo, then run the shared private filters near the end of the class.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using DorroNor.Engine;
using RenreFen.Immobili;

#endregion

namespace ValdeVio
{
	public static class ImmobiliExtensions
	{
		#region Titolarità terreni

		/// <summary>
		/// Elements that do not implement IDettaglioTerreno are dropped by OfType. The survivors
		/// keep their Progressivo order through the private filter, so casting them back to the
		/// input type always succeeds.
		/// </summary>
		public static IEnumerable<ICmp_TerrenoPersonaDettaglio> GetTitolaritaTerreniRiferimento730(this IEnumerable<ICmp_TerrenoPersonaDettaglio> dettagli, int annoRif)
		{
			return GetTitolaritaTerreniRiferimento730(dettagli.OrderBy(tit => tit.Progressivo).OfType<IDettaglioTerreno>(), annoRif).Cast<ICmp_TerrenoPersonaDettaglio>();
		}

        /// <summary>
        /// Same path as the overload above, for generic property details. Only elements that are
        /// also IDettaglioTerreno come back.
        /// </summary>
        public static IEnumerable<IImmobilePersonaDettaglio> GetTitolaritaTerreniRiferimento730(this IEnumerable<IImmobilePersonaDettaglio> dettagli, int annoRif)
        {
            return GetTitolaritaTerreniRiferimento730(dettagli.OrderBy(tit => tit.Progressivo).OfType<IDettaglioTerreno>(), annoRif).Cast<IImmobilePersonaDettaglio>();
        }


		/// <summary>
		/// Mirrors the land overload for buildings. Elements that are not IDettaglioFabbricato are
		/// dropped before the year and titolarità filters.
		/// </summary>
		public static IEnumerable<ICmp_FabbricatoPersonaDettaglio> GetTitolaritaFabbricatiRiferimento730(this IEnumerable<ICmp_FabbricatoPersonaDettaglio> dettagli, int annoRif)
		{
			return GetTitolaritaFabbricatiRiferimento730(dettagli.OrderBy(tit => tit.Progressivo).OfType<IDettaglioFabbricato>(), annoRif).Cast<ICmp_FabbricatoPersonaDettaglio>();
		}

        public static IEnumerable<IImmobilePersonaDettaglio> GetTitolaritaFabbricatiRiferimento730(this IEnumerable<IImmobilePersonaDettaglio> dettagli, int annoRif)
        {
            return GetTitolaritaFabbricatiRiferimento730(dettagli.OrderBy(tit => tit.Progressivo).OfType<IDettaglioFabbricato>(), annoRif).Cast<IImmobilePersonaDettaglio>();
        }

        

        /// <summary>
        /// Restituisce true solo se il dettaglio è in grado di gestire la processazione dell'immobile per 730
        /// </summary>
        /// <returns></returns>
        public static bool IsTitolaritaSupportata730(this IDettaglioTerreno dettaglio)
		{
            // A missing titolarità code is never supported. Any present code is accepted only if
            // it appears among the values of the 730 titolarità table.
            if (!dettaglio.cTitolarita.HasValue) { return false; }
			return DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_730_VALUES
				.Select(tit => tit.Value)
                .Contains(dettaglio.cTitolarita.Value);
		}


        /// <summary>
        /// Restituisce true solo se il dettaglio è in grado di gestire la processazione dell'immobile per 730
        /// </summary>
        /// <returns></returns>
        public static bool IsTitolaritaSupportata730(this IDettaglioFabbricato dettaglio)
		{
            if (!dettaglio.cTitolarita.HasValue) { return false; }
            return DefsCmp_FabbricatoPersonaDettaglio.TIPI_TITOLARITA_730_VALUES
				.Select(tit => tit.Value)
                .Contains(dettaglio.cTitolarita.Value);
		}
		#endregion

		#region Filtri per periodi

		public static bool IsInPeriodo(this IDettaglioImmobile dettaglio, int annoRiferimento)
		{
			// The year window runs from midnight on 1 January to midnight on 31 December. A start
			// on 31 December with a later time of day compares as after the window.
			var inizoPeriodo730 = new DateTime(annoRiferimento, 1, 1);
			var finePeriodo730 = new DateTime(annoRiferimento, 12, 31);

			if (!dettaglio.DataInizioRiferimento.HasValue && !dettaglio.DataFineRiferimento.HasValue) { return true; }
			// Covers records with a known end. The end must fall strictly after 1 January, so a
			// record ending exactly on 1 January is outside the year.
			if ((!dettaglio.DataInizioRiferimento.HasValue || dettaglio.DataInizioRiferimento <= finePeriodo730) && dettaglio.DataFineRiferimento.HasValue && dettaglio.DataFineRiferimento.Value > inizoPeriodo730) { return true; }
			// Covers records with a known start and an open or later end. Together with the two
			// checks above, a record is in the year when its range touches the window, with open
			// bounds reaching indefinitely.
			if ((!dettaglio.DataFineRiferimento.HasValue || dettaglio.DataFineRiferimento.Value > inizoPeriodo730) && dettaglio.DataInizioRiferimento.HasValue && dettaglio.DataInizioRiferimento.Value <= finePeriodo730) { return true; }
			return false;
		}
		/// <summary>
		/// Returns true when dettaglioChk's period, clipped to the year, covers dettaglio's clipped
		/// period. It allows one day of slack at the end: for 2020, dettaglio 1 Mar–30 Jun is
		/// covered by chk 1 Jan–29 Jun (29 Jun + 1 = 30 Jun), but not by chk 1 Jan–28 Jun.
		/// </summary>
		public static bool IsInPeriodo730(this IDettaglioImmobile dettaglio, IDettaglioImmobile dettaglioChk, int annoRiferimento)
		{
			if (!dettaglioChk.IsInPeriodo(annoRiferimento)) { return false; }
			if (!dettaglio.IsInPeriodo(annoRiferimento)) { return false; }

			var inizoPeriodo730 = new DateTime(annoRiferimento, 1, 1);
			var finePeriodo730 = new DateTime(annoRiferimento, 12, 31);

			var chkInizioPeriodo = dettaglioChk.DataInizioRiferimento.HasValue ? dettaglioChk.DataInizioRiferimento.Value : inizoPeriodo730;
			var chkFinePeriodo = dettaglioChk.DataFineRiferimento.HasValue ? dettaglioChk.DataFineRiferimento.Value : finePeriodo730;

			var inizioPeriodo = dettaglio.DataInizioRiferimento.HasValue ? dettaglio.DataInizioRiferimento.Value : inizoPeriodo730;
			var finePeriodo = dettaglio.DataFineRiferimento.HasValue ? dettaglio.DataFineRiferimento.Value : finePeriodo730;

			// Clipping both ranges to the year means dates outside the year never decide the
			// result.
			if (chkInizioPeriodo < inizoPeriodo730) { chkInizioPeriodo = inizoPeriodo730; }
			if (inizioPeriodo < inizoPeriodo730) { inizioPeriodo = inizoPeriodo730; }
			if (chkFinePeriodo > finePeriodo730) { chkFinePeriodo = finePeriodo730; }
			if (finePeriodo > finePeriodo730) { finePeriodo = finePeriodo730; }

			if (chkInizioPeriodo > inizioPeriodo) { return false; }
			if (chkFinePeriodo.AddDays(1) < finePeriodo) { return false; }

			return true;
		}

		/// <summary>
		/// An empty sequence gives false.
		/// </summary>
		public static bool IsAnyInPeriodo(this IEnumerable<IDettaglioImmobile> dettagli, int annoRiferimento)
		{
			return dettagli.Any(dettaglio => dettaglio.IsInPeriodo(annoRiferimento));
		}

		/// <summary>
		/// Null bounds are open-ended, so a record with no dates, or two records both open at the
		/// start or both open at the end, always overlap. Comparisons use only the date part and
		/// are strict. A period ending 31 Mar does not overlap one starting 31 Mar.
		/// </summary>
		public static bool IsPeriodoSovrapposto(this IDettaglioImmobile dettaglio, IDettaglioImmobile dettaglioChk)
		{
			var inizioPeriodo = dettaglio.DataInizioRiferimento;
			var finePeriodo = dettaglio.DataFineRiferimento;
			var chkInizioPeriodo = dettaglioChk.DataInizioRiferimento;
			var chkFinePeriodo = dettaglioChk.DataFineRiferimento;

			if (inizioPeriodo == null && finePeriodo == null) { return true; }
			if (chkInizioPeriodo == null && chkFinePeriodo == null) { return true; }
			if (inizioPeriodo == null && chkInizioPeriodo == null) { return true; }
			if (finePeriodo == null && chkFinePeriodo == null) { return true; }
			if ((finePeriodo == null || chkInizioPeriodo == null || finePeriodo.Value.Date > chkInizioPeriodo.Value.Date)
				&& (chkFinePeriodo == null || inizioPeriodo == null || chkFinePeriodo.Value.Date > inizioPeriodo.Value.Date)) { return true; }
			return false;
		}

		/// <summary>
		/// Overlap check within one year, after clipping both periods to that year. Shared start
		/// or end dates count as overlapping; a period ending on the day the other begins does not.
		/// </summary>
		public static bool IsPeriodoSovrapposto(this IDettaglioImmobile dettaglio, IDettaglioImmobile dettaglioChk, int annoRiferimento)
		{
			if (!dettaglioChk.IsInPeriodo(annoRiferimento)) { return false; }
			if (!dettaglio.IsInPeriodo(annoRiferimento)) { return false; }
			var inizoPeriodo730 = new DateTime(annoRiferimento, 1, 1);
			var finePeriodo730 = new DateTime(annoRiferimento, 12, 31);

			var inizioPeriodo = dettaglio.DataInizioRiferimento.HasValue ? dettaglio.DataInizioRiferimento.Value : inizoPeriodo730;
			var finePeriodo = dettaglio.DataFineRiferimento.HasValue ? dettaglio.DataFineRiferimento.Value : finePeriodo730;
			var chkInizioPeriodo = dettaglioChk.DataInizioRiferimento.HasValue ? dettaglioChk.DataInizioRiferimento.Value : inizoPeriodo730;
			var chkFinePeriodo = dettaglioChk.DataFineRiferimento.HasValue ? dettaglioChk.DataFineRiferimento.Value : finePeriodo730;

			if (inizioPeriodo < inizoPeriodo730) { inizioPeriodo = inizoPeriodo730; }
			if (chkInizioPeriodo < inizoPeriodo730) { chkInizioPeriodo = inizoPeriodo730; }
			if (finePeriodo > finePeriodo730) { finePeriodo = finePeriodo730; }
			if (chkFinePeriodo > finePeriodo730) { chkFinePeriodo = finePeriodo730; }

			if (chkInizioPeriodo < finePeriodo && chkInizioPeriodo >= inizioPeriodo) { return true; }
			if (chkFinePeriodo <= finePeriodo && chkFinePeriodo > inizioPeriodo) { return true; }
			if (inizioPeriodo >= chkInizioPeriodo && finePeriodo <= chkFinePeriodo) { return true; }

			return false;
		}

		/// <summary>
		/// Compares every ordered pair of distinct instances with the yearless overlap check. The
		/// sequence is walked once per element, so it must yield the same instances on each pass.
		/// Two separate objects with equal dates still count as overlapping. Empty or
		/// single-element input gives false.
		/// </summary>
		public static bool IsAnySovrapposizione(this IEnumerable<IDettaglioImmobile> dettagli)
		{
			return dettagli.Any(dettaglio => dettagli
				.Where(dettaglioChk => !ReferenceEquals(dettaglio, dettaglioChk))
				.Any(dettaglioChk => dettaglio.IsPeriodoSovrapposto(dettaglioChk)));
		}

		#endregion

		#region Scopi fabbricati

        /// <summary>
        /// L’immobile è assegnato al Giudice come abitazione principale (utiliz. abit. principale di 1 fabbricato)
        /// </summary> 
        public static bool IsAssegnatoGiudice(this IDettaglioFabbricato dettaglioFabbricato)
		{
			// Accepts usage code 1 or 5 with detail "F". The string match is exact and
			// case-sensitive.
			if (dettaglioFabbricato.cTipoUtilizzo == 1 && dettaglioFabbricato.cTipoUtilizzoDettaglio == "F") { return true; }
			if (dettaglioFabbricato.cTipoUtilizzo == 5 && dettaglioFabbricato.cTipoUtilizzoDettaglio == "F") { return true; }
			return false;
		}


        /// <summary>
        /// 1.1 Immobile Adibito Ad Abitazione Principale: Scopo=1 , detaglio=A
        /// </summary>
        public static bool IsUtilizzoProprioAbitazionePrincipale(this IDettaglioFabbricato dettaglioFabbricato)
		{
			// Detail "F" is accepted alongside "A", so a building with usage 1 and detail "F" also
			// satisfies IsAssegnatoGiudice.
			if (dettaglioFabbricato.cTipoUtilizzo == 1 && dettaglioFabbricato.cTipoUtilizzoDettaglio == "A") { return true; }
			if (dettaglioFabbricato.cTipoUtilizzo == 1 && dettaglioFabbricato.cTipoUtilizzoDettaglio == "F") { return true; }
			return false;
		}


		// Restituisce true se l'immobile contiene un fabbricato che non concorrono - scopo 9, ma esempio
		// Gli immobili tenuti a disposizione da cittadini italiani non residenti nel territorio dello stato e a titolo di 
		// proprietà o usufrutto in italia, a condizione che non siano locati se il Comune ha approvato con regolamento  
		// la riduzione al 50 per cento degli immobili tenuti a disposizione come appartamenti per vacanze
		public static bool IsUtilizzoAbitazioneCittadinoItNonResidente(this IDettaglioFabbricato dettaglioFabbricato)
		{
			// Only the exact pair of usage 9 with detail "M" matches.
			if (dettaglioFabbricato.cTipoUtilizzo == 9 && dettaglioFabbricato.cTipoUtilizzoDettaglio == "M") { return true; }
			return false;
		}

		#endregion

		#region Scopi terreni

		#endregion

		/// <summary>
		/// Determina se la categoria catastale è una che può concorrere all'agevolazzione rurale
		/// </summary>
		public static bool CanRurale(string categoriaCatastale)
		{
			// Null or empty strings fail. Otherwise the category must start with "A" and differ
			// exactly from the three excluded codes. For example, "A/2" passes, while "A/1" and
			// "C/1" fail.
			return !string.IsNullOrEmpty(categoriaCatastale)
				   && categoriaCatastale.StartsWith("A")
				   && categoriaCatastale != "A/1"
				   && categoriaCatastale != "A/8"
				   && categoriaCatastale != "A/10";
		}

		#region Descrizioni tipo utilizzo

		public static string GetCodiceDescrizioneTipoUtilizzo(this IDettaglioFabbricato dettaglio, IObjectFactory factory)
		{
			// Every call fetches the table through the factory and scans it for the first building
			// row ("F") with this usage code. Nothing is cached here. The result is "code =
			// description", or "N/A" when no row matches.
			var tipoTrovato = factory.GetObject<IHomeCmp_TblTipoUtilizzoImmobile>().FindCmp().FirstOrDefault(tipo => tipo.cTipoImmobile == "F" && tipo.cTipoUtilizzo == dettaglio.cTipoUtilizzo);
			if (tipoTrovato != null) { return string.Format("{0} = {1}", tipoTrovato.cTipoUtilizzo, tipoTrovato.dTipoUtilizzo); }
			return "N/A";
		}

		public static string GetCodiceDescrizioneTipoUtilizzoDettaglio(this IDettaglioFabbricato dettaglio, IObjectFactory factory)
		{
			// The row must match type "F", the usage code and the detail code. The returned text
			// uses the detail code and its description.
			var tipoTrovato = factory.GetObject<IHomeCmp_TblTipoDettaglioUtilizzoImmobile>().FindCmp()
				.FirstOrDefault(tipo => 
					tipo.cTipoImmobile == "F" && 
					tipo.cTipoUtilizzo == dettaglio.cTipoUtilizzo &&
					tipo.cTipoUtilizzoDettaglio == dettaglio.cTipoUtilizzoDettaglio);
			if (tipoTrovato != null) { return string.Format("{0} = {1}", tipoTrovato.cTipoUtilizzoDettaglio, tipoTrovato.dTipoUtilizzoDettaglio); }
			return "N/A";
		}

		public static string GetCodiceDescrizioneTipoUtilizzo(this IDettaglioTerreno dettaglio, IObjectFactory factory)
		{
			// Same lookup as the building version, restricted to land rows ("T").
			var tipoTrovato = factory.GetObject<IHomeCmp_TblTipoUtilizzoImmobile>().FindCmp().FirstOrDefault(tipo => tipo.cTipoImmobile == "T" && tipo.cTipoUtilizzo == dettaglio.cTipoUtilizzo);
			if (tipoTrovato != null) { return string.Format("{0} = {1}", tipoTrovato.cTipoUtilizzo, tipoTrovato.dTipoUtilizzo); }
			return "N/A";
		}

		#endregion

		#region Unione di dettagli in prosecuzione

		/// <summary>
		/// Lazy iterator, so the null check and sorting run only when enumeration starts. Records
		/// are ordered by start date, with null starts first. Each output stub carries only the
		/// merged start and end dates.
		/// </summary>
		public static IEnumerable<IDettaglioImmobile> ProiettaJoinDettagliContigui(this IEnumerable<IDettaglioImmobile> dettagli)
		{
			if (dettagli == null) { yield break; }
			var dettagliOrdinati = from dettaglio in dettagli
								  orderby dettaglio.DataInizioRiferimento
								  select dettaglio;

			DettaglioImmobileStub current = null;
			foreach (var dettaglio in dettagliOrdinati)
			{
				// An open-ended run covers every later start in this sorted order, so the
				// remaining records are discarded. This check also keeps the .Value read below
				// from meeting a null end.
				if (current != null && current.DataFineRiferimento == null) { break; }

				//Se il periodo inizia prima che il precedente sia finito, li sommo
				if (current != null && dettaglio.DataInizioRiferimento != null && current.DataFineRiferimento.Value.AddDays(1) >= dettaglio.DataInizioRiferimento)
				{
					// The merged period keeps the later of the two ends; a null end on the record
					// makes the run open-ended.
					current = new DettaglioImmobileStub(current.DataInizioRiferimento,
						dettaglio.DataFineRiferimento == null || dettaglio.DataFineRiferimento > current.DataFineRiferimento ? dettaglio.DataFineRiferimento : current.DataFineRiferimento);
					continue;
				}

				//Se siamo in un nuovo periodo restituiamo l'elemento precedente
				if (current != null) { yield return current; }
				current = new DettaglioImmobileStub(dettaglio.DataInizioRiferimento, dettaglio.DataFineRiferimento);


			}

			//L'ultimo che rimane appeso
			if (current != null) { yield return current; }
		}

		#endregion

		#region Join di possessi non sovrapposti sullo stesso immobile
		/// <summary>
		/// Lazy iterator over possessions sorted by start date. Unlike the contiguous join above,
		/// it chains records that do NOT overlap, whatever the gap between them, and splits where
		/// they do overlap.
		/// </summary>
		public static IEnumerable<IImmobilePersonaPossesso> JoinImmobiliNonSovrapposti(this IEnumerable<IImmobilePersonaPossesso> immobili)
		{
			if (immobili == null) { yield break; }

			var immobiliOrdinato = from immobile in immobili
								   orderby immobile.DataInizioPossesso
								   select immobile;

			ImmobilePersonaPossessoStub current = null;
			foreach (var immobile in immobiliOrdinato)
			{

				// Records with no dates at all are emitted immediately as empty stubs. They do not
				// touch the current run.
				if (immobile.DataInizioPossesso == null && immobile.DataFinePossesso == null)
				{
					//Non ci interessa nulla, restituiscimo e continuiamo
					yield return new ImmobilePersonaPossessoStub(null, null);
					continue;
				}

				if (current == null)
				{
					current = new ImmobilePersonaPossessoStub
						(
						immobile.DataInizioPossesso,
						immobile.DataFinePossesso
						);
					continue;
				}

				// If the current run ends on or before this record's start, the two are joined.
				// The run keeps its start and takes this record's end, which may be null. For
				// example, 1 Jan–31 Mar followed by 1 May–31 Dec gives 1 Jan–31 Dec.
				if (current.DataFinePossesso != null && immobile.DataInizioPossesso != null && current.DataFinePossesso <= immobile.DataInizioPossesso)
				{
					current = new ImmobilePersonaPossessoStub(current.DataInizioPossesso, immobile.DataFinePossesso);
					continue;
				}

				// Overlap, or a current run with an open end, closes the run and starts a new one
				// from this record.
				if (immobile.DataInizioPossesso != null && (current.DataFinePossesso == null || current.DataFinePossesso > immobile.DataInizioPossesso))
				{
					yield return current;
					current = new ImmobilePersonaPossessoStub(immobile.DataInizioPossesso, immobile.DataFinePossesso);
					continue;
				}

				// A record with a null start and a known end cannot be ordered against the run, so
				// it starts a separate run.
				if (immobile.DataInizioPossesso == null)
				{
					yield return current;
					current = new ImmobilePersonaPossessoStub(immobile.DataInizioPossesso, immobile.DataFinePossesso);
					continue;
				}

				current = new ImmobilePersonaPossessoStub(current.DataInizioPossesso, immobile.DataFinePossesso);


			}
			if (current != null) { yield return current; }
		}
		#endregion

		#region Funzioni d'interrogazione vario

		/// <summary>
		/// The code comparisons use lifted nullable operators. A null code never matches, and the
		/// "Definita" checks are false for both null and zero.
		/// </summary>
		public static bool IsTerrenoProprietario(byte? cTitolarita) { return cTitolarita == 1; }

		public static bool IsTerrenoDetentore(byte? cTitolarita) { return cTitolarita == 2; }

		public static bool IsTerrenoTitolaritaDefinita(byte? cTitolarita) { return cTitolarita > 0; }

		/// <summary>
		/// For buildings, codes 1 and 2 count as owner, and codes 6 and 7 count as holder.
		/// </summary>
		public static bool IsFabbricatoProprietario(byte? cTitolarita) { return cTitolarita == 1 || cTitolarita == 2; }

		public static bool IsFabbricatoDetentore(byte? cTitolarita) { return cTitolarita == 6 || cTitolarita == 7; }

		public static bool IsFabbricatoTitolaritaDefinita(byte? cTitolarita) { return cTitolarita > 0; }
		#endregion

		/// <summary>
		/// Either missing bound is treated as unbounded and yields int.MaxValue. Otherwise the day
		/// difference excludes the end day and is truncated toward zero, so 1 Jan–31 Jan gives 30.
		/// An end before the start gives a negative count.
		/// </summary>
		public static int CalcolaPeriodoPossessoDetenzioneGiorni(this IDettaglioImmobile possesso)
		{
			if (possesso.DataFineRiferimento == null) { return int.MaxValue; }
			if (possesso.DataInizioRiferimento == null) { return int.MaxValue; }
			var periodoPossesso = (possesso.DataFineRiferimento.Value - possesso.DataInizioRiferimento.Value).TotalDays;
			return (int)periodoPossesso;
		}

		/// <summary>
		/// The year filter runs before the titolarità filter. ToList evaluates the result eagerly,
		/// so later enumeration by callers does not rerun the filters.
		/// </summary>
		private static IEnumerable<IDettaglioTerreno> GetTitolaritaTerreniRiferimento730(this IEnumerable<IDettaglioTerreno> dettagli, int annoRif)
		{
			return dettagli
				.Where(tit => tit.IsInPeriodo(annoRif))
				.Where(IsTitolaritaSupportata730)
				.ToList();
		}

		/// <summary>
		/// Same two filters as the land helper. The returned list keeps the input order.
		/// </summary>
		private static List<IDettaglioFabbricato> GetTitolaritaFabbricatiRiferimento730(this IEnumerable<IDettaglioFabbricato> dettagli, int annoRif)
		{
			return dettagli
				.Where(tit => tit.IsInPeriodo(annoRif))
				.Where(IsTitolaritaSupportata730)
				.ToList();
		}

        
    }
}
