namespace ScrivaniaSerialization.Dati2019.fnMod730 {
	
	/// <summary>
	/// Riepilogo quadro D (Oneri pagati all'estero)
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroD : CmpData_Pratica730RiepilogoQuadroD
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroD() {}
	}

	/// <summary>
	/// Riepilogo quadro F (Rite previdenziali ed assistenziali, etc.)
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroF : CmpData_Pratica730RiepilogoQuadroF
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroF() {}
	}

	/// <summary>
	/// Riepilogo quadro G (Oneri pagati nell'interesse di persone fiscalmente a carico)
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroG : CmpData_Pratica730RiepilogoQuadroG
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroG() {}
	}

	/// <summary>
	/// Riepilogo quadro I (Erogazioni liberali)
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroI : CmpData_Pratica730RiepilogoQuadroI
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroI() {}
	}

	/// <summary>
	/// Riepilogo Redditi quadro L
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroL : CmpData_Pratica730RiepilogoQuadroL
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroL() {}
	}

	/// <summary>
	/// Riepilogo quadro RB Cedolare secca
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroRBCedolareSecca : CmpData_Pratica730RiepilogoQuadroRBCedolareSecca
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroRBCedolareSecca() {}
	}

	/// <summary>
	/// Riepilogo quadro RH (Maggiorazione aliquota I.Re.S.)
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroRH : CmpData_Pratica730RiepilogoQuadroRH
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroRH() {}
	}

	/// <summary>
	/// Riepilogo quadro RM (Riepilogo del quadro RM)
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroRM : CmpData_Pratica730RiepilogoQuadroRM
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroRM() {}
	}

	/// <summary>
	/// Riepilogo quadro RT
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroRT : CmpData_Pratica730RiepilogoQuadroRT
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroRT() {}
	}

	/// <summary>
	/// Riepilogo quadro RW (Redditi prodotti all'estero per i quali risulta applicabile una determinata normativa fiscale)
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroRW : CmpData_Pratica730RiepilogoQuadroRW
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroRW() {}
	}

	/// <summary>
	/// Riepilogo quadro RX Righi RX23 RX26
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26 : CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26() {}
	}

	/// <summary>
	/// Riepilogo quadro RX
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoQuadroRX : CmpData_Pratica730RiepilogoQuadroRX
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoQuadroRX() {}
	}

	/// <summary>
	/// Riepilogo Redditi Crediti imposta estero
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoRedditiCreditiImpostaEstero : CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoRedditiCreditiImpostaEstero() {}
	}

	/// <summary>
	/// Riepilogo Redditi ritenute
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoRedditiRitenute : CmpData_Pratica730RiepilogoRedditiRitenute
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoRedditiRitenute() {}
	}

	/// <summary>
	/// Riepilogo Redditi
	/// </summary>
	public class CmpData_PraticaUnicoRiepilogoRedditi : CmpData_Pratica730RiepilogoRedditi
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoRiepilogoRedditi() {}
	}

	/// <summary>
	/// Scelte diverse del dichiarante e delle persone fiscalmente a carico
	/// </summary>
	public class CmpData_PraticaUnicoScelteDicSoggetto : CmpData_Pratica730ScelteDicSoggetto
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoScelteDicSoggetto() {}
	}

	/// <summary>
	/// Segnalazione Differenza (Differenza)
	/// </summary>
	public class CmpData_PraticaUnicoSegnalazioneDifferenza : CmpData_Pratica730SegnalazioneDifferenza
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSegnalazioneDifferenza() {}
	}

	/// <summary>
	/// Soggetto
	/// </summary>
	public class CmpData_PraticaUnicoSoggetto : CmpData_Pratica730Soggetto
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSoggetto() {}
	}

	/// <summary>
	/// Somme restituite
	/// </summary>
	public class CmpData_PraticaUnicoSommeRestituite : CmpData_Pratica730SommeRestituite
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSommeRestituite() {}
	}

	/// <summary>
	/// Spesa Acquisto Cani Guida
	/// </summary>
	public class CmpData_PraticaUnicoSpesaAcquistoCaniGuida : CmpData_Pratica730SpesaAcquistoCaniGuida
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaAcquistoCaniGuida() {}
	}

	/// <summary>
	/// Spesa Arredo
	/// </summary>
	public class CmpData_PraticaUnicoSpesaArredo : CmpData_Pratica730SpesaArredo
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaArredo() {}
	}

	/// <summary>
	/// Spesa Asilo_Nido
	/// </summary>
	public class CmpData_PraticaUnicoSpesaAsiloNido : CmpData_Pratica730SpesaAsiloNido
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaAsiloNido() {}
	}

	/// <summary>
	/// Spesa Assegno_Coniuge
	/// </summary>
	public class CmpData_PraticaUnicoSpesaAssegnoConiuge : CmpData_Pratica730SpesaAssegnoConiuge
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaAssegnoConiuge() {}
	}

	/// <summary>
	/// Spesa Assicurazione
	/// </summary>
	public class CmpData_PraticaUnicoSpesaAssicurazione : CmpData_Pratica730SpesaAssicurazione
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaAssicurazione() {}
	}

	/// <summary>
	/// Spesa Assistenza_Personale
	/// </summary>
	public class CmpData_PraticaUnicoSpesaAssistenzaPersonale : CmpData_Pratica730SpesaAssistenzaPersonale
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaAssistenzaPersonale() {}
	}

	/// <summary>
	/// Spesa Can_Loc_Studenti_Fuori_Sede
	/// </summary>
	public class CmpData_PraticaUnicoSpesaCanLocStudentiFuoriSede : CmpData_Pratica730SpesaCanLocStudentiFuoriSede
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaCanLocStudentiFuoriSede() {}
	}

	/// <summary>
	/// Spesa Canoni_Leasing
	/// </summary>
	public class CmpData_PraticaUnicoSpesaCanoniLeasing : CmpData_Pratica730SpesaCanoniLeasing
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaCanoniLeasing() {}
	}

	/// <summary>
	/// Spesa Funebre
	/// </summary>
	public class CmpData_PraticaUnicoSpesaFunebre : CmpData_Pratica730SpesaFunebre
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaFunebre() {}
	}

	/// <summary>
	/// Spesa Istruzione_Obbligo
	/// </summary>
	public class CmpData_PraticaUnicoSpesaIstruzioneObbligo : CmpData_Pratica730SpesaIstruzioneObbligo
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaIstruzioneObbligo() {}
	}

	/// <summary>
	/// Spesa Medica Deambulazione
	/// </summary>
	public class CmpData_PraticaUnicoSpesaMedicaDeambulazione : CmpData_Pratica730SpesaMedicaDeambulazione
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaMedicaDeambulazione() {}
	}

	/// <summary>
	/// Spesa Medica Familiari
	/// </summary>
	public class CmpData_PraticaUnicoSpesaMedicaFamiliari : CmpData_Pratica730SpesaMedicaFamiliari
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaMedicaFamiliari() {}
	}

	/// <summary>
	/// Spesa Medica Generica
	/// </summary>
	public class CmpData_PraticaUnicoSpesaMedicaGenerica : CmpData_Pratica730SpesaMedicaGenerica
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaMedicaGenerica() {}
	}

	/// <summary>
	/// Spesa Medica Handicap
	/// </summary>
	public class CmpData_PraticaUnicoSpesaMedicaHandicap : CmpData_Pratica730SpesaMedicaHandicap
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaMedicaHandicap() {}
	}

	/// <summary>
	/// Spesa Medica Rateizzazione
	/// </summary>
	public class CmpData_PraticaUnicoSpesaMedicaRateizzazione : CmpData_Pratica730SpesaMedicaRateizzazione
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaMedicaRateizzazione() {}
	}

	/// <summary>
	/// Spesa Medica Specialistica
	/// </summary>
	public class CmpData_PraticaUnicoSpesaMedicaSpecialistica : CmpData_Pratica730SpesaMedicaSpecialistica
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaMedicaSpecialistica() {}
	}

	/// <summary>
	/// Spesa Medica Veicoli
	/// </summary>
	public class CmpData_PraticaUnicoSpesaMedicaVeicoli : CmpData_Pratica730SpesaMedicaVeicoli
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaMedicaVeicoli() {}
	}

	/// <summary>
	/// Spesa Previdenza_Complementare
	/// </summary>
	public class CmpData_PraticaUnicoSpesaPrevidenzaComplementare : CmpData_Pratica730SpesaPrevidenzaComplementare
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaPrevidenzaComplementare() {}
	}

	/// <summary>
	/// Spesa Previdenziale_Assitenziale
	/// </summary>
	public class CmpData_PraticaUnicoSpesaPrevidenzialeAssitenziale : CmpData_Pratica730SpesaPrevidenzialeAssitenziale
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaPrevidenzialeAssitenziale() {}
	}

	/// <summary>
	/// Spesa Recupero Edilizio
	/// </summary>
	public class CmpData_PraticaUnicoSpesaRecuperoEdilizio : CmpData_Pratica730SpesaRecuperoEdilizio
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaRecuperoEdilizio() {}
	}

	/// <summary>
	/// Spesa Sport Ragazzi
	/// </summary>
	public class CmpData_PraticaUnicoSpesaSportRagazzi : CmpData_Pratica730SpesaSportRagazzi
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaSportRagazzi() {}
	}

	/// <summary>
	/// Spesa Trasporti
	/// </summary>
	public class CmpData_PraticaUnicoSpesaTrasporti : CmpData_Pratica730SpesaTrasporti
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpesaTrasporti() {}
	}

	/// <summary>
	/// Spese Acquisto Abitazioni date in Locazione
	/// </summary>
	public class CmpData_PraticaUnicoSpeseAcquistoAbitazionidateInLocazione : CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoSpeseAcquistoAbitazionidateInLocazione() {}
	}

	/// <summary>
	/// Storico Riepilogo Redditi
	/// </summary>
	public class CmpData_PraticaUnicoStoricoRiepilogoRedditi : CmpData_Pratica730StoricoRiepilogoRedditi
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoStoricoRiepilogoRedditi() {}
	}

	/// <summary>
	/// Tassazione Separata Erede
	/// </summary>
	public class CmpData_PraticaUnicoTassazioneSeparataErede : CmpData_Pratica730TassazioneSeparataErede
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoTassazioneSeparataErede() {}
	}

	/// <summary>
	/// Tassazione Separata Rimborso
	/// </summary>
	public class CmpData_PraticaUnicoTassazioneSeparataRimborso : CmpData_Pratica730TassazioneSeparataRimborso
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoTassazioneSeparataRimborso() {}
	}

	/// <summary>
	/// Terreno
	/// </summary>
	public class CmpData_PraticaUnicoTerrenoUnico : CmpData_Pratica730Terreno730
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoTerrenoUnico() {}
	}

	/// <summary>
	/// Terreni
	/// </summary>
	public class CmpData_PraticaUnicoTerreno : CmpData_Pratica730Terreno
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoTerreno() {}
	}

	/// <summary>
	/// Versamenti F24 dichiarazione Ordinaria
	/// </summary>
	public class CmpData_PraticaUnicoVersamentiF24DichOrdinaria : CmpData_Pratica730VersamentiF24DichOrdinaria
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoVersamentiF24DichOrdinaria() {}
	}

	/// <summary>
	/// Spesa VideoSorveglianza
	/// </summary>
	public class CmpData_PraticaUnicoVideoSorveglianza : CmpData_Pratica730VideoSorveglianza
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_PraticaUnicoVideoSorveglianza() {}
	}

	/// <summary>
	/// Sostituto
	/// </summary>
	public class CmpData_SostitutoImpostaUnico : CmpData_SostitutoImposta
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_SostitutoImpostaUnico() {}
	}

	/// <summary>
	/// Sostituto indirizzo speciale unico
	/// </summary>
	public class CmpData_SostitutoIndirizzoSpecialeUnico : CmpData_SostitutoIndirizzoSpeciale
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_SostitutoIndirizzoSpecialeUnico() {}
	}

	/// <summary>
	/// Tabella Unico Parametri Generali
	/// </summary>
	public class CmpData_TblParametriGeneraliUnico : CmpData_TblParametriGenerali
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_TblParametriGeneraliUnico() {}
	}

	/// <summary>
	/// Tabella tipo documento Unico
	/// </summary>
	public class CmpData_TblTipoDocumentoUnico : CmpData_TblTipoDocumento730
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_TblTipoDocumentoUnico() {}
	}

	/// <summary>
	/// Tabella Unico parametri tipologie
	/// </summary>
	public class CmpData_TblTipologieUnico : CmpData_TblTipologie
	{
		/// <summary>
		/// Default constructor, required by RENMETIX serial management
		/// </summary>
		public CmpData_TblTipologieUnico() {}
	}
}
