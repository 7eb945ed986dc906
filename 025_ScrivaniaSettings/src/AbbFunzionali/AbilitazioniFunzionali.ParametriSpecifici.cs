/*
 * Defines the permission flags and deadline dates of AbilitazioniFunzionali for each practice
 * area: Bonus Familiare, Detrazioni, IMU, Red, ICRI and 5xMille. The properties hold no fields of
 * their own. Each boolean property forwards to GetValoreBool/SetValoreBool, and each DateTime
 * property forwards to GetValoreData/SetValoreData. Both pass a fixed integer slot, and the getter
 * also passes a second argument: true, false or DateTime.MinValue. Within each property the getter
 * and setter use the same slot, and no two properties in this file share one. CategoryAttribute
 * and DescriptionAttribute supply grouping and help text through System.ComponentModel, which
 * tools such as a PropertyGrid read.
 */
using System;
using System.ComponentModel;
using AutoUpdate;
using dorroNor;
using slcSettings;
using System.Windows.Forms;

namespace ScrivaniaSettings.AbbFunzionali
{
	/// <summary>
	/// La classe implementa la possibilità di stabilire le abilitazioni e la visibilità delle applicazioni.</summary>
	public abstract partial class AbilitazioniFunzionali : BaseParametri
	{
		#region Parametri specifici per Bonus Familiare
		/// <summary>
		/// The Bonus Familiare flags in this region use slots 39 to 45, then 48 and 54. Every one
		/// of them passes true as the second argument to GetValoreBool and carries
		/// HideInApplication without arguments.
		/// </summary>
		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
		[HideInApplication]
		public bool ArchiviazionePraticaBonusFamiliare
		{
			// The slot number, 39 here, is the only link between this property and its stored
			// value. If it is changed in just one accessor, SetValoreBool writes a slot that this
			// getter never reads back.
			get => GetValoreBool(39, true);
            set => SetValoreBool(39, value);
        }

		/// <summary>
		/// Slot 40 follows archiving's 39. The Bonus Familiare workflow flags then run one apart in
		/// the order unarchive, verify, unverify, scan and print, ending at 44.
		/// </summary>
		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Permette di disarchiviare una pratica precedentemente archiviata")]
		[HideInApplication]
		public bool DisarchiviazionePraticaBonusFamiliare
		{
			get => GetValoreBool(40, true);
            set => SetValoreBool(40, value);
        }

		/// <summary>
		/// Verification takes slot 41, two after archiving, so the verify and unverify pair sits
		/// directly after the archive and unarchive pair.
		/// </summary>
		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
		[HideInApplication]
		public bool VerificaPraticaBonusFamiliare
		{
			get => GetValoreBool(41, true);
            set => SetValoreBool(41, value);
        }

		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Permette di sverificare una pratica precedentemente verificata")]
		[HideInApplication]
		public bool SverificaPraticaBonusFamiliare
		{
			get => GetValoreBool(42, true);
            set => SetValoreBool(42, value);
        }

		/// <summary>
		/// Slot 43 is the scanning flag. Scanning has a flag in every area of this file except
		/// 5xMille.
		/// </summary>
		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Permette di accedere alla scansione durante la compilazione di una pratica Bonus Familiare")]
		[HideInApplication]
		public bool GestioneScansioneDocumentiBonusFamiliare
		{
			get => GetValoreBool(43, true);
            set => SetValoreBool(43, value);
        }

		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Permette di stampare una pratica Bonus Familiare precedentemente verificata")]
		[HideInApplication]
		public bool StampaPraticaBonusFamiliare
		{
			get => GetValoreBool(44, true);
            set => SetValoreBool(44, value);
        }

		/// <summary>
		/// Slot 45 is the last of the consecutive Bonus Familiare run. No other area in this file
		/// has a property with this name.
		/// </summary>
		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Normalmente, nella gestione del dataentry 730, non è possibile editare l'anagrafica del sostituto, bensì è possibile effettuare solo una scelta tra l'elenco. Questa funzione invece permette di abilitare l'accesso completo all'anagrafica del sostituto.")]
		[HideInApplication]
		public bool AbilitaGestioneSostitutiDaBonusFamiliare
		{
			get => GetValoreBool(45, true);
            set => SetValoreBool(45, value);
        }

		/// <summary>
		/// The cancellation flags sit close together across areas: IMU 47, Bonus Familiare 48,
		/// Detrazioni 49 and ICRI 57. Red instead uses 414 and passes false rather than true.
		/// </summary>
		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
		[HideInApplication]
		public bool AbilitaCancellazionePraticheBonusFamiliare
		{
			get => GetValoreBool(48, true);
            set => SetValoreBool(48, value);
        }

		/// <summary>
		/// The owner-unlock flags cluster in the same way: IMU 52, Detrazioni 53, Bonus Familiare
		/// 54 and ICRI 65. All of them pass true to GetValoreBool.
		/// </summary>
		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
		[HideInApplication]
		public bool AttivaSbloccaProprietarioBonusFamiliare
		{
			get => GetValoreBool(54, true);
            set => SetValoreBool(54, value);
        }
        #endregion

        #region Parametri specifici per Bonus Familiare BPC

        /// <summary>
        /// In each area the five BPC flags take five consecutive slots in a fixed order: creation,
        /// read access, cancellation, reactivation and information. For Bonus Familiare this is 110
        /// to 114. The category string matches the previous region's, so both regions fall into one
        /// category group.
        /// </summary>
        [CategoryAttribute("Bonus Familiare")]
		[HideInApplication]
		public bool MetodiDiCreazionePraticaBonusFamiliare
		{
			// The n-th flag of a run sits at the run's first slot plus n, counting from zero. For
			// example, the information flag here is 110 + 4 = 114.
			get => GetValoreBool(110, true);
            set => SetValoreBool(110, value);
        }

		[CategoryAttribute("Bonus Familiare")]
		[HideInApplication]
		public bool AccediInLetturaPraticaBonusFamiliare
		{
			// Read access, slot 111, passes true like creation. The split is the same in every BPC
			// run in this file: true for the first two flags, false for the last three.
			get => GetValoreBool(111, true);
            set => SetValoreBool(111, value);
        }

		[CategoryAttribute("Bonus Familiare")]
		[HideInApplication]
		public bool AbilitaAnnullamentoPraticaBonusFamiliare
		{
			// Cancellation, slot 112, passes false as the second argument, unlike the creation and
			// read-access flags just above it.
			get => GetValoreBool(112, false);
            set => SetValoreBool(112, value);
        }

		[CategoryAttribute("Bonus Familiare")]
		[HideInApplication]
		public bool RiattivaAnnullamentoPraticaBonusFamiliare
		{
			// Reactivation takes slot 113 and passes false, matching cancellation at 112.
			get => GetValoreBool(113, false);
            set => SetValoreBool(113, value);
        }

		[CategoryAttribute("Bonus Familiare")]
		[HideInApplication]
		public bool AbilitazioneAVedereInformazioniPraticaBonusFamiliare
		{
			// The information flag takes slot 114, the last of the run, and passes false.
			get => GetValoreBool(114, false);
            set => SetValoreBool(114, value);
        }

		/// <summary>
		/// Deadline dates go through GetValoreData/SetValoreData and pass DateTime.MinValue as the
		/// second argument. Bonus Familiare uses slots 164 to 166, in the order creation,
		/// verification, unverification.
		/// </summary>
		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
		[HideInApplication]
		public DateTime DataLimiteAzioneInserimentoPraticaBonusFamiliare
		{
			get => GetValoreData(164, DateTime.MinValue);
            set => SetValoreData(164, value);
        }

		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
		[HideInApplication]
		public DateTime DataLimiteAzioneVerificaPraticaBonusFamiliare
		{
			// Verification's deadline sits at 165, one after creation's 164.
			get => GetValoreData(165, DateTime.MinValue);
            set => SetValoreData(165, value);
        }

		[CategoryAttribute("Bonus Familiare")]
		[DescriptionAttribute("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
		[HideInApplication]
		public DateTime DataLimiteAzioneSverificaPraticaBonusFamiliare
		{
			// Unverification's deadline takes 166, which closes the Bonus Familiare date slots.
			// Detrazioni continues at 167.
			get => GetValoreData(166, DateTime.MinValue);
            set => SetValoreData(166, value);
        }

        #endregion

        #region Parametri specifici per Detrazioni
        /// <summary>
        /// The classic workflow flags of IMU, Detrazioni and Red are interleaved in steps of five.
        /// For unlock they are IMU 2, Detrazioni 3 and Red 5; for archive 7, 8 and 10; and so on up
        /// to print at 32, 33 and 35. Each Detrazioni slot is therefore the IMU slot plus one.
        /// </summary>
        [CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
		public bool SbloccaPraticaDetrazioni
		{
			// Slot 3 starts the Detrazioni sequence. The next Detrazioni workflow flag, archiving,
			// sits at 3 + 5 = 8.
			get => GetValoreBool(3, true);
            set => SetValoreBool(3, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
		public bool ArchiviazionePraticaDetrazioni
		{
			get => GetValoreBool(8, true);
            set => SetValoreBool(8, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Permette di disarchiviare una pratica precedentemente archiviata")]
		public bool DisarchiviazionePraticaDetrazioni
		{
			// Unarchiving is 8 + 5 = 13, which continues the step of five from archiving.
			get => GetValoreBool(13, true);
            set => SetValoreBool(13, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
		public bool VerificaPraticaDetrazioni
		{
			// Verification is 18, which is IMU's 17 plus one.
			get => GetValoreBool(18, true);
            set => SetValoreBool(18, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Permette di sverificare una pratica precedentemente verificata")]
		public bool SverificaPraticaDetrazioni
		{
			// Unverification takes 23, five after verification.
			get => GetValoreBool(23, true);
            set => SetValoreBool(23, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Permette di accadere alla scansione durante la compilazione di una pratica Detrazioni")]
		public bool GestioneScansioneDocumentiDetrazioni
		{
			// Scanning takes 28, five after unverification.
			get => GetValoreBool(28, true);
            set => SetValoreBool(28, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Permette di stampare una pratica Detrazioni precedentemente verificata")]
		public bool StampaPraticaDetrazioni
		{
			// Printing takes 33, the last slot in the step-of-five sequence for Detrazioni.
			get => GetValoreBool(33, true);
            set => SetValoreBool(33, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
		public bool AbilitaCancellazionePraticheDetrazioni
		{
			// Cancellation, slot 49, lies outside the step-of-five sequence, next to IMU's 47 and
			// Bonus Familiare's 48.
			get => GetValoreBool(49, true);
            set => SetValoreBool(49, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
		public bool AttivaSbloccaProprietarioDETRA
		{
			// AttivaSbloccaProprietarioDETRA keeps its suffix as declared. Its slot, 53, sits
			// between IMU's 52 and Bonus Familiare's 54.
			get => GetValoreBool(53, true);
            set => SetValoreBool(53, value);
        }

		/// <summary>
		/// Creation is the only Detrazioni flag with HideInApplication, and it lists three
		/// TipoApplicazioni values. The IMU and ICRI creation flags carry the same list, while Red
		/// and Bonus Familiare pass no values.
		/// </summary>
		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Funzione che abilita l'Utente alla creazione delle pratiche (una per tipo di pratica e per Anno)")]
		[HideInApplication(TipoApplicazioni.ModTelematico, TipoApplicazioni.ModInpsTel, TipoApplicazioni.ModAutorelematico)]
		public bool MetodiDiCreazionePraticaDetrazioni
		{
			// Slot 115 starts the Detrazioni BPC run, so the run ends at 115 + 4 = 119.
			get => GetValoreBool(115, true);
            set => SetValoreBool(115, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Funzione che abilita l'Utente all'apertura delle pratiche (una per tipo di pratica e per Anno)")]
		public bool AccediInLetturaPraticaDetrazioni
		{
			get => GetValoreBool(116, true);
            set => SetValoreBool(116, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Abilita annullamento pratica")]
		public bool AbilitaAnnullamentoPraticaDetrazioni
		{
			// Slot 117 passes false, unlike creation at 115 and read access at 116.
			get => GetValoreBool(117, false);
            set => SetValoreBool(117, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Riattiva annullamento pratica")]
		public bool RiattivaAnnullamentoPraticaDetrazioni
		{
			get => GetValoreBool(118, false);
            set => SetValoreBool(118, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Funzione che abilita l'Utente alla visualizzazione di un LOG Cronologico su tutte le variazioni intervenute in una pratica")]
		public bool AbilitazioneAVedereInformazioniPraticaDetrazioni
		{
			// The information flag, slot 119, passes false and closes the Detrazioni run.
			get => GetValoreBool(119, false);
            set => SetValoreBool(119, value);
        }
		#endregion

		#region Parametri specifici per Detrazioni 2014
		/// <summary>
		/// These dates share the Detrazioni category, so they group with the Detrazioni flags
		/// above. Slots 167 to 169 follow Bonus Familiare's 164 to 166.
		/// </summary>
		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
		public DateTime DataLimiteAzioneInserimentoPraticaDetrazioni
		{
			get => GetValoreData(167, DateTime.MinValue);
            set => SetValoreData(167, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
		public DateTime DataLimiteAzioneVerificaPraticaDetrazioni
		{
			// The verification deadline takes 168, one after the creation deadline.
			get => GetValoreData(168, DateTime.MinValue);
            set => SetValoreData(168, value);
        }

		[CategoryAttribute("Detrazioni")]
		[DescriptionAttribute("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
		public DateTime DataLimiteAzioneSverificaPraticaDetrazioni
		{
			// The unverification deadline takes 169, the last of the Detrazioni dates.
			get => GetValoreData(169, DateTime.MinValue);
            set => SetValoreData(169, value);
        }
		#endregion

		#region Parametri specifici per IMU

		/// <summary>
		/// IMU's workflow flags start at slot 2, the lowest number in this file, and rise in steps
		/// of five up to 32 for printing.
		/// </summary>
		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
		public bool SbloccaPraticaIMU
		{
			get => GetValoreBool(2, true);
            set => SetValoreBool(2, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
		public bool ArchiviazionePraticaIMU
		{
			// Archiving takes 7, which is 2 + 5.
			get => GetValoreBool(7, true);
            set => SetValoreBool(7, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Permette di disarchiviare una pratica precedentemente archiviata")]
		public bool DisarchiviazionePraticaIMU
		{
			get => GetValoreBool(12, true);
            set => SetValoreBool(12, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
		public bool VerificaPraticaIMU
		{
			// Verification takes 17, five after unarchiving at 12.
			get => GetValoreBool(17, true);
            set => SetValoreBool(17, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Permette di sverificare una pratica precedentemente verificata")]
		public bool SverificaPraticaIMU
		{
			get => GetValoreBool(22, true);
            set => SetValoreBool(22, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Permette di accedere alla scansione durante la compilazione di una pratica IMU")]
		public bool GestioneScansioneDocumentiIMU
		{
			// Scanning takes 27; Detrazioni's matching flag is 28 and Red's is 30.
			get => GetValoreBool(27, true);
            set => SetValoreBool(27, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Permette di stampare una pratica IMU precedentemente verificata")]
		public bool StampaPraticaIMU
		{
			get => GetValoreBool(32, true);
            set => SetValoreBool(32, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
		public bool AbilitaCancellazionePraticheIMU
		{
			// IMU cancellation takes 47, the lowest of the cancellation slots in this file.
			get => GetValoreBool(47, true);
            set => SetValoreBool(47, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
		public bool AttivaSbloccaProprietarioIMU
		{
			get => GetValoreBool(52, true);
            set => SetValoreBool(52, value);
        }
		#endregion

		#region Parametri specifici per IMU BPC
		/// <summary>
		/// The IMU BPC run takes 120 to 124, directly after Detrazioni's 115 to 119. Creation again
		/// carries the three-value HideInApplication list.
		/// </summary>
		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Funzione che abilita l'Utente alla creazione delle pratiche (una per tipo di pratica e per Anno)")]
		[HideInApplication(TipoApplicazioni.ModTelematico, TipoApplicazioni.ModInpsTel, TipoApplicazioni.ModAutorelematico)]
		public bool MetodiDiCreazionePraticaIMU
		{
			get => GetValoreBool(120, true);
            set => SetValoreBool(120, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Funzione che abilita l'Utente all'apertura delle pratiche (una per tipo di pratica e per Anno)")]
		public bool AccediInLetturaPraticaIMU
		{
			get => GetValoreBool(121, true);
            set => SetValoreBool(121, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Abilita annullamento pratica")]
		public bool AbilitaAnnullamentoPraticaIMU
		{
			// Slot 122 passes false, following the same true/true/false/false/false split as the
			// other runs.
			get => GetValoreBool(122, false);
            set => SetValoreBool(122, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Riattiva annullamento pratica")]
		public bool RiattivaAnnullamentoPraticaIMU
		{
			get => GetValoreBool(123, false);
            set => SetValoreBool(123, value);
        }

		[CategoryAttribute("IMU")]
		[DescriptionAttribute("Funzione che abilita l'Utente alla visualizzazione di un LOG Cronologico su tutte le variazioni intervenute in una pratica")]
		public bool AbilitazioneAVedereInformazioniPraticaIMU
		{
			// The information flag, slot 124, closes the IMU run.
			get => GetValoreBool(124, false);
            set => SetValoreBool(124, value);
        }
		#endregion

		#region Parametri specifici per Red
		/// <summary>
		/// Red's first two flags use much higher slots than the rest of this file, 415 and 414, and
		/// both pass false. They are written with block-bodied accessors, which behave the same as
		/// the expression-bodied ones elsewhere.
		/// </summary>
		[CategoryAttribute("Red")]
        [DescriptionAttribute("Blocca Verifica Quadro Redditi in presenza di Errorri nella Dichiarazione dell Situazione Reddituale")]
        public bool BloccoVerificaQuadroRedditi
        {
            get { return GetValoreBool(415, false); }
            set { SetValoreBool(415, value); }
        }

        [CategoryAttribute("Red")]
        [DescriptionAttribute("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
        public bool AbilitaCancellazionePraticheRED
        {
            // Slot 414 is Red's cancellation flag. Unlike the cancellation flags of the other
            // areas, it passes false.
            get { return GetValoreBool(414, false); }
            set { SetValoreBool(414, value); }
        }

		/// <summary>
		/// Red's workflow slots are the IMU slots plus three: 2 + 3 = 5 here, 10 for archiving, and
		/// so on up to 35 for printing.
		/// </summary>
		[CategoryAttribute("Red")]
		[DescriptionAttribute("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
		public bool SbloccaPraticaRed
		{
			get => GetValoreBool(5, true);
            set => SetValoreBool(5, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
		public bool ArchiviazionePraticaRed
		{
			get => GetValoreBool(10, true);
            set => SetValoreBool(10, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Permette di disarchiviare una pratica precedentemente archiviata")]
		public bool DisarchiviazionePraticaRed
		{
			// Unarchiving takes 15, which is IMU's 12 plus three.
			get => GetValoreBool(15, true);
            set => SetValoreBool(15, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
		public bool VerificaPraticaRed
		{
			get => GetValoreBool(20, true);
            set => SetValoreBool(20, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Permette di sverificare una pratica precedentemente verificata")]
		public bool SverificaPraticaRed
		{
			// Unverification takes 25, five after verification at 20.
			get => GetValoreBool(25, true);
            set => SetValoreBool(25, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica RED")]
		public bool GestioneScansioneDocumentiRed
		{
			get => GetValoreBool(30, true);
            set => SetValoreBool(30, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Permette di stampare una pratica RED precedentemente verificata")]
		public bool StampaPraticaRed
		{
			// Printing takes 35, the last of Red's step-of-five slots.
			get => GetValoreBool(35, true);
            set => SetValoreBool(35, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Permette di disarchiviare una pratica RED anche dopo che è stato importata la ricevuta dell'inps")]
		public bool DisarchiviazionePraticaRedDopoAcquisizioneInps
		{
			// Besides the general Red unarchive flag at 15, two narrower unarchive flags use slots
			// 56 and 87. Both pass false rather than true.
			get => GetValoreBool(56, false);
            set => SetValoreBool(56, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Permette di disarchiviare una pratica RED anche dopo che è stato prodotto il flusso definitivo")]
		public bool DisarchiviazionePraticaRedDopoFlussoDefinitivo
		{
			get => GetValoreBool(87, false);
            set => SetValoreBool(87, value);
        }

		#endregion

		#region Parametri specifici per Red BPC
		/// <summary>
		/// Red's BPC run takes 130 to 134. Its creation flag uses HideInApplication with empty
		/// parentheses, so no TipoApplicazioni values are given.
		/// </summary>
		[CategoryAttribute("Red")]
		[DescriptionAttribute("Funzione che abilita l'Utente alla creazione delle pratiche (una per tipo di pratica e per Anno)")]
		[HideInApplication()]
		public bool MetodiDiCreazionePraticaRed
		{
			get => GetValoreBool(130, true);
            set => SetValoreBool(130, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Funzione che abilita l'Utente all'apertura delle pratiche (una per tipo di pratica e per Anno)")]
		public bool AccediInLetturaPraticaRed
		{
			get => GetValoreBool(131, true);
            set => SetValoreBool(131, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Abilita annullamento pratica")]
		public bool AbilitaAnnullamentoPraticaRed
		{
			// Cancellation, slot 132, passes false like the matching flag in every other BPC run.
			get => GetValoreBool(132, false);
            set => SetValoreBool(132, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Riattiva annullamento pratica")]
		public bool RiattivaAnnullamentoPraticaRed
		{
			get => GetValoreBool(133, false);
            set => SetValoreBool(133, value);
        }

		[CategoryAttribute("Red")]
		[DescriptionAttribute("Funzione che abilita l'Utente alla visualizzazione di un LOG Cronologico su tutte le variazioni intervenute in una pratica")]
		public bool AbilitazioneAVedereInformazioniPraticaRed
		{
			// The information flag, slot 134, closes the Red run.
			get => GetValoreBool(134, false);
            set => SetValoreBool(134, value);
        }
		#endregion

		#region Parametri specifici per ICRI

		/// <summary>
		/// ICRI numbers its workflow flags consecutively rather than in steps of five: unlock 58,
		/// archive 59, unarchive 60, verify 61, unverify 62, scan 63, print 64 and owner unlock 65.
		/// </summary>
		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
		public bool SbloccaPraticaICRI
		{
			get => GetValoreBool(58, true);
            set => SetValoreBool(58, value);
        }

		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
		public bool ArchiviazionePraticaICRI
		{
			get => GetValoreBool(59, true);
            set => SetValoreBool(59, value);
        }

		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("Permette di disarchiviare una pratica precedentemente archiviata")]
		public bool DisarchiviazionePraticaICRI
		{
			get => GetValoreBool(60, true);
            set => SetValoreBool(60, value);
        }

		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
		public bool VerificaPraticaICRI
		{
			// Verification takes 61, three after unlock at 58.
			get => GetValoreBool(61, true);
            set => SetValoreBool(61, value);
        }

		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("Permette di sverificare una pratica precedentemente verificata")]
		public bool SverificaPraticaICRI
		{
			get => GetValoreBool(62, true);
            set => SetValoreBool(62, value);
        }

		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica ICRI")]
		public bool GestioneScansioneDocumentiICRI
		{
			get => GetValoreBool(63, true);
            set => SetValoreBool(63, value);
        }

		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("Permette di stampare una pratica ICRI precedentemente verificata")]
		public bool StampaPraticaICRI
		{
			// Printing takes 64, one before owner unlock at 65.
			get => GetValoreBool(64, true);
            set => SetValoreBool(64, value);
        }

		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
		public bool AbilitaCancellazionePraticheICRI
		{
			// Cancellation takes 57, just below the unlock flag at 58 that starts the consecutive
			// ICRI run.
			get => GetValoreBool(57, true);
            set => SetValoreBool(57, value);
        }

		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
		public bool AttivaSbloccaProprietarioICRI
		{
			get => GetValoreBool(65, true);
            set => SetValoreBool(65, value);
        }
		#endregion

		#region Parametri specifici per ICRI BPC
		/// <summary>
		/// ICRI's BPC flags take slots 135 to 139 and have no DescriptionAttribute, so only the
		/// category and the property name describe them.
		/// </summary>
		[CategoryAttribute("ICRI")]
		[HideInApplication(TipoApplicazioni.ModTelematico, TipoApplicazioni.ModInpsTel, TipoApplicazioni.ModAutorelematico)]
		public bool MetodiDiCreazionePraticaICRI
		{
			get => GetValoreBool(135, true);
            set => SetValoreBool(135, value);
        }

		[CategoryAttribute("ICRI")]
		public bool AccediInLetturaPraticaICRI
		{
			get => GetValoreBool(136, true);
            set => SetValoreBool(136, value);
        }

		[CategoryAttribute("ICRI")]
		public bool AbilitaAnnullamentoPraticaICRI
		{
			// Slot 137 passes false, the same as the cancellation flags of the other BPC runs.
			get => GetValoreBool(137, false);
            set => SetValoreBool(137, value);
        }

		[CategoryAttribute("ICRI")]
		public bool RiattivaAnnullamentoPraticaICRI
		{
			get => GetValoreBool(138, false);
            set => SetValoreBool(138, value);
        }

		[CategoryAttribute("ICRI")]
		public bool AbilitazioneAVedereInformazioniPraticaICRI
		{
			// The information flag, slot 139, is the highest BPC slot in this file.
			get => GetValoreBool(139, false);
            set => SetValoreBool(139, value);
        }

		/// <summary>
		/// ICRI has only a creation deadline. It uses slot 176, apart from the 164 to 169 range
		/// used by the other areas' dates.
		/// </summary>
		[CategoryAttribute("ICRI")]
		[DescriptionAttribute("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
		public DateTime DataLimiteAzioneInserimentoPraticaICRI
		{
			get => GetValoreData(176, DateTime.MinValue);
            set => SetValoreData(176, value);
        }
		#endregion

		#region Parametri specifici per 5xMille
		/// <summary>
		/// 5xMille uses the category text "5xMIL". Any property meant for the same group must use
		/// that exact string. Its six workflow flags take consecutive slots 67 to 72, and all of
		/// them pass true.
		/// </summary>
		[CategoryAttribute("5xMIL")]
		[DescriptionAttribute("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
		public bool SbloccaPratica5xMille
		{
			get => GetValoreBool(67, true);
            set => SetValoreBool(67, value);
        }

		[CategoryAttribute("5xMIL")]
		[DescriptionAttribute("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
		public bool ArchiviazionePratica5xMille
		{
			// Archiving takes 68, one after unlock at 67.
			get => GetValoreBool(68, true);
            set => SetValoreBool(68, value);
        }

		[CategoryAttribute("5xMIL")]
		[DescriptionAttribute("Permette di disarchiviare una pratica precedentemente archiviata")]
		public bool DisarchiviazionePratica5xMille
		{
			get => GetValoreBool(69, true);
            set => SetValoreBool(69, value);
        }

		[CategoryAttribute("5xMIL")]
		[DescriptionAttribute("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
		public bool VerificaPratica5xMille
		{
			// Verification takes 70, following unarchiving at 69.
			get => GetValoreBool(70, true);
            set => SetValoreBool(70, value);
        }

		[CategoryAttribute("5xMIL")]
		[DescriptionAttribute("Permette di sverificare una pratica precedentemente verificata")]
		public bool SverificaPratica5xMille
		{
			// Unverification takes 71. 5xMille has no scanning flag here, so printing comes next.
			get => GetValoreBool(71, true);
            set => SetValoreBool(71, value);
        }

		[CategoryAttribute("5xMIL")]
		[DescriptionAttribute("Permette di stampare una pratica 5xMille precedentemente verificata")]
		public bool StampaPratica5xMille
		{
			// Printing, slot 72, ends the 5xMille run that starts with unlock at 67.
			get => GetValoreBool(72, true);
            set => SetValoreBool(72, value);
        }
		#endregion
	}
}
