/*
 * Declares a read-write contract for names, birth and death dates, birthplace, residence address,
 * contacts, citizenship, language, IBAN, BIC and Ragione Sociale. Every member except Cognome and
 * Nome carries a DescrizionePerSincronizzazione attribute whose string is a readable label for
 * that property.
 */
using System;
using DorroNor.Sincronizzazione;

namespace ValdeVio {
	public interface IAnagraficaGenerale {
		string Cognome { get; set; }
		string Nome { get; set; }
		/// <summary>
		/// Both dates are nullable, so a missing birth or death date is null rather than a default
		/// DateTime.
		/// </summary>
		[DescrizionePerSincronizzazione("Data Nascita")]
		DateTime? dtNascita { get; set; }
		[DescrizionePerSincronizzazione("Data Decesso")]
		DateTime? DataDecesso { get; set; }
		[DescrizionePerSincronizzazione("Comune Nascita")]
		string cLocalitaIrpefNascita { get; set; }
		[DescrizionePerSincronizzazione("Nazione Nascita")]
		string cNazioneIrpef { get; set; }
		/// <summary>
		/// Residence data mixes nullable int codes for street type and frazione with free-text
		/// strings for street, number, comune and CAP.
		/// </summary>
		[DescrizionePerSincronizzazione("Tipologia Strada (residenza)")]
		int? cTipologiaStrada { get; set; }
		[DescrizionePerSincronizzazione("Indirizzo (residenza)")]
		string Indirizzo { get; set; }
		[DescrizionePerSincronizzazione("Numero Civico(residenza)")]
		string NumeroCivico { get; set; }
		[DescrizionePerSincronizzazione("Comune (residenza)")]
		string cLocalitaIrpefResidenza { get; set; }
		[DescrizionePerSincronizzazione("CAP (residenza)")]
		string Cap { get; set; }
		[DescrizionePerSincronizzazione("Frazione (residenza)")]
		int? cFrazione { get; set; }
		[DescrizionePerSincronizzazione("Stato Civile")]
		Byte? cStatoCivile { get; set; }
		[DescrizionePerSincronizzazione("Stato Soggetto")]
		Byte? cStatoSoggetto { get; set; }
		[DescrizionePerSincronizzazione("Telefono")]
		string Telefono { get; set; }
		[DescrizionePerSincronizzazione("Cellulare")]
		string NumeroCellulare { get; set; }
		[DescrizionePerSincronizzazione("eMail")]
		string eMail { get; set; }
		[DescrizionePerSincronizzazione("Cittadinanza")]
		string Cittadinanza { get; set; }
		[DescrizionePerSincronizzazione("Lingua Preferenza")]
		string LinguaPreferenza { get; set; }
		[DescrizionePerSincronizzazione("IBAN")]
		string IBAN { get; set; }
		[DescrizionePerSincronizzazione("BIC")]
		string BIC { get; set; }
		[DescrizionePerSincronizzazione("Ragione Sociale")]
		string RagSociale { get; set; }
	}
}
