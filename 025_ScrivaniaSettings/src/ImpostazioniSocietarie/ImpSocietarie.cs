/*
 * Exposes company-level settings as typed properties over one ordered set of stored values
 * inherited from BaseParametri. The private enum gives each setting a fixed integer position.
 * Every property converts between that slot and a bool, int, string, date, password or enum
 * through the base accessors, supplying a fallback on read where one is passed. Attributes from
 * System.ComponentModel group, describe, mask or hide the properties when they are shown in a
 * property grid. A few members ignore storage and return fixed values, and one helper builds a
 * service address from a stored base URL.
 */
using AutoUpdate;
using SLCORE.Linguaggio;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace ScrivaniaSettings.ImpostazioniSocietarie {
	/// <summary>
	/// Implementa la classe astratta Base parametri
	/// </summary>
	[ModalitaAvanzata]
	public abstract class ImpSocietarie : BaseParametri{

		/// <summary>
		/// Each member's number is the index handed to the base accessors, so it is the storage key
		/// of one setting. Renumbering, reordering or reusing a value would make a property read
		/// data saved under another setting. The values run without gaps from 0 to 93, and a new
		/// setting should take the next free number.
		/// </summary>
		private enum PosizioneParametri {
			Descrizione = 0,
			IgnoraStatoPratica730 = 1,
			TipoSbloccoPratica = 2,

			AbilitaSbloccaPraticaPerTimeOut = 3,
			NumeroMinutiPerSbloccoPraticaPerTimeOut = 4,
			AbilitaGestoreUtilizzoMemoria = 5,
			MegaBytesDimensioneMassimaMemoria = 6,
			NumeroMinutiControlloMemoria = 7,
			MaxNumScrivanieApribiliPerSessione = 8,
			UserNameDownloadInps = 9,
			PasswordDownloadInps = 10,
			ModoControlloCrcDopoVerifica = 11,
			AbilitaComprensorioSpeciale99999 = 12,
			AbilitaSalvataggioPdfPratica730DopoLaVerifica = 13,
			AbilitaSalvataggioPdfPraticaImuDopoLaVerifica = 14,
			AbilitaSalvataggioPdfPraticaBonusDopoLaVerifica = 15,
			AbilitaSalvataggioPdfPraticaDetraDopoLaVerifica = 16,
			IgnoraRaccoglitore = 17,
			AbilitaSalvataggioPdfPraticaUnicoDopoLaVerifica = 18,
			UserNameTroubleTicketing = 19, //unused
			PasswordTroubleTicketing = 20, //unused
			UrlServerInvioPraticheAlProduttoreDelSoftware = 21,
			UserNameAmministratoreDiagnostica = 22,
			PasswordAmministratoreDiagnostica = 23,
			FolderSalvataggioCasiDuso = 24,
			Profondita = 25,
			Priorita = 26,
			AnnoPerProtocollazioneConsensi = 27,
			PathFilesPdfDelCUD = 28,
			UserNameDownloadInpsDsu = 29,
			PasswordDownloadInpsDsu = 30,
			ScadenzaAccountDownloadInpsDsu = 31,
			CanAccessSyvitra = 32,
			AbilitaEliminazioneAnagraficheTotalmenteDalDatabase = 33,
			NumeroSecondiControlloProfilo = 34,
			ControllaProfiloSeModificatoEsternamente = 35,
			ChiediConfermaPrimaDiRicaricareProfilo = 36,
			ScaricaPeriodicamenteProfiloDaServer = 37,
			AbilitaSalvataggioPdfPraticheDopoLaVerifica = 38,
			UrlServerSegnalazioniErrori=39,
			UrlServerSegnalazioniErroriProduttore=40,
			UrlServerGestionePostaInterna=41,
			CanAccessSin = 42,
			StampaPrivacyDALREREL_InCodaAllaStampa730=43,
			StampaPrivacyDALREREL_InCodaAllaStampaRED = 44,
			StampaPrivacyDALREREL_InCodaAllaStampaICRI = 45,
			StampaPrelievoPreCompilato730AnnoSucessivo_InCodaAllaStampaRED = 46, //Unused
			StampaPrelievoPreCompilato730AnnoSucessivo_InCodaAllaStampaICRI = 47, //Unused
			StampaIncaricoDelegaCuAnnoSucessivo_InCodaAllaStampaRED = 48, //Unused
			StampaIncaricoDelegaCuAnnoSucessivo_InCodaAllaStampaICRI = 49, //Unused
			StampaPrelievoPreCompilato730AnnoSucessivo_InCodaAllaStampaISEE = 50,//Unused
			StampaIncaricoDelegaCuAnnoSucessivo_InCodaAllaStampaISEE = 51,//Unused
			StampaPrivacyDALREREL_InCodaAllaStampaISEE = 52,
			ControllaDataDelegaOdiernaNelloScaricoCuConCOOPERAZIONE = 53,
			ControllaDataDelegaOdiernaNelloScaricoCuConSPID = 54,
			InviaFattureElettronicheAllAgenziaDelleEntrate = 55,
			StampaPinDigita_InCodaAllaStampa730 = 56,
			StampaPinDigita_InCodaAllaStampaRED = 57,
			StampaPinDigita_InCodaAllaStampaICRI = 58,
			StampaPinDigita_InCodaAllaStampaISEE = 59,
			StampaPinDigita_InCodaAllaStampaUNICO = 60,
			StampaPinDigita_InCodaAllaStampaCOBA = 61,
			StampaPinDigita_InCodaAllaStampaBONUS = 62,
			UrlPraticheNE = 63,
			AbilitaVisualizzazionePraticheWebNordEst = 64,
			AbilitaCreazionePraticheIseeNE = 65, //Unused
			AbilitaCooperazioneApplicativaPerPraticheNE = 66,
			AbilitaVisualizzazionePraticheWebNordEstRDC = 67,
			CaricaTabellaOperatoriPerUlterioriOverrides = 68,
			AbilitaPrenotazioniAnnoSuccessivo = 69,
			UrlWsPrenotazioni = 70,
			StrutturaPrenotazioni = 71,
			VerificaNuoveVersioni = 72,
			AttivaUtilizzoCachePerService = 73,
			AttivaUtilizzoCachePerOperatori = 74,
			BloccaSceltaDatoAttendibileDopoProduzioneFlussoNelConfrontoConPrecompilato = 75,

			/// <summary>
			/// In several members of this block the enum name differs slightly from the property
			/// that uses it. For example, StampaPrivacyDALREREL_InCodaAllaStampRDC backs
			/// StampaPrivacyDALREREL_InCodaAllaStampaRDC. The only link between the two is the cast
			/// inside each accessor, so renaming one side does not change the other.
			/// </summary>
			StampaDelegaAnnoSuccessivo_InCodaAllaStampaRED = 76,
			StampaPrivacyDALREREL_InCodaAllaStampRDC = 77,
			StampaPinDigita_InCodaAllaStampaRDC = 78,
			StampaDelegaAnnoSuccessivo_InCodaAllaStampaRDC = 79,
			StampaDelegaAnnoSuccessivo_InCodaAllaStampaRedditi = 80,
			StampaPrivacyDALREREL_InCodaAllaStampRedditi = 81,
			StampaDelegaAnnoSuccessivo_InCodaAllaStampaICRI = 82,
			AbilitaPrenotazioniAnnoSuccessivoUNICO = 83,
			AbilitaPrenotazioniAnnoSuccessivoDSU = 84,
			AbilitaPrenotazioniAnnoSuccessivoICRI = 85,
			AbilitaPrenotazioniAnnoSuccessivoIMU = 86,
			AbilitaPrenotazioniAnnoSuccessivoRED = 87,
			ImpostaStatoPrenotazioneAutomatico = 88,
			ImpostaStatoPrenotazioneManuale = 89,

			AbilitaVisualizzazionePraticheWebNordEstISEE = 90,
			AbilitaVisualizzazionePraticheWebNordEstBonus = 91,
			AbilitaVisualizzazionePraticheWebNordEstPS = 92,
			AbilitaScaricoPrecompilatoConCooperazioneApplicativa = 93,
			}

		#region Props
		/// <summary>
		/// Proprietà della classe che racchiude il nome di tutti i parametri
		/// </summary>
		protected override Type GetTipoParametri() {
				// Returns the enum type itself rather than a value; the positions any property
				// here may use are exactly the members of PosizioneParametri.
				return typeof(PosizioneParametri);
			}

		/// <summary>
		/// Propieà per la classe che implementa il nome del parametro
		/// </summary>
		public static string strParametro{
			get{
				// The name comes from the enum member, with underscores turned into spaces:
				// Impostazioni_Societarie becomes "Impostazioni Societarie". Code can read it from
				// the type alone, without an instance.
				return NomiOggettiProfilazione.Impostazioni_Societarie.ToString().Replace("_", " ");
			}
		}
		/// <summary>
		/// Propieà per la classe che implementa il nome del parametro, Override
		/// </summary>
		public override string NomeParametro{
			get{
				// The instance name and the static name come from the same source, so code holding
				// only the type and code holding an object always see the same string.
				return strParametro;
			}
		}

        /// <summary>
        /// Restituisce l'oggetto compatibile con il parametro, Override
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj) {
            //--- Siamo di tipo se stessi
            if(!(obj is ImpSocietarie)) return null;
            // The `is` test is false for null and true for subclasses. A null argument therefore
            // yields null, and any ImpSocietarie or derived object yields this instance rather
            // than the argument.
            return this;
        }



		/// <summary>
		/// Assigning null stores an empty string, because Nullable&lt;int&gt;.ToString returns ""
		/// when there is no value. No fallback is passed, so what an empty or non-numeric slot
		/// reads back as is decided by GetInt.
		/// </summary>
		public override int? Profondita {
			get { return GetInt((int)PosizioneParametri.Profondita); }
			set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
		}
		/// <summary>
		/// Uses the same storage rule as Profondita. Both are overrides, so code working only
		/// through BaseParametri still reaches these two slots.
		/// </summary>
		public override int? Priorita {
			get { return GetInt((int)PosizioneParametri.Priorita); }
			set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
		}

		/// <summary>
		/// Kept as raw text with no parsing or range check, so whatever is assigned, letters or
		/// spaces included, is returned exactly as stored.
		/// </summary>
		public string AnnoPerProtocollazioneConsensi {
			get {
				return GetStr((int)PosizioneParametri.AnnoPerProtocollazioneConsensi);
			}
			set {
				SetStr((int)PosizioneParametri.AnnoPerProtocollazioneConsensi, value);
			}
		}

		/// <summary>
		/// Abilita il KEY USER al consenso dell'eliminazione fisica dal database di una anagrafica
		/// </summary>
		[Category("Anagrafiche")]
		[Description("Solo per i super user permette di eliminare completamente dal database una anagrafica")]
		[ModalitaAvanzata]
		public bool AbilitaEliminazioneAnagraficheTotalmenteDalDatabase{
			get{
				// Reads false when nothing is stored, so complete deletion from the database stays
				// off until it is explicitly enabled.
				return GetValoreBool((int)PosizioneParametri.AbilitaEliminazioneAnagraficheTotalmenteDalDatabase, false);
			}
			set{
				SetValoreBool((int)PosizioneParametri.AbilitaEliminazioneAnagraficheTotalmenteDalDatabase, value);
			}
		}

		/// <summary>
		/// Indirizzo per l'invio dei messaggi di errore delle procedure
		/// </summary>
		[Category("Posta Interna")]
		[Description("Indirizzo per l'invio dei Messaggi di Errore delle Procedure")]
		public string UrlServerSegnalazioniErrori {
			get {
				// No fallback address is passed here, unlike
				// UrlServerInvioPraticheAlProduttoreDelSoftware, so nothing is substituted when
				// the slot is empty.
				return GetStr((int)PosizioneParametri.UrlServerSegnalazioniErrori);
			} 
			set {
				SetStr((int)PosizioneParametri.UrlServerSegnalazioniErrori, value);
			}
		}

		/// <summary>
		/// Indirizzo per l'invio dei messaggi di errore delle procedure al produttore
		/// </summary>
		[Category("Posta Interna")]
		[Description("Indirizzo per l'invio dei Messaggi di Errore delle Procedure Al Produttore")]
		public string UrlServerSegnalazioniErroriProduttore {
			get {
				// Stored separately from UrlServerSegnalazioniErrori, so the two addresses can
				// point to different servers.
				return GetStr((int)PosizioneParametri.UrlServerSegnalazioniErroriProduttore);
			}
			set {
				SetStr((int)PosizioneParametri.UrlServerSegnalazioniErroriProduttore, value);
			}
		}
		/// <summary>
		/// Indirizzo per la gestione della posta interna
		/// </summary>
		[Category("Posta Interna")]
		[Description("Indirizzo per la Gestione Posta Interna")]
		public string UrlServerGestionePostaInterna {
			get {
				// Read and written as plain text with no fallback and no format check.
				return GetStr((int)PosizioneParametri.UrlServerGestionePostaInterna);
			}
			set {
				SetStr((int)PosizioneParametri.UrlServerGestionePostaInterna, value);
			}
		}

		/// <summary>
        /// Dati di accesso all' Url per la diagnostica delle pratiche.
        /// </summary>
        [Category("Diagnostica")]
        [Description("Indirizzo per inviare le pratiche al produttore del software")]
        public string UrlServerInvioPraticheAlProduttoreDelSoftware {
			get {
				// The second argument is returned when nothing is stored.
				// GetUrlServerInvioPraticheAlProduttoreDelSoftware reads this property, so the
				// fallback also reaches the built service address.
				return GetStr((int)PosizioneParametri.UrlServerInvioPraticheAlProduttoreDelSoftware, "http://diagnostica.portaleoperatore.example/nazionale/");
			}
			set {
				SetStr((int)PosizioneParametri.UrlServerInvioPraticheAlProduttoreDelSoftware, value);
			}
		}

		/// <summary>
		/// Path per la copia dei casi d'uso delle pratiche da tenere sotto osservazione
		/// </summary>
		[Category("Diagnostica")]
		[Description("Path per salvare i casi d'uso delle pratiche da tenere sotto controllo")]
		public string FolderSalvataggioCasiDuso {
			get {
				// The verbatim string keeps the backslashes literal. The fallback is relative, two
				// folders up and then CasiDuso, so System.IO resolves it against the process's
				// current working directory.
				return GetStr((int)PosizioneParametri.FolderSalvataggioCasiDuso, @"..\..\CasiDuso");
			}
			set {
				SetStr((int)PosizioneParametri.FolderSalvataggioCasiDuso, value);
			}
		}

		/// <summary>
		/// Password per accedere alle funzioni di gestione diagnostica del sistema
		/// </summary>
		[Category("Diagnostica")]
		[Description("Imposta la password per accedere alla gestione della diagnostica")]
		[PasswordPropertyText(true)]
		public string PasswordAmministratoreDiagnostica {
			get {
				// Uses GetPassword/SetPassword instead of GetStr/SetStr, so this slot goes through
				// the base's password handling. PasswordPropertyText only masks the text in the
				// grid and does not affect storage.
				return GetPassword((int)PosizioneParametri.PasswordAmministratoreDiagnostica);
			}
			set {
				SetPassword((int)PosizioneParametri.PasswordAmministratoreDiagnostica, value);
			}
		}

		/// <summary>
		/// Nome utente per accedere alle funzioni di gestione diagnostica del sistema
		/// </summary>
		[Category("Diagnostica")]
		[Description("Imposta l'username per accedere alla gestione della diagnostica")]
		public string UserNameAmministratoreDiagnostica {
			get {
				// Stored as plain text in its own slot, separate from the password handled above.
				return GetStr((int)PosizioneParametri.UserNameAmministratoreDiagnostica);
			}
			set {
				SetStr((int)PosizioneParametri.UserNameAmministratoreDiagnostica, value);
			}
		}

		/// <summary>
		/// Turns the stored base address into the full address of the diagnostics service by
		/// appending the .asmx file name when it is missing. For example, "srv/diag" becomes
		/// "srv/diag/wsDiagnosticaPraticheSrv.asmx", and "srv/diag/" gets no second slash.
		/// </summary>
		public string GetUrlServerInvioPraticheAlProduttoreDelSoftware() {
			string url = UrlServerInvioPraticheAlProduttoreDelSoftware;
			// A null value becomes empty, and surrounding spaces are removed before any check, so
			// a value of only spaces ends up as "".
			url = (url ?? "").Trim();
			// An empty address is returned as it is, so callers receive "" rather than a bare file
			// name with no host.
			if (string.IsNullOrEmpty(url))
				return url;
			// Comparing the lower-cased text makes the test case-insensitive, so an address
			// already ending in WsDiagnosticaPraticheSrv.ASMX is returned unchanged.
			if (!url.ToLower().EndsWith("wsdiagnosticapratichesrv.asmx")) {
				// The separator is added only when it is missing, so "x" and "x/" both give
				// exactly one slash before the file name.
				if (!url.EndsWith("/"))
					url += "/";
				url += "wsDiagnosticaPraticheSrv.asmx";
			}
			return url;
		}

		[Category("730")]
		[Description("Lo stato pratica sono attributi specifici che si possono personalizzare per centro (es: sospesa, da rivedere, da calcolare…). Questa opzione permette di ignorare i validatori che obbligano almeno una scelta di stato pratica nel quadro pratica730.")]
		public bool IgnoraStatoPratica730 {
			// Reads false when unset, so the validators requiring a practice state stay active
			// unless this is switched on.
			get {
				return GetValoreBool((int)PosizioneParametri.IgnoraStatoPratica730, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.IgnoraStatoPratica730, value);
			}
		}

		[Category("730")]
		[Description("Abilita lo scarico dei precompilati con la cooperazione applicativa")]
		public bool AbilitaScaricoPrecompilatoConCooperazioneApplicativa {
			get
			{
				// Reads true when unset, unlike most flags here, so downloading through
				// application cooperation is on for a company that never saved this value.
				return GetValoreBool((int)PosizioneParametri.AbilitaScaricoPrecompilatoConCooperazioneApplicativa, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaScaricoPrecompilatoConCooperazioneApplicativa, value);
			}
		}

		[Category("730")]
		[Description("Ignora il controllo sulla data della Delega CU, in caso di scarico Con Cooperazione Applicativa ")]
		public bool ControllaDataDelegaOdiernaNelloScaricoCuConCOOPERAZIONE {
			get {
				// Reads false when unset. It is kept in a separate slot from the SPID variant, so
				// the two download channels are configured independently.
				return GetValoreBool((int)PosizioneParametri.ControllaDataDelegaOdiernaNelloScaricoCuConCOOPERAZIONE, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.ControllaDataDelegaOdiernaNelloScaricoCuConCOOPERAZIONE, value);
			}
		}

		[Category("730")]
		[Description("Controllo sulla data della Delega CU, in caso di scarico Con Spid")]
		public bool ControllaDataDelegaOdiernaNelloScaricoCuConSPID {
			get {
				// Reads false when unset and is independent of the cooperation flag above.
				return GetValoreBool((int)PosizioneParametri.ControllaDataDelegaOdiernaNelloScaricoCuConSPID, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.ControllaDataDelegaOdiernaNelloScaricoCuConSPID, value);
			}
		}


		[Category("730")]
		[Description("Se abilitato in coda alla stampa del 730 aggiunge la Privacy DALREREL")]
		public bool StampaPrivacyDALREREL_InCodaAllaStampa730
		{
			get {
				// Reads false when unset. Each practice type has its own slot for this appended
				// privacy page, so enabling it for 730 does not affect RED, ICRI, ISEE, RDC or
				// Redditi.
				return GetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampa730, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampa730, value);
			}
		}

		[Category("730")]
		[Description("Se abilitato in coda alla stampa del 730 aggiunge il Pin Digita")]
		public bool StampaPinDigita_InCodaAllaStampa730
		{
			get {
				// Reads true when unset, while the same appended PIN page for every other practice
				// type here reads false.
				return GetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampa730, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampa730, value);
			}
		}

		[Category("730")]
		[Description("Blocca la Scelta del Dato Attendibile Dopo la Produzione del Flusso Nel Confronto Con il Precompilato")]
		public bool BloccaSceltaDatoAttendibileDopoInvioFlussoNelConfrontoConPrecompilato {
			get
			{
				// The property name says Invio, but it is bound to the slot named
				// ...DopoProduzioneFlusso...; the binding is only the enum member in the cast.
				// Reads true when unset.
				return GetValoreBool((int)PosizioneParametri.BloccaSceltaDatoAttendibileDopoProduzioneFlussoNelConfrontoConPrecompilato, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.BloccaSceltaDatoAttendibileDopoProduzioneFlussoNelConfrontoConPrecompilato, value);
			}
		}



		[Category("BONUS")]
		[Description("Se abilitato in coda alla stampa del BONUS aggiunge il Pin Digita")]
		public bool StampaPinDigita_InCodaAllaStampaBONUS {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaBONUS, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaBONUS, value);
			}
		}

		[Category("RED")]
		[Description("Se abilitato in coda alla stampa del RED aggiunge la Privacy DALREREL")]
		public bool StampaPrivacyDALREREL_InCodaAllaStampaRED
		{
			get {
				// Reads false when unset and is separate from the 730 privacy flag.
				return GetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampaRED, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampaRED, value);
			}
		}
		
		[Category("RED")]
		[Description("Se abilitato in coda alla stampa del RED aggiunge Pin Digita")]
		public bool StampaPinDigita_InCodaAllaStampaRED
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaRED, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaRED, value);
			}
		}

		[Category("RED")]
		[Description("Se abilitato in coda alla stampa del RED aggiunge la delega anno successivo")]
		public bool StampaDelegaAnnoSuccessivo_InCodaAllaStampaRED {
			get {
				// Reads true when unset, unlike the ICRI and RDC next-year delegation flags, which
				// read false.
				return GetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_InCodaAllaStampaRED, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_InCodaAllaStampaRED, value);
			}
		}

		[Category("ICRI")]
		[Description("Se abilitato in coda alla stampa del ICRI aggiunge la Privacy DALREREL")]
		public bool StampaPrivacyDALREREL_InCodaAllaStampaICRI
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampaICRI, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampaICRI, value);
			}
		}

		[Category("ICRI")]
		[Description("Se abilitato in coda alla stampa del ICRI aggiunge Pin Digita")]
		public bool StampaPinDigita_InCodaAllaStampaICRI
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaICRI, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaICRI, value);
			}
		}

		[Category("ICRI")]
		[Description("Se abilitato in coda alla stampa del ICRI aggiunge la Delega anno successivo")]
		public bool StampaDelegaAnnoSuccessivo_InCodaAllaStampaICRI {
			get {
				// Reads false when unset, whereas the RED counterpart reads true.
				return GetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_InCodaAllaStampaICRI, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_InCodaAllaStampaICRI, value);
			}
		}



		[Category("ISEE")]
		[Description("Se abilitato in coda alla stampa del ISEE aggiunge la Privacy DALREREL")]
		public bool StampaPrivacyDALREREL_InCodaAllaStampaISEE
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampaISEE, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampaISEE, value);
			}
		}


		[Category("ISEE")]
		[Description("Se abilitato in coda alla stampa del ISEE aggiunge Pin Digita")]
		public bool StampaPinDigita_InCodaAllaStampaISEE
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaISEE, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaISEE, value);
			}
		}


		[Category("UNICO")]
		[Description("Se abilitato in coda alla stampa dell'UNICO aggiunge Pin Digita")]
		public bool StampaPinDigita_InCodaAllaStampaUNICO
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaUNICO, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaUNICO, value);
			}
		}

		[Category("COBA")]
		[Description("Se abilitato in coda alla stampa di COBA aggiunge Pin Digita")]
		public bool StampaPinDigita_InCodaAllaStampaCOBA
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaCOBA, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaCOBA, value);
			}
		}

		[Category("Pratiche")]
		[Description("Il raccoglitore è un utente di un centro fiscale addetto alla raccolta della cartella cartacea dell'utente. E' un attributo obbligatorio in fase di compilazione. Questa opzione permette di togliere l'obbligatorietà dell'attributo. Il parametro è utilizzato principalmente per i portatili.")]
		[ValoreDefaultParametro(true)]
		[ModalitaAvanzata]
		public bool IgnoraRaccoglitore {
			get {
				// The fallback true is written both here and in ValoreDefaultParametro. The two
				// must be changed together, or a reset value and a never-saved value would
				// disagree.
				return GetValoreBool((int)PosizioneParametri.IgnoraRaccoglitore, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.IgnoraRaccoglitore, value);
			}
		}

		[Category("History")]
		[Description("Oltre al versioning è possibile effettuare il salvataggio del singolo pdf nella fase di stampa. Ad ogni stampa, in una tabella specifica viene salvata una copia del pdf.")]
		public bool AbilitaSalvataggioPdfPratica730DopoLaVerifica
		{
			get {
				// The PDF-saving switches for 730, IMU, bonus and Detra each read false when unset
				// and have their own slots, so each type is enabled separately.
				return GetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPratica730DopoLaVerifica, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPratica730DopoLaVerifica, value);
			}
		}

		[Category("History")]
		[Description("Oltre al versioning è possibile effettuare il salvataggio del singolo pdf nella fase di stampa. Ad ogni stampa, in una tabella specifica viene salvata una copia del pdf.")]
		public bool AbilitaSalvataggioPdfPraticaImuDopoLaVerifica
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticaImuDopoLaVerifica, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticaImuDopoLaVerifica, value);
			}
		}

		[Category("History")]
		[Description("Oltre al versioning è possibile effettuare il salvataggio del singolo pdf nella fase di stampa. Ad ogni stampa, in una tabella specifica viene salvata una copia del pdf.")]
		public bool AbilitaSalvataggioPdfPraticaBonusDopoLaVerifica
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticaBonusDopoLaVerifica, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticaBonusDopoLaVerifica, value);
			}
		}

		[Category("History")]
		[Description("Oltre al versioning è possibile effettuare il salvataggio del singolo pdf nella fase di stampa. Ad ogni stampa, in una tabella specifica viene salvata una copia del pdf.")]
		public bool AbilitaSalvataggioPdfPraticaDetraDopoLaVerifica
		{
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticaDetraDopoLaVerifica, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticaDetraDopoLaVerifica, value);
			}
		}

		[Category("History")]
		[Description("Salva una copia della stampa per l'accesso da pratiche persona anno")]
		public bool AbilitaSalvataggioPdfPraticheDopoLaVerifica {
			get {
				// Has its own slot, separate from the per-type switches, and reads false when
				// unset; this class does not combine it with them.
				return GetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticheDopoLaVerifica, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticheDopoLaVerifica, value);
			}
		}

		[Category("730")]
		[Description("Rappresenta una funzione di controllo tra frontoffice e metodi di salvataggio nel db mediante codice di controllo. E' utilizzata durante la campagna fiscali da alcuni centri per controllare che le modifiche apportate sui componenti durante l'adeguamento normativo non crei regressioni.")]
		[Browsable(false)]
		public bool RicaricaPraticaDaDatabasePrimaDellaStampa {
			get {
				// Always returns true and has no setter. No slot is read, and Browsable(false)
				// keeps it out of the property grid.
				return true;
			}
		}

		[Category("History")]
		[HideInApplication]
		public bool AbilitaSalvataggioPdfPraticaUnicoDopoLaVerifica
		{
			get {
				// Reads false when unset; its own slot is separate from the other PDF-saving
				// switches.
				return GetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticaUnicoDopoLaVerifica, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaSalvataggioPdfPraticaUnicoDopoLaVerifica, value);
			}
		}

		[Description("Rappresenta una funzione di controllo tra frontoffice e metodi di salvataggio nel db mediante codice di controllo. E' utilizzata durante la campagna fiscali da alcuni centri per controllare che le modifiche apportate sui componenti durante l'adeguamento normativo non crei regressioni.")]
		[Browsable(false)]
		public ModiControlloCrcDopoVerifica ModoControlloCrcDopoVerifica {
			get {
				// Returns a fixed mode and has no setter, so whatever is stored at the
				// ModoControlloCrcDopoVerifica position does not change the result.
				return ModiControlloCrcDopoVerifica.BloccaVerificaSeNonCoincidenteTraMemoriaVsDatabase;
			}
		}


		/// <summary>
		/// Restituisce il tipo di blocco pratica per il data entry
		/// </summary>
		[Category("Pratiche")]
		[Description("Permette di definire il tipo del blocco pratica per data entry: esempio blocco per utente, per postazione, per utente e postazione.")]
		[ValoreDefaultParametro(TipiModalitaSbloccoPratica.PerUtente)]
		[ModalitaAvanzata]
		public TipiModalitaSbloccoPratica TipoSbloccoPratica
			{
				get
				{
					// Stored as the enum member's name and parsed back by GetValoreTipoSblocco,
					// which falls back to PerUtente, the same value given in
					// ValoreDefaultParametro.
					return GetValoreTipoSblocco((int)PosizioneParametri.TipoSbloccoPratica);
				}
				set
				{
					SetValoreTipoSblocco((int)PosizioneParametri.TipoSbloccoPratica, value);
				}
			}

		[Category("Estensioni DordeTec")]
		[Description("Abilita l'accesso ad Syvitra")]
		public bool CanAccessSyvitra {
			// Reads false when unset.
			get {
				return GetValoreBool((int)PosizioneParametri.CanAccessSyvitra, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.CanAccessSyvitra, value);
			}
		}

		[Category("Estensioni DordeTec")]
		[Description("Abilita l'accesso a SIN (se specificato ignora l'accesso ad Syvitra)")]
		public bool CanAccessSin {
			get
			{
				// This flag and CanAccessSyvitra are stored and read independently; no precedence
				// between them is applied in this class.
				return GetValoreBool((int)PosizioneParametri.CanAccessSin, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.CanAccessSin, value);
			}
		}

		#region Metodi di get e set

		/// <summary>
		/// Reads the slot as text and turns it into a TipiModalitaSbloccoPratica.
		/// </summary>
		private TipiModalitaSbloccoPratica GetValoreTipoSblocco(int pos) {
			string strValore = GetStr(pos);
			// An empty or unrecognised value returns PerUtente instead of reaching Enum.Parse,
			// which would throw on text it cannot map.
			if (!IsEnum(strValore, typeof(TipiModalitaSbloccoPratica)))
				return TipiModalitaSbloccoPratica.PerUtente;
			// By default, Enum.Parse matches names case-sensitively. SetValoreTipoSblocco writes
			// the exact member name, so a value saved through this class reads back unchanged.
			return (TipiModalitaSbloccoPratica)Enum.Parse(typeof(TipiModalitaSbloccoPratica), strValore);
		}

		/// <summary>
		/// Follows the same pattern as GetValoreTipoSblocco for the CRC check mode, falling back to
		/// NonControllareCRCConDatabase on empty or unrecognised text.
		/// </summary>
		private ModiControlloCrcDopoVerifica GetModoControlloCrcDopoVerifica(int pos) {
			string strValore = GetStr(pos);
			if (!IsEnum(strValore, typeof(ModiControlloCrcDopoVerifica)))
				return ModiControlloCrcDopoVerifica.NonControllareCRCConDatabase;
			return (ModiControlloCrcDopoVerifica)Enum.Parse(typeof(ModiControlloCrcDopoVerifica), strValore);
		}


		/// <summary>
		/// Stores the member name rather than its number. A saved value therefore survives changes
		/// to the enum's numeric values but no longer parses after a member is renamed.
		/// </summary>
		private void SetValoreTipoSblocco(int pos, TipiModalitaSbloccoPratica sbloccoPratica) {
				SetStr(pos, sbloccoPratica.ToString());
			}


		#endregion


		/// <summary>
		/// Abilita lo sblocco per il timeout di una pratica.
		/// L'utilizzatore può aprire una pratica e resto tutto il giorno fino a quando la chiude.
		/// In particolare il caso si presenta quando viene utilizzato un TAG o comunque si utilizza un bookmark.
		/// In questo caso la pratica rimane bloccata ed in essere al data entry.
		/// </summary>
		[Category("Pratiche")]
		[Description("Permette di sbloccare una pratica dopo un tempo di inattività dell'apertura.")]
		[ValoreDefaultParametro(true)]
		[ModalitaAvanzata]
		public bool AbilitaSbloccaPraticaPerTimeOut {
			get {
				// Reads true when unset, matching ValoreDefaultParametro.
				// NumeroMinutiPerSbloccoPraticaPerTimeOut supplies the inactivity period.
				return GetValoreBool((int)PosizioneParametri.AbilitaSbloccaPraticaPerTimeOut, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaSbloccaPraticaPerTimeOut, value);
			}
		}

		/// <summary>
		/// Permette di definire il numero di Minuti per lo sblocco per Time Out di una pratica.
		/// </summary>
		[Category("Pratiche")]
		[Description("Permette di sbloccare una pratica dopo un tempo di inattività dell'apertura.")]
		[ValoreDefaultParametro(120)]
		[ModalitaAvanzata]
		public int NumeroMinutiPerSbloccoPraticaPerTimeOut {
			get {
				// The fallback of 120 minutes, which is two hours, matches
				// ValoreDefaultParametro(120). Both must change together.
				return GetInt((int)PosizioneParametri.NumeroMinutiPerSbloccoPraticaPerTimeOut, 120);
			}
			set {
				SetStr((int)PosizioneParametri.NumeroMinutiPerSbloccoPraticaPerTimeOut, value.ToString());
			}
		}

		/// <summary>
		/// Restituisce ogni quanti minuti viene controllata la memoria occupata
		/// </summary>
		[Category("Sistema")]
		[Description("Imposta ogni quanti minuti effettuare il controllo della memoria occupata dalla scrivania elettronica")]
		[ModalitaAvanzata]
		public int NumeroMinutiControlloMemoria {
			get {
				// Reads 5 minutes when unset. No ValoreDefaultParametro is given for this one.
				return GetInt((int)PosizioneParametri.NumeroMinutiControlloMemoria, 5);
			}
			set {
				SetStr((int)PosizioneParametri.NumeroMinutiControlloMemoria, value.ToString());
			}
		}
		/// <summary>
		/// Restituisce la dimensione massima di memoria occupata dalla scrivania, oltrepassata la quale, viene generato un messaggio e l'operatore non puo piu aprire nuove scrivanie
		/// </summary>
		[Category("Sistema")]
		[Description("Imposta il limite di mega bytes che il processo portaleOperatore può occupare. Superata tale soglia, appare un messaggio all'operatore che avverte del superamenteo del limite")]
		[ModalitaAvanzata]
		public int MegaBytesDimensioneMassimaMemoria {
			get {
				// The limit is in megabytes, with a default of 1024. When it is exceeded, the
				// operator is warned and cannot open further desks.
				return GetInt((int)PosizioneParametri.MegaBytesDimensioneMassimaMemoria, 1024);
			}
			set {
				SetStr((int)PosizioneParametri.MegaBytesDimensioneMassimaMemoria, value.ToString());
			}
		}

		/// <summary>
		/// Restituisce se si abilita il controllo della memoria utilizzata dalla scrivania. Se è abilitato, ogni y minuti viene controllata la memoria del processo corrente, e se supera una determinata soglia appare un messaggio che informa l'operatore che non può generare ulteriori finestre, e lo invita a richiedere l'assistenza.
		/// </summary>
		[Category("Sistema")]
		[ModalitaAvanzata]
		public bool AbilitaGestoreUtilizzoMemoria {
			get {
				// Reads true when unset. According to the summary, it turns on the periodic check
				// whose interval and threshold come from NumeroMinutiControlloMemoria and
				// MegaBytesDimensioneMassimaMemoria.
				return GetValoreBool((int)PosizioneParametri.AbilitaGestoreUtilizzoMemoria, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaGestoreUtilizzoMemoria, value);
			}
		}

		/// <summary>
		/// Imposta se la societa gestisce la gestione del comprensorio speciale come 99999.
		/// 99999 viene utilizzato come comprensorio per categorizzare l modifiche sistematche sul db; quindi da usare con molta attenzione.
		/// </summary>
		[Category("Sistema")]
		[Description("Unisce alcune funzioni che solitamente vengono separate nella gestione al livello comprensoriale. Utile per le società che gestiscono più comprensori.")]
		[ModalitaAvanzata]
		public bool AbilitaComprensorioSpeciale99999 {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaComprensorioSpeciale99999, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaComprensorioSpeciale99999, value);
			}
		}

		/// <summary>
		/// Restituisce se si abilita il controllo delle nuove version all'apertura della scrivania
		/// </summary>
		[Category("Sistema")]
		[ModalitaAvanzata]
		public bool VerificaNuoveVersioni {
			get {
				// Reads false when unset, so the check for new versions is off by default.
				return GetValoreBool((int)PosizioneParametri.VerificaNuoveVersioni, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.VerificaNuoveVersioni, value);
			}
		}

		[Category("Sistema")]
		[ModalitaAvanzata]
		public bool AttivaUtilizzoCachePerOperatori {
			get {
				// Reads false when unset; this cache switch has its own slot, separate from the
				// one for the service.
				return GetValoreBool((int)PosizioneParametri.AttivaUtilizzoCachePerOperatori, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AttivaUtilizzoCachePerOperatori, value);
			}
		}

		[Category("Sistema")]
		[ModalitaAvanzata]
		public bool AttivaUtilizzoCachePerService {
			get {
				// Reads false when unset and is independent of AttivaUtilizzoCachePerOperatori.
				return GetValoreBool((int)PosizioneParametri.AttivaUtilizzoCachePerService, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AttivaUtilizzoCachePerService, value);
			}
		}


		[Category("Sistema")]
		public int MaxNumScrivanieApribiliPerSessione {
			get {
				// No fallback is passed, so the result for an empty slot is whatever this GetInt
				// overload returns.
				return GetInt((int)PosizioneParametri.MaxNumScrivanieApribiliPerSessione);
			}
			set {
				SetStr((int)PosizioneParametri.MaxNumScrivanieApribiliPerSessione, value.ToString());
			}
		}
		/// <summary>
		/// Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura
		/// </summary>
		[Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]
		public string Descrizione {

			// Uses position 0 and has no fallback, so an unset description reads as whatever
			// GetStr gives for an empty slot.
			get { return GetStr((int)PosizioneParametri.Descrizione); }
			set { SetStr((int)PosizioneParametri.Descrizione, value); }
		}

		/// <summary>
		/// Nome utente per accesso ai servizi CCalc per l'INPS
		/// </summary>
		[Category("730")]
		[Description("Nome utente per il download documenti da INPS (CUD)")]
		[ModalitaAvanzata]
		[Browsable(false)]
		public string UserNameDownloadInps {
			get {
				return String.Empty;
			}
			set {
				SetStr((int)PosizioneParametri.UserNameDownloadInps,value);
			}
		}
		
		/// <summary>
		/// Password per accesso ai servizi CCalc per l'INPS
		/// </summary>
		[Category("730")]
		[Description("Password per il download documenti da INPS (CUD)")]
		[ModalitaAvanzata]
		[PasswordPropertyText(true)]
		[Browsable(false)]
		public string PasswordDownloadInps {
			get {
				return String.Empty;
			}
			set {
				SetStr((int)PosizioneParametri.PasswordDownloadInps, value);
			}
		}

		/// <summary>
		/// Percorso dove vengono salvati i documenti (CUD)
		/// </summary>
		[Category("730")]
		[Description("Percorso dove vengono salvati i documenti (CUD)")]
		[ModalitaAvanzata]
		public string PathFilesPdfDelCUD {
			get {
				// Stored as plain text with no fallback or path check.
				return GetStr((int)PosizioneParametri.PathFilesPdfDelCUD); 
			}
			set {
				SetStr((int)PosizioneParametri.PathFilesPdfDelCUD, value);
			}
		}

		#region Prenotazioni
		[Category("Prenotazioni")]
		[Description("Abilita il bottone nel 730 per inserire una prenotazione per l'anno successivo")]
		public bool AbilitaPrenotazioniAnnoSuccessivo730 {
			get {
				// The property name ends in 730, but its slot is the unsuffixed
				// AbilitaPrenotazioniAnnoSuccessivo member; the cast is the only link between
				// them.
				return GetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivo, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivo, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("Abilita il bottone nell' UNICO per inserire una prenotazione per l'anno successivo")]
		public bool AbilitaPrenotazioniAnnoSuccessivoUNICO {
			get {
				// Reads false when unset. Each practice type has its own booking switch.
				return GetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoUNICO, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoUNICO, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("Abilita il bottone nella DSU per inserire una prenotazione per l'anno successivo")]
		public bool AbilitaPrenotazioniAnnoSuccessivoDSU {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoDSU, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoDSU, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("Abilita il bottone nell' ICRI per inserire una prenotazione per l'anno successivo")]
		public bool AbilitaPrenotazioniAnnoSuccessivoICRI {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoICRI, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoICRI, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("Abilita il bottone nell' IMU per inserire una prenotazione per l'anno successivo")]
		public bool AbilitaPrenotazioniAnnoSuccessivoIMU {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoIMU, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoIMU, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("Abilita il bottone nel RED per inserire una prenotazione per l'anno successivo")]
		public bool AbilitaPrenotazioniAnnoSuccessivoRED {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoRED, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaPrenotazioniAnnoSuccessivoRED, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("Imposta automanticamente lo Stato della Prenotazione in fase di chiusura Pratica")]
		public bool ImpostaStatoPrenotazioneAutomatico {
			get {
				// Reads false when unset. It is stored apart from ImpostaStatoPrenotazioneManuale,
				// and nothing here stops both being true.
				return GetValoreBool((int)PosizioneParametri.ImpostaStatoPrenotazioneAutomatico, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.ImpostaStatoPrenotazioneAutomatico, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("Nel Cassetto Fiscale, bottone Prenotazioni, permette all'operatore di impostare manualmente lo Stato sulle Prenotazioni")]
		public bool ImpostaStatoPrenotazioneManuale {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.ImpostaStatoPrenotazioneManuale, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.ImpostaStatoPrenotazioneManuale, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("URL del WebService delle Prenotazioni")]
		public string UrlWsPrenotazioni {
			get {
				// No fallback is passed, so an unset address is not replaced by any default.
				return GetStr((int)PosizioneParametri.UrlWsPrenotazioni);
			}
			set {
				SetStr((int)PosizioneParametri.UrlWsPrenotazioni, value);
			}
		}

		[Category("Prenotazioni")]
		[Description("Codice Struttura in cui sono presenti i comprensori e sedi nelle Prenotazioni")]
		public string StrutturaPrenotazioni {
			get {
				// Stored as plain text with no fallback.
				return GetStr((int)PosizioneParametri.StrutturaPrenotazioni);
			}
			set {
				SetStr((int)PosizioneParametri.StrutturaPrenotazioni, value);
			}
		}
		#endregion

		#region ISEE

		/// <summary>
		/// Nome utente per la DSU
		/// </summary>
		[Category("ISEE")]
		[Description("Nome utente per il download documenti da INPS (DSU)")]
		[ModalitaAvanzata]
		[Browsable(false)] //voce inutile
		[HideInApplicationAttribute(TipoApplicazioni.PortoFranco_PortaleOperatore)]
		public string UserNameDownloadInpsDsu {
			get {
				return String.Empty;
			}
			set {
				SetStr((int)PosizioneParametri.UserNameDownloadInpsDsu,value);
			}
		}
		
		/// <summary>
		/// Password per per la DSU
		/// </summary>
		[Category("ISEE")]
		[Description("Password per il download documenti da INPS (DSU)")]
		[ModalitaAvanzata]
		[PasswordPropertyText(true)]
		[Browsable(false)] //voce inutile
		public string PasswordDownloadInpsDsu {
			get {
				return String.Empty;
			}
			set {
				SetStr((int)PosizioneParametri.PasswordDownloadInpsDsu, value);
			}
		}

		/// <summary>
		/// Scadenza password per per la DSU
		/// </summary>
		[Category("ISEE")]
		[Description("Scadenza accounto per il download documenti da INPS (DSU)")]
		[ModalitaAvanzata]
		[HideInApplicationAttribute(TipoApplicazioni.PortoFranco_PortaleOperatore)]
		public DateTime? ScadenzaAccountDownloadInpsDsu {
			get {
				// Reads and writes a nullable date through GetValoreData/SetValoreData. Assigning
				// null passes null straight through.
				return GetValoreData((int)PosizioneParametri.ScadenzaAccountDownloadInpsDsu);
			}
			set {
				SetValoreData((int)PosizioneParametri.ScadenzaAccountDownloadInpsDsu, value);
			}
		}

		/// <summary>
		/// Permette di modificare il numero di secondi per fare il controllo se il profilo è stato modificato esternamente
		/// </summary>
		[Category("Profilo")]
		public int NumeroSecondiControlloProfilo {
			get {
				// Reads 1800 seconds when unset, which is 30 minutes between checks for changes to
				// the profile.
				return GetInt((int)PosizioneParametri.NumeroSecondiControlloProfilo,1800);
			}
			set {
				SetStr((int)PosizioneParametri.NumeroSecondiControlloProfilo, value.ToString());
			}
		}

		[Category("Profilo")]
		public bool ControllaProfiloSeModificatoEsternamente	{
			get {
				// Reads false when unset. The interval for this check comes from
				// NumeroSecondiControlloProfilo.
				return GetValoreBool((int)PosizioneParametri.ControllaProfiloSeModificatoEsternamente,false);
			}
			set{
				SetValoreBool((int)PosizioneParametri.ControllaProfiloSeModificatoEsternamente,value);
			}
		}

		[Category("Profilo")]
		public bool ChiediConfermaPrimaDiRicaricareProfilo {
			get {
				// Reads true when unset, unlike the other profile switches here.
				return GetValoreBool((int)PosizioneParametri.ChiediConfermaPrimaDiRicaricareProfilo, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.ChiediConfermaPrimaDiRicaricareProfilo, value);
			}
		}

		[Category("Profilo")]
		public bool ScaricaPeriodicamenteProfiloDaServer {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.ScaricaPeriodicamenteProfiloDaServer, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.ScaricaPeriodicamenteProfiloDaServer, value);
			}
		}

		[Category("Profilo")]
		public bool CaricaTabellaOperatoriPerUlterioriOverrides {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.CaricaTabellaOperatoriPerUlterioriOverrides, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.CaricaTabellaOperatoriPerUlterioriOverrides, value);
			}
		}


		#endregion


		#region Fatturazione
		[Category("Fatturazione")]
		public bool InviaFattureElettronicheAllAgenziaDelleEntrate {
			get {
				// Reads false when unset, so electronic invoices are not sent to the Agenzia delle
				// Entrate unless this is enabled.
				return GetValoreBool((int)PosizioneParametri.InviaFattureElettronicheAllAgenziaDelleEntrate, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.InviaFattureElettronicheAllAgenziaDelleEntrate, value);
			}
		}
		#endregion

		#region Pratiche Nord Est

		[Category("Pratiche NE")]
		[ShowInApplication(TipoApplicazioni.Service)]
		public bool AbilitaVisualizzazionePraticheWebNordEst {
			get {
				// The main switch reads false when unset, while the ISEE, bonus, PS and RDC
				// switches below read true. They are separate slots, and this class does not
				// combine them.
				return GetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEst, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEst, value);
			}
		}

		[Category("Pratiche NE")]
		public bool AbilitaVisualizzazionePraticheWebNordEstISEE {
			get {
				// Reads true when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEstISEE, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEstISEE, value);
			}
		}

		[Category("Pratiche NE")]
		public bool AbilitaVisualizzazionePraticheWebNordEstBonus {
			get {
				// Reads true when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEstBonus, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEstBonus, value);
			}
		}

		[Category("Pratiche NE")]
		public bool AbilitaVisualizzazionePraticheWebNordEstPS {
			get {
				// Reads true when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEstPS, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEstPS, value);
			}
		}

		[Category("Pratiche NE")]
		public bool AbilitaCooperazioneApplicativaPerPraticheNE {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaCooperazioneApplicativaPerPraticheNE, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.AbilitaCooperazioneApplicativaPerPraticheNE, value);
			}
		}


		[Category("Pratiche NE")]
		public string UrlPraticheNE {
			get {
				// Passes an explicit empty-string fallback, so an unset slot reads as "".
				return GetStr((int)PosizioneParametri.UrlPraticheNE, "");
			}
			set {
				SetStr((int)PosizioneParametri.UrlPraticheNE, value);
			}
		}

		[Category("Pratiche NE")]
		public bool AbilitaVisualizzazionePraticheWebNordEstRDC
		{
			get
			{
				// Reads true when unset.
				return GetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEstRDC, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaVisualizzazionePraticheWebNordEstRDC, value);
			}
		}

		#endregion

		#region V5

		[Category("RDC")]
		[Description("Se abilitato in coda alla stampa del RDC aggiunge la Privacy DALREREL")]
		public bool StampaPrivacyDALREREL_InCodaAllaStampaRDC {
			get {
				// The slot name is spelled Stamp where the property has Stampa; the cast is the
				// only link between them. Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampRDC, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampRDC, value);
			}
		}

		[Category("RDC")]
		[Description("Se abilitato in coda alla stampa del RDC aggiunge Pin Digita")]
		public bool StampaPinDigita_InCodaAllaStampaRDC {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaRDC, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPinDigita_InCodaAllaStampaRDC, value);
			}
		}

		[Category("RDC")]
		[Description("Se abilitato in coda alla stampa del RDC aggiunge la delega anno successivo")]
		public bool StampaDelegaAnnoSuccessivo_InCodaAllaStampaRDC {
			get {
				// Reads false when unset.
				return GetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_InCodaAllaStampaRDC, false);
			}
			set {

				SetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_InCodaAllaStampaRDC, value);
			}
		}

		[Category("UNICO")]
		[Description("Se abilitato in coda alla stampa Redditi aggiunge la delega anno successivo")]
		public bool StampaDelegaAnnoSuccessivo_InCodaAllaStampaRedditi {
			get {
				// Reads true when unset, like the RED next-year delegation flag.
				return GetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_InCodaAllaStampaRedditi, true);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_InCodaAllaStampaRedditi, value);
			}
		}

		[Category("Unico")]
		[Description("Se abilitato in coda alla stampa Redditi aggiunge la Privacy DALREREL")]
		public bool StampaPrivacyDALREREL_InCodaAllaStampaRedditi {
			get {
				// Reads false when unset, through the slot spelled ...InCodaAllaStampRedditi.
				return GetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampRedditi, false);
			}
			set {
				SetValoreBool((int)PosizioneParametri.StampaPrivacyDALREREL_InCodaAllaStampRedditi, value);
			}
		}




		#endregion
		#endregion

	}
}
