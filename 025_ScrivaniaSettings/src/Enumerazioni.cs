namespace ScrivaniaSettings
{
	/// <summary>
	/// The order of members fixes their underlying values (0, 1, 2), so reordering changes the
	/// meaning of any stored number.
	/// </summary>
	public enum ModiLogin
	{
		UsaCredenzialiScrivania,
		RichiediLoginEsplicito,
		UsaCredenzialiSpecificate,
		/// <summary>
		/// Started by another process, which hands over the session.
		/// </summary>
		Slave,
		// The same modes under the names the login of a started application uses: the login
		// form, the credentials passed with the start, the desk's own credentials.
		Form = RichiediLoginEsplicito,
		LoginUrl = UsaCredenzialiSpecificate,
		Locale = UsaCredenzialiScrivania,
	}

	/// <summary>
	/// Members have no explicit values and are numbered by position. Always add new names at the
	/// end, because inserting or removing one shifts the numbers of every later member and breaks
	/// values already stored.
	/// </summary>
	public enum NomiOggettiProfilazione
	{
		AbilitazioniFunzionali,
		Info_Altra_Applicazione,
		Impostazioni_Altri_Software,
		Credenziali_Gruppo,
		DatabasesSettings,
		Connessione_Database,
		Download_Massivo_Profili,
		Filtro_Applicativo,
		Impostazioni_ImpExp730,
		Impostazioni_ImpExpConsensi,
		Impostazioni_ImpExpFatture,
		Impostazioni_ImpExpICI,
		Impostazioni_ImpExpSostituto,
		Impostazioni_Operatore_Documentale,
		Impostazioni_Operative,
		Impostazioni_Societarie,
		Impostazioni_di_Sistema,
		Importazione_Utenti_Plugin,
		Parametri_Scrivania_Elettronica,
		Punto_Distribuzione_Scrivania,
		Report_Personalizzato,
		Configurazione_Servizio,
		Link,
		Impostazioni_ImpExpF24,
		Impostazioni_ImpExpDetra,
		Impostazioni_ImpExpBonus,
		Impostazioni_ImpExpPratica,
		Impostazioni_ImpExpSettings,
		Impostazioni_ImpExpUtenti,
		Impostazioni_Logger,
		Impostazioni_Barra2,
		Punto_DefinzionePlugin_Scrivania,
		Abilitazioni_Funzionali_ZallaTor,
		Impostazioni_Sinca3,
		Connessione_Database_ZallaTor,
		Impostazioni_Archivio_Flussi,
		Abilitazioni_Funzionali_PinCard,
		Impostazioni_Operative_ZallaTor,
		Impostazioni_Archivio_Flussi_DatiResponsabile,
		Tesseramento_Comprensorio,
		Tesseramento_Annualita,
		Tesseramento_Abilitazioni_Categorie,
		Tesseramento_Connessione_Database,
		Tesseramento_Abilitazioni_Funzionali,
		Personal_Folder,
		Impostazioni_Timing,
		Impostazioni_Operative_Tesseramento,
		Porting_Anni_Precedenti,
		Impostazioni_ImpExpIcri,
		Impostazioni_ImpExp5xMille,
		Impostazioni_Operative_DorroDex,
		Databases_Settings_Semplice,
		Impostazioni_Stampa_Su_RSP,
		Impostazioni_Prenotazioni_SPSA,
		Impostazioni_Profilazione,
		Tesseramento_Info_Categoria,
		Impostazioni_Operative_TorraVio,
		Impostazioni_ImpExpPratichePlur,
		Impostazioni_ImpExpOggettiPluriennali,
		Impostazioni_ImpExpPraticheRed,
		Impostazioni_ImpExpUnico,
		Impostazioni_Mail,
		Impostazioni_Operative_VALTAREX,
		Property_Oggetto_Per_Override,
		Pianificazione_Campagna_Fiscale,
		Impostazioni_ImpExpDocumentale,
		Impostazioni_In_DALREREL,
		Layout_In_DALREREL,
		Abilitazioni_Procedure_Su_Server,
		Impostazioni_ArchiviazioneSostitutiva,
		Links_Utili,
		Impostazioni_Controlli_Qualita,
		Layout_Per_ZALTALIN,
		Impostazioni_ImpExpPrivacy,
		Impostazioni_Avvio_Applicativi,
		Connessione_Database_RALRAVEX,
	}

	/// <summary>
	/// ClientServer is 0 and WebService is 1, so ClientServer is the default value of a field of
	/// this type.
	/// </summary>
	public enum SmartClientMode
	{
		ClientServer,
		WebService,
		// Other names of the two modes, as the callers name them.
		LocalSvc = ClientServer,
		Locale = ClientServer,
		Tls = ClientServer,
		Server = ClientServer,
		Smart = ClientServer,
		Master = ClientServer,
		AppServerMode = ClientServer,
		Off = ClientServer,
		Remoto = WebService,
		OfflineFstsWebService = WebService,
	}

	/// <summary>
	/// Kind of company record (cTipoSoggetto of the company data table) that the settings look up
	/// for the user's district.
	/// </summary>
	public enum TipoSoggetto : byte
	{
		Caaf = 1,
		CentroServizi = 2,
		Responsabile1RAF = 3,
		InfoCaaf = 5,
		ResponsabileTrattamentoDati = 6,
		ResponsabileRAF = 7,
	}
}
