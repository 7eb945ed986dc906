/*
 * Read-only IDato describing one work status: company and local-unit identifiers, organization,
 * typology, qualification and optional start and end dates, person fields, optional pension data
 * with twelve instalment amounts Rata1Pensione to Rata12Pensione, and contract classifications. It
 * references IUnitaLocale through UnitaLocaliFruitrici, while IUnitaLocale.StatusLavorativi
 * references statuses back, so object graphs can point both ways.
 */
using System;
using System.Collections.Generic;

namespace Syvitra.Interfaces.Dati
{
	public interface IStatusLavorativo : IDato
	{
		// Azienda
		string IdOrigineAzienda { get; }
		string PartitaIvaAzienda { get; }
		string CodiceFiscaleAzienda { get; }
		string RagioneSocialeAzienda { get; }

		// Unità Locale
		string IdOrigineUnitaLocale { get; }


		string Organizzazione { get; }


		// Obbligatori

		ITipologiaStatusLavorativo Tipologia { get; }
		/// <summary>
		/// IQualifica is an interface, so this may be null, unlike the enum-typed Tipologia.
		/// </summary>
		IQualifica Qualifica { get; }
		DateTime? DataInizio { get; }
		DateTime? DataFine { get; }

		// Persona (nazionalità escluso per compatibilità)
		string PartitaIva { get; }
		string CodiceFiscale { get; }
		string Nome { get; }
		string Cognome { get; }


		// Facoltativi
		string NumeroPensione { get; }
		string CategoriaPensione { get; }
		string IstitutoPensione { get; }
		string EntePrevidenzialePensione { get; }
		string SedeAutonomaDiProduzionePensione { get; }
		/// <summary>
		/// Nullable, so a missing instalment stays distinct from a zero amount.
		/// </summary>
		Nullable<decimal> Rata1Pensione { get; }
		Nullable<decimal> Rata2Pensione { get; }
		Nullable<decimal> Rata3Pensione { get; }
		Nullable<decimal> Rata4Pensione { get; }
		Nullable<decimal> Rata5Pensione { get; }
		Nullable<decimal> Rata6Pensione { get; }
		Nullable<decimal> Rata7Pensione { get; }
		Nullable<decimal> Rata8Pensione { get; }
		Nullable<decimal> Rata9Pensione { get; }
		Nullable<decimal> Rata10Pensione { get; }
		Nullable<decimal> Rata11Pensione { get; }
		Nullable<decimal> Rata12Pensione { get; }

		string Reparto { get; }
		string Livello { get; }
		bool Provvisorio { get; }
		/// <summary>
		/// Nullable int; null means no part-time value was given.
		/// </summary>
		Nullable<int> PartTime { get; }

		ITipologiaRapportoLavoro TipologiaRapportoLavoro { get; }
		IStatusRapportoLavoro StatusRapportoLavoro { get; }
		IMotivoCessazioneRapportoLavoro MotivoCessazioneRapportoLavoro { get; }
		IMotivoNonOccupazione MotivoNonOccupazione { get; }
		IContratto Contratto { get; }
		ISettoreContrattuale SettoreContrattuale { get; }

		// Contiene gli iscritti collegati al rapporto di lavoro
		IEnumerable<IIscrizione> Iscrizioni { get; }
		/// <summary>
		/// Enumerable of the local units this status applies to.
		/// </summary>
		IEnumerable<IUnitaLocale> UnitaLocaliFruitrici { get; }
	}
}
