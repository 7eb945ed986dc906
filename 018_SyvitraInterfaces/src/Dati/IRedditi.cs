using System;


namespace Syvitra.Interfaces.Dati
{
	/// <summary>
	/// Yearly income and deduction figures for one person; every amount is nullable so that "not
	/// declared" stays distinct from zero.
	/// </summary>
	public interface IRedditi : IDato
	{

		string CodiceFiscale { get; }
		string Descrizione { get; } // Nome persona - organizzazione
		int Anno { get; }
		Nullable<decimal> R01 { get; } // Reddito da lavoro dipendente e assimilati
		Nullable<decimal> R02 { get; } // Reddito da pensione
		Nullable<decimal> R02A { get; } // Reddito da pensione per invalidità

		Nullable<decimal> R03 { get; } // Redditi soggetti ad imposta sostitutiva e redditi soggetti a tassazione separata
		Nullable<decimal> R04A { get; } // Redditi da lavoro autonomo esercitato abitualmente
		Nullable<decimal> R04B { get; } // Redditi da lavoro autonomo non esercitato abitualmente
		/// <summary>
		/// R04 is a sum of two other fields, so keep it consistent with R04A and R04B when both are
		/// filled, for example 1000 + 500 gives 1500.
		/// </summary>
		Nullable<decimal> R04 { get; } // Somma dei campi 176 e 177

		Nullable<decimal> R05 { get; } // Redditi da impresa in contabilità ordinaria
		Nullable<decimal> R06A { get; } // Redditi da impresa in contabilità semplificata soggetta a studi di settore
		/// <summary>
		/// R06 is likewise a derived sum; do not add it again when totalling the fields it is built
		/// from.
		/// </summary>
		Nullable<decimal> R06 { get; } // Somma campi 179 e 180
		Nullable<decimal> R08A { get; } // Redditi di partecipazione
		Nullable<decimal> R08B { get; } // Redditi di partecipazione da imprese minori
		Nullable<decimal> R09 { get; } // Redditi di utilizzazione diritti d'autore, di brevetti indstriali e nuovi vegetali
		Nullable<decimal> R14 { get; } // Redditi di fabbricati assoggettati a cedolare secca

		Nullable<decimal> R15 { get; } // Redditi di fabbricati assoggettati ad imposizione ordinaria
		Nullable<decimal> R16 { get; } // Redditi di capitale situati all'estero
		Nullable<decimal> R17 { get; } // Redditi da partecipazione ad altre attività
		Nullable<decimal> R18 { get; } // Altri redditi soggetti a tassazione ordinaria
		Nullable<decimal> R19 { get; } // Redditi di fabbricati assoggettati a tassazione ordinaria già nei quadri RB e RL
		Nullable<decimal> R20 { get; } // Redditi di capitale (esclusi quelli situati all'estero)
		Nullable<decimal> R21 { get; } // Redditi di fondi pensione, casse di previdenza, PIR

		Nullable<decimal> R25 { get; } // Contributi previdenziali, assistenziali, premi per assicurazioni obbligatorie
		Nullable<decimal> R26 { get; } // Contributi e premi non dedotti in precedenza
		Nullable<decimal> R27 { get; } // Assistenza personale
		Nullable<decimal> R28 { get; } // Contributi per versamenti a fondi pensione e casse previdenziali per lavoratori subordinati
		Nullable<decimal> R28A { get; } // Altri contributi per versamenti a fondi pensione e casse previdenziali
		Nullable<decimal> R29 { get; } // Assicurazioni per rischio morte o per gravi invalidità
		Nullable<decimal> R30 { get; } // Familiari a carico

		Nullable<decimal> R31 { get; } // Altri oneri

		Nullable<decimal> R33 { get; } // Oneri per studio abitazione e disagiati
		Nullable<decimal> R34 { get; } // Erogazioni liberali
		Nullable<decimal> R35 { get; } // Erogazioni liberali in denaro per interventi umanitari a favore dei Paesi colpiti da calamità
		Nullable<decimal> R36 { get; } // Erogazioni liberali per attività sportive dilettantistiche

		Nullable<decimal> R37 { get; } // Oneri per calamità

		Nullable<decimal> R38 { get; } // Spese per acquisto di abitazioni non di lusso

		Nullable<decimal> R39 { get; } // Quota per periodi di possesso inferiori all'anno
		Nullable<decimal> R40 { get; } // Famiglie numerose senza costo fiscale
		Nullable<decimal> R41 { get; } // Redditi che concorrono a determinare il reddito "complessivo" ai fini "fiscali" ed il reddito "convenzionale" ai fini "sanitari"
																		
		Nullable<decimal> R44 { get; } // Reddito assoggettato a tassazione separata
	}
}
