using System;
using System.ComponentModel;
using System.Linq;
using DorroNor.Profiling;
using DorroNor.Engine;
using System.Data.SqlClient;

namespace ScrivaniaSettings.ImpostazioniLogger
{
	/// <summary>
	/// Oggetti di Profilazione Impostazioni del Logging degli Errori
	/// </summary>
	[ModalitaAvanzata]
	public abstract class ImpostazioniLogger : BaseParametri
	{

		/// <summary>
		/// Costante Stringa del parametro
		/// </summary>
		public static string strParametro
		{
			get
			{
				// The enum name with underscores turned into spaces is the name matched against
				// CmpAttribute.Name in Estrai.
				return NomiOggettiProfilazione.Impostazioni_Logger.ToString().Replace("_", " ");
			}
		}

		/// <summary>
		/// Enumerazione posizioni in array impostazioni
		/// </summary>
		public enum PosizioneParametri
		{

			/// <summary>
			/// Descrizione del Cmp
			/// </summary>
			Descrizione,
			/// <summary>
			/// Modalita Logging Eccezioni
			/// </summary>
			ModoLogging,
			/// <summary>
			/// Url del WS di raccolta eccezioni
			/// </summary>
			UrlLogEccezioniWS,
			/// <summary>
			/// Abilita il logging su file
			/// </summary>
			AbilitaLoggingSuFile,
			/// <summary>
			/// Profondita' di ricerca degli attributi
			/// </summary>
			Profondita,
			/// <summary>
			/// Priorita' di ricerca degli attributi
			/// </summary>
			Priorita,
			/// <summary>
			/// Indica se vanno loggate anche le modifiche e le modifiche di busta delle pratiche CRC
			/// </summary>
			AbilitaLoggingCrcPraticheSuFile,
			/// <summary>
			/// Secondi per il refesh delle impostazioni di logging. 0 rimane identica all'avvio
			/// </summary>
			SecondiRefreshImpostazioniLogging,
			/// <summary>
			/// Codice attributo in Silp - da utilizzare quando profilato tramite scrivania
			/// </summary>
			CodAttributo,
			/// <summary>
			/// Eccezione
			/// </summary>
			Eccezione,
			/// <summary>
			/// Operazione
			/// </summary>
			Operazione,
			/// <summary>
			/// Login
			/// </summary>
			Login,
			/// <summary>
			/// Exit
			/// </summary>
			Exit,
			/// <summary>
			/// AperturaPratica
			/// </summary>
			AperturaPratica,
			/// <summary>
			/// InnerException
			/// </summary>
			InnerException,
			/// <summary>
			/// Errore
			/// </summary>
			Errore,
			/// <summary>
			/// Warning
			/// </summary>
			Warning,
			/// <summary>
			/// Debug
			/// </summary>
			Debug,
			/// <summary>
			/// Info
			/// </summary>
			Info,
			/// <summary>
			/// EccezioneNonGestita
			/// </summary>
			EccezioneNonGestita,
			/// <summary>
			/// Crash
			/// </summary>
			Crash,
			/// <summary>
			/// CancellazionePratica
			/// </summary>
			CancellazionePratica,
			/// <summary>
			/// VerificaPratica
			/// </summary>
			VerificaPratica,
			/// <summary>
			/// ArchiviazionePratica
			/// </summary>
			ArchiviazionePratica,
			/// <summary>
			/// CreazionePratica
			/// </summary>
			CreazionePratica,
			/// <summary>
			/// ValidazioneMaxLen
			/// </summary>
			ValidazioneMaxLen,
			/// <summary>
			/// ValidazioneNotNull
			/// </summary>
			ValidazioneNotNull,
			/// <summary>
			/// ImpostazionePuntoZona
			/// </summary>
			ImpostazionePuntoZona,
			/// <summary>
			/// DurataOperazione
			/// </summary>
			DurataOperazione,
			/// <summary>
			/// Memory
			/// </summary>
			Memory,
			/// <summary>
			/// Unknown
			/// </summary>
			Unknown,
			/// <summary>
			/// WarningValidatore
			/// </summary>
			WarningValidatore,
			/// <summary>
			/// Verifica Sverifica Pratica
			/// </summary>
			SverificaPratica,
			/// <summary>
			/// DurataAperturaSC
			/// </summary>
			DurataAperturaSC,
			/// <summary>
			/// Controllo
			/// </summary>
			Controllo,
			/// <summary>
			/// ScannerManager
			/// </summary>
			ScannerManager,
			/// <summary>
			/// AggiornamentoSoftware
			/// </summary>
			AggiornamentoSoftware,
			/// <summary>
			/// Log in caso di sblocco pratica fallito
			/// </summary>
			SbloccoPraticaFallito,
			/// <summary>
			/// Log per esito sblocco pratica
			/// </summary>
			SbloccoPratica,
			/// <summary>
			/// ArchiviazioneDocumentale
			/// </summary>
			ArchiviazioneDocumentale,
			/// <summary>
			/// Performance
			/// </summary>
			Performance,
			/// <summary>
			/// VerificaConsistenzaDati
			/// </summary>
			VerificaConsistenzaDati,
			/// <summary>
			/// ManovraNavigazione
			/// </summary>
			ManovraNavigazione,
			/// <summary>
			/// AvvioApplicazioneEsterna
			/// </summary>
			AvvioApplicazioneEsterna,
			/// <summary>
			/// Salvataggio
			/// </summary>
			Salvataggio,
			/// <summary>
			/// Pratica Serializzata
			/// </summary>
			PraticaSerializzata,
			/// <summary>
			/// Syvitra Info
			/// </summary>
			Syvitra,
			/// <summary>
			/// RSP_Info
			/// </summary>
			RSP_Info,
			/// <summary>
			/// SIN
			/// </summary>
			SIN,
			/// <summary>
			/// Telemetria abilitata
			/// </summary>
			AttivaTelemetria,
			/// <summary>
			/// Server del database di log
			/// </summary>
			DatabaseServer,
			/// <summary>
			/// Database di log
			/// </summary>
			DatabaseName,
			/// <summary>
			/// Utenza di connessione al database di log
			/// </summary>
			DatabaseUserName,
			/// <summary>
			/// Password della eventuale utenza di connessione al database di log
			/// </summary>
			DatabaseUserPassword,
			/// <summary>
			/// QueryLenta
			/// </summary>
			QueryLenta,
			/// <summary>
			/// Servizio sulla RSP in errore o non raggiungibile tramite WS
			/// </summary>
			Anomalia,
			/// <summary>
			/// Warning addizionali
			/// </summary>
			WarningAddizionali,
			/// <summary>
			/// Logga se file pdf da cancellare è in uso
			/// </summary>
			ErroreCancellazioneFilePdfInUso,
			/// <summary>
			/// Logga se c'è un errore nella cancellazione del file
			/// </summary>
			ErroreNellaCancellazioneDelFile

		}



		/// <summary>
		/// Tipo da utilizzare per estrapolazioni dati
		/// </summary>
		/// <returns></returns>
		protected override Type GetTipoParametri()
		{
			return typeof(PosizioneParametri);
		}

		public override string NomeParametro
		{
			get { return strParametro; }
		}

		/// <summary>
		/// Ottiene un oggetto compatibile con quello attuale
		/// </summary>
		/// <param name="obj">Oggetto di riferimento</param>
		/// <returns>Oggetto dello stesso tipo del sottostante o null</returns>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			if (!(obj is ImpostazioniLogger))
				return null;
			else
				return this;
		}

		/// <summary>
		/// Profondita' di ricerca degli attributi
		/// </summary>
		public override int? Profondita
		{
			get
			{
				// A missing or empty slot is passed to GetInt with no default, so any fallback
				// comes from BaseParametri.
				return GetInt((int)PosizioneParametri.Profondita);
			}

			set
			{
				// A null value is written as an empty string, because ToString on an empty int?
				// returns "".
				SetStr((int)PosizioneParametri.Profondita, value.ToString());
			}
		}

		/// <summary>
		/// Priorita' di ricerca degli attributi
		/// </summary>
		public override int? Priorita
		{
			get
			{
				return GetInt((int)PosizioneParametri.Priorita);
			}

			set
			{
				SetStr((int)PosizioneParametri.Priorita, value.ToString());
			}
		}

		/// <summary>
		/// Descrizione del Cmp
		/// </summary>
		public string Descrizione
		{
			get
			{
				return GetStr((int)PosizioneParametri.Descrizione);
			}

			set
			{
				SetStr((int)PosizioneParametri.Descrizione, value);
			}
		}

		/// <summary>
		/// Url del WS di raccolta eccezioni
		/// </summary>
		public string UrlLogEccezioniWS
		{
			get
			{
				return GetStr((int)PosizioneParametri.UrlLogEccezioniWS);
			}

			set
			{
				SetStr((int)PosizioneParametri.UrlLogEccezioniWS, value);
			}
		}

		/// <summary>
		/// Logga Eccezioni tramite AbilitaLoggingsuFile
		/// Se attivo trasformerà la stringa pubblica:
		/// AbilitaLoggingSuFile in un bool = true
		/// </summary>
		public bool AbilitaLoggingSuFile
		{
			get
			{
				return this.GetValoreBool((int)PosizioneParametri.AbilitaLoggingSuFile, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaLoggingSuFile, value);

			}
		}


		/// <summary>
		/// Abilita i logs di telemetria
		/// </summary>
		public bool AttivaTelemetria
		{
			get
			{
				return this.GetValoreBool((int)PosizioneParametri.AttivaTelemetria, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AttivaTelemetria, value);

			}
		}

		/// <summary>
		/// Logga Eccezioni tramite WS quando la Modalita' del Nodo e' LoggaTramiteWS
		/// </summary>
		public bool LoggaEccezioniTramiteWS
		{
			get
			{
				// This is true only when ModoLogging reads exactly "1". Any other text, including
				// empty, is not treated as WS logging.
				return ModoLogging == ModiLogging.LoggaTramiteWS;
			}
		}


		/// <summary>
		/// Logga Eccezioni tramite LocalDB quando la Modalita' del Nodo e' LoggaTramiteDatabase
		/// </summary>
		public bool LoggaEccezioniTramiteDatabase
		{
			get
			{
				return ModoLogging == ModiLogging.LoggaTramiteDatabase;
			}
		}


		/// <summary>
		/// Modalita di logging eccezioni
		/// </summary>
		public ModiLogging ModoLogging
		{
			get
			{
				// Only "1" and "2" are recognised, and every other value, including empty or
				// unparsable text, means NonLoggare. The setter writes the enum's integer value,
				// so these literals must stay in line with the numeric values of ModiLogging.
				string str = GetStr((int)PosizioneParametri.ModoLogging);

				if (str == "1")
					return ModiLogging.LoggaTramiteWS;
				else if (str == "2")
					return ModiLogging.LoggaTramiteDatabase;
				else
					return ModiLogging.NonLoggare;
			}
			set
			{
				SetStr((int)PosizioneParametri.ModoLogging, ((int)value).ToString());
			}
		}

		/// <summary>
		/// Indirizzo del SQL Server database di log
		/// </summary>
		[Category("Database di Log")]
		public string DatabaseServer
		{
			get
			{
				// The second argument is the fallback used when the slot is empty. The connection
				// string in the Scrivania subclass depends on these fallbacks to avoid returning
				// null.
				return GetStr((int)PosizioneParametri.DatabaseServer, "sqllog.example\\SQL2014");
			}
			set
			{
				SetStr((int)PosizioneParametri.DatabaseServer, value);
			}
		}


		/// <summary>
		/// Nome del SQL Server database di log
		/// </summary>
		[Category("Database di Log")]
		public string DatabaseName
		{
			get
			{
				return GetStr((int)PosizioneParametri.DatabaseName, "quaveTix_ApplicationLog");
			}
			set
			{
				SetStr((int)PosizioneParametri.DatabaseName, value);
			}
		}


		/// <summary>
		/// Nome del SQL Server Login
		/// </summary>
		[Category("Database di Log")]
		public string DatabaseUserName
		{
			get
			{
				return GetStr((int)PosizioneParametri.DatabaseUserName, "AppLogUser");
			}
			set
			{
				SetStr((int)PosizioneParametri.DatabaseUserName, value);
			}
		}


		/// <summary>
		/// Password del SQL Server Login
		/// </summary>
		[PasswordPropertyText]
		[Category("Database di Log")]
		public string DatabaseUserPassword
		{
			get
			{
				// A fallback is used when the slot is empty, so the getter is never empty unless
				// GetStr behaves otherwise.
				return GetStr((int)PosizioneParametri.DatabaseUserPassword, "<DB_PASSWORD>");
			}
			set
			{
				SetStr((int)PosizioneParametri.DatabaseUserPassword, value);
			}
		}


		/// <summary>
		/// Indica se vanno loggate anche le modifiche e le modifiche di busta delle pratiche CRC
		/// </summary>
		public bool AbilitaLoggingCrcPraticheSuFile
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaLoggingCrcPraticheSuFile, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaLoggingCrcPraticheSuFile, value);

			}
		}

		/// <summary>
		/// Secondi per il refesh delle impostazioni di logging. 0 rimane identica all'avvio
		/// </summary>
		public int SecondiRefreshImpostazioniLogging
		{
			get
			{
				// When the slot is empty the refresh interval is 300 seconds. A value of 0 turns
				// off the periodic reload in CheckProfiloCambiato.
				return GetInt((int)PosizioneParametri.SecondiRefreshImpostazioniLogging, 300);
			}
			set
			{
				SetStr((int)PosizioneParametri.SecondiRefreshImpostazioniLogging, value.ToString());
			}
		}


		/// <summary>
		/// Codice attributo in Silp - da utilizzare quando profilato tramite scrivania
		/// </summary>
		[Description("Usato quando applicazione integrata con la scrivania")]
		[ParametroNascosto]
		public string CodAttributo
		{
			get
			{
				return GetStr((int)PosizioneParametri.CodAttributo);
			}
			set
			{
				SetStr((int)PosizioneParametri.CodAttributo, value);

			}
		}

		/// <summary>
		/// Scrive i parametri in Silp
		/// </summary>
		/// <param name="fact"></param>
		public void SaveCmp(IObjectFactory fact)
		{

			// Saving needs the attribute code received from the server, and without it there is no
			// record to update.
			if (string.IsNullOrEmpty(CodAttributo))
				throw new Exception("Codice attributo non avvalorato.\nAssicurarsi che l'oggetto sia presente nel nodo in cui ci si e' collegati.\nSe e' presente per avvalorare il codice attributo effettuare una qualunque modifica all'oggetto.");

			// Throws FormatException if CodAttributo is not in a valid GUID format.
			Guid cod = new Guid(CodAttributo);

			valvivel.sysapp.itfbl.IHomeCmp_StrAttribute home = fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrAttribute>();
			home.CodAttributo = cod;
			valvivel.sysapp.itfbl.ICmp_StrAttribute str = home.GetCmp();
			// Sends the whole positional string as it is, so every slot is saved in a single
			// value.
			str.Valore = this.StrParametri;


			str.SaveCmp();
		}


		/// <summary>
		/// Ricarica i parametri da Silp
		/// </summary>
		/// <param name="fact"></param>
		public void ReloadCmp(IObjectFactory fact)
		{

			if (string.IsNullOrEmpty(CodAttributo))
				throw new Exception("Codice attributo non avvalorato.\nAssicurarsi che l'oggetto sia presente nel nodo in cui ci si e' collegati.\nSe e' presente per avvalorare il codice attributo effettuare una qualunque modifica all'oggetto.");

			Guid cod = new Guid(CodAttributo);

			valvivel.sysapp.itfbl.IHomeCmp_StrAttribute home = fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrAttribute>();
			home.CodAttributo = cod;
			// FindCmp may return null or an empty result. In both cases the current parameters
			// stay unchanged.
			valvivel.sysapp.itfbl.ICmp_StrAttribute str = home.FindCmp()?.FirstOrDefault();

			if (str != null)
				this.SetStrParametri(str.Valore, true);

		}


		/// <summary>
		/// Indica se e' attivo il report delle eccezioni nel database di reportistica
		/// </summary>
		[Category("Errori")]
		public bool Eccezione
		{
			get
			{
				// Eccezione, InnerException, Errore, EccezioneNonGestita and Crash default to
				// true, and all the other log types default to false.
				return GetValoreBool((int)PosizioneParametri.Eccezione, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Eccezione, value);
			}
		}


		

		/// <summary>
		/// Indica se e' attivo il report di eventuali Operazioni nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool Operazione
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Operazione, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Operazione, value);
			}
		}

		

		/// <summary>
		/// Indica se e' attivo il report di eventuali Login nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool Login
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Login, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Login, value);
			}
		}

		
		/// <summary>
		/// Indica se e' attivo il report di eventuali eventi di exit nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool Exit
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Exit, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Exit, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali aperture di Pratiche nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool AperturaPratica
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AperturaPratica, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AperturaPratica, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali InnerException nel database di reportistica
		/// </summary>
		[Category("Errori")]
		public bool InnerException
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.InnerException, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.InnerException, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Errore nel database di reportistica
		/// </summary>
		[Category("Errori")]
		public bool Errore
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Errore, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Errore, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Warning nel database di reportistica
		/// </summary>
		[Category("Prestazioni")]
		public bool Warning
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Warning, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Warning, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Debug nel database di reportistica
		/// </summary>
		[Category("Prestazioni")]
		public bool Debug
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Debug, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Debug, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Info nel database di reportistica
		/// </summary>
		[Category("Prestazioni")]
		public bool Info
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Info, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Info, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali EccezioneNonGestita nel database di reportistica
		/// </summary>
		[Category("Errori")]
		public bool EccezioneNonGestita
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.EccezioneNonGestita, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.EccezioneNonGestita, value);
			}
		}


		/// <summary>
		/// Indica se e' attivo il report di eventuali Crash nel database di reportistica
		/// </summary>
		[Category("Errori")]
		public bool Crash
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Crash, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Crash, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali CancellazionePratica nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool CancellazionePratica
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.CancellazionePratica, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.CancellazionePratica, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali VerificaPratica nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool VerificaPratica
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.VerificaPratica, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.VerificaPratica, value);
			}
		}



		/// <summary>
		/// Indica se e' attivo il report di eventuali ArchiviazionePratica nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool ArchiviazionePratica
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ArchiviazionePratica, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ArchiviazionePratica, value);
			}
		}


		/// <summary>
		/// Indica se e' attivo il report di eventuali CreazionePratica nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool CreazionePratica
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.CreazionePratica, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.CreazionePratica, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali ValidazioneMaxLen nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool ValidazioneMaxLen
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ValidazioneMaxLen, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ValidazioneMaxLen, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali ValidazioneNotNull nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool ValidazioneNotNull
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ValidazioneNotNull, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ValidazioneNotNull, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali ImpostazionePuntoZona nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool ImpostazionePuntoZona
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ImpostazionePuntoZona, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ImpostazionePuntoZona, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali DurataOperazione nel database di reportistica
		/// </summary>
		[Category("Prestazioni")]
		public bool DurataOperazione
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.DurataOperazione, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.DurataOperazione, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Memory nel database di reportistica
		/// </summary>
		[Category("Prestazioni")]
		public bool Memory
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Memory, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Memory, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Unknown nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool Unknown
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Unknown, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Unknown, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali WarningValidatore nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool WarningValidatore
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.WarningValidatore, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.WarningValidatore, value);
			}
		}


		/// <summary>
		/// Indica se e' attivo il report di eventuali Sverifica nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool SverificaPratica
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.SverificaPratica, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.SverificaPratica, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali DurataAperturaSC nel database di reportistica
		/// </summary>
		[Category("Prestazioni")]
		public bool DurataAperturaSC
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.DurataAperturaSC, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.DurataAperturaSC, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Controllo nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool Controllo
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Controllo, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Controllo, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali ScannerManager nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool ScannerManager
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ScannerManager, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ScannerManager, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali AggiornamentoSoftware nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool AggiornamentoSoftware
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AggiornamentoSoftware, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AggiornamentoSoftware, value);
			}
		}



		/// <summary>
		/// Indica se e' attivo il report di eventuali SbloccoPraticaFallito nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool SbloccoPraticaFallito
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.SbloccoPraticaFallito, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.SbloccoPraticaFallito, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali SbloccoPratica nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool SbloccoPratica
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.SbloccoPratica, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.SbloccoPratica, value);
			}
		}
		/// <summary>
		/// ArchiviazioneDocumentale
		/// </summary>
		[Category("Tipi Logs")]
		public bool ArchiviazioneDocumentale
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ArchiviazioneDocumentale, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ArchiviazioneDocumentale, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Performance nel database di reportistica
		/// </summary>
		[Category("Prestazioni")]
		public bool Performance
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Performance, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Performance, value);
			}
		}

		/// <summary>
		/// VerificaConsistenzaDati
		/// </summary>
		[Category("Tipi Logs")]
		public bool VerificaConsistenzaDati
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.VerificaConsistenzaDati, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.VerificaConsistenzaDati, value);
			}
		}

		/// <summary>
		/// ManovraNavigazione
		/// </summary>
		[Category("Tipi Logs")]
		public bool ManovraNavigazione
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ManovraNavigazione, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ManovraNavigazione, value);
			}
		}

		/// <summary>
		/// AvvioApplicazioneEsterna
		/// </summary>
		[Category("Tipi Logs")]
		public bool AvvioApplicazioneEsterna
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AvvioApplicazioneEsterna, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AvvioApplicazioneEsterna, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Salvataggio nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool Salvataggio
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Salvataggio, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Salvataggio, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali PraticaSerializzata nel database di reportistica
		/// </summary>
		[Category("Pratiche")]
		public bool PraticaSerializzata
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.PraticaSerializzata, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.PraticaSerializzata, value);
			}
		}


		/// <summary>
		/// Indica se e' attivo il report di eventuali Syvitra nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool Syvitra
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Syvitra, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Syvitra, value);
			}
		}


		/// <summary>
		/// Indica se e' attivo il report di eventuali RSP_Info nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool RSP_Info
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.RSP_Info, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.RSP_Info, value);
			}
		}


		/// <summary>
		/// Indica se e' attivo il report di eventuali SIN nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool SIN
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.SIN, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.SIN, value);
			}
		}


		/// <summary>
		/// Indica se e' attivo il report di eventuali QueryLenta nel database di reportistica
		/// </summary>
		[Category("Prestazioni")]
		public bool QueryLenta
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.QueryLenta, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.QueryLenta, value);
			}
		}

		/// <summary>
		/// Indica se e' attivo il report di eventuali Anomalia nel database di reportistica
		/// </summary>
		[Category("Tipi Logs")]
		public bool Anomalia
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.Anomalia, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.Anomalia, value);
			}
		}
		/// <summary>
		/// Indica se il sistema deve fare warning addizionali
		/// </summary>
		[Category("Tipi Logs")]
		public bool WarningAddizionali
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.WarningAddizionali, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.WarningAddizionali, value);
			}
		}
		/// <summary>
		/// Indica se nel caso che ci siano file da cancellare ci sia un loggaggio che segnala che il file è in uso
		/// </summary>
		[Category("Tipi Logs")]
		public bool ErroreCancellazioneFilePdfInUso
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ErroreCancellazioneFilePdfInUso, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ErroreCancellazioneFilePdfInUso, value);
			}
		}
		/// <summary>
		/// Indica se nel caso che ci siano file da cancellare ci sia un loggaggio che segnala errore generico nella cancellazione del file
		/// </summary>
		[Category("Tipi Logs")]
		public bool ErroreNellaCancellazioneDelFile
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.ErroreNellaCancellazioneDelFile, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ErroreNellaCancellazioneDelFile, value);
			}
		}

		/// <summary>
		/// The time is taken when the instance is created, so the first reload happens one whole
		/// interval after construction, not at startup.
		/// </summary>
		private DateTime _lastCheck = DateTime.Now;


		/// <summary>
		/// Costruttore
		/// </summary>
		protected ImpostazioniLogger() : base() { }

		/// <summary>
		/// Indica se il log è attivo
		/// </summary>
		/// <param name="t">Nome della variabile di settings del log</param>
		/// <returns>true se il log è attivo</returns>
		public bool IsLogAttivo(String t)
		{
			// The name is looked up as a property by reflection. If there is no such property or
			// it is not a bool, t1 is null and the log counts as active. Renaming a property
			// quietly changes this lookup.
			bool? t1 = GetType().GetProperty(t)?.GetValue(this, null) as bool?;

			// Only an explicit false turns the log off, so unknown names count as active.
			return t1 != false;

		}

		/// <summary>
		/// Indica se il log è attivo
		/// </summary>
		/// <param name="t">tipologia di log</param>
		/// <returns>true se il log è attivo</returns>
		public bool IsLogAttivo(DorroNor.Utils.TipiLogs t)
		{
			// The enum value's name must match a bool property name here exactly, otherwise the
			// log is treated as active.
			bool? t1 = GetType().GetProperty(t.ToString())?.GetValue(this, null) as bool?;

			return t1 != false;
		}

		/// <summary>
		/// Ricarica i parametri del logger se e' trascorso l'intervallo di refresh
		/// </summary>
		/// <param name="fact">Object Factory di Silp</param>
		public void CheckProfiloCambiato(IObjectFactory fact)
		{

			if (string.IsNullOrEmpty(CodAttributo))
				return;

			// Read on every call, so a changed interval from the server applies from the next
			// check. A negative value passes the elapsed-time test, so it never blocks a reload.
			int delay = SecondiRefreshImpostazioniLogging;

			//Il refresh e' disabilitato
			if (delay == 0)
				return;

			//Non e' ancora tempo di recuperare i dati dal server
			if (((DateTime.Now - _lastCheck).TotalSeconds) < delay)
				return;


			// A failed reload is logged and not rethrown, so the caller's logging path is not
			// broken by server errors.
			try
			{
				//Esegue il reload dei valori
				ReloadCmp(fact);

			}
			catch (Exception ex)
			{
				DorroNor.Utils.UtilsLogs.LoggaEccezione(ex, null);

			}
			// The timestamp is updated even after a failure, so a failing server is retried only
			// after a full interval and not on every call.
			_lastCheck = DateTime.Now;
		}




	}


	/// <summary>
	/// Impostazioni del Logging in SistemaUnico
	/// </summary>
	public class ImpostazioniLoggerScrivania : ImpostazioniLogger
	{

		AppUserSettings m_Parent;

		/// <summary>
		/// Costruttore
		/// </summary>
		public ImpostazioniLoggerScrivania(AppUserSettings parent)
			: base()
		{
			m_Parent = parent;
		}



		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriImpLogger;
			}
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.ParametriImpLogger = value;
			base.SetStrParametri(value, clearCache);
		}



		/// <summary>
		/// Metodo di inizializzazione.
		/// </summary>
		/// <param name="ctx">Contesto utente</param>
		public void Estrai(DorroNor.Profiling.IUserContext ctx)
		{
			if (ctx == null)
				return;

			// Every attribute with the matching name is applied in turn, so the last match wins.
			// When nothing matches, the string is left as it was.
			foreach (CmpAttribute item in ctx.Attributi)
			{
				if (item.Name != strParametro)
					continue;

				this.SetStrParametri(item.Valore, true);

				// Written after SetStrParametri, so these values replace the Profondita and
				// Priorita slots carried inside item.Valore.
				this.Profondita = item.Profondita;
				this.Priorita = item.Priorita;

			}

		}


		/// <summary>
		/// Ottieni la stringa di connessione al database dal valore dei settings
		/// Ritorna null se non sono stati impostati a sufficienza.
		/// </summary>
		/// <returns>Stringa di connessione al database oppure null</returns>
		public string GetConnectionString()
		{
			// Returns null when any of the four values is empty. Through the getters' fallbacks
			// this only happens when GetStr returns empty despite them.
			if (String.IsNullOrEmpty(this.DatabaseName)
				|| String.IsNullOrEmpty(this.DatabaseServer)
				|| String.IsNullOrEmpty(this.DatabaseUserName)
				|| String.IsNullOrEmpty(this.DatabaseUserPassword)
				)
				return null;

			// SqlConnectionStringBuilder escapes values that contain separators, so a password or
			// server name with ';' cannot break the connection string.
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
			builder.DataSource = this.DatabaseServer;
			builder.UserID = this.DatabaseUserName;
			builder.Password = this.DatabaseUserPassword;
			builder.InitialCatalog = this.DatabaseName;
			return builder.ConnectionString;
		}

	}

	/// <summary>
	/// Impostazioni del Logging in SistemaUnico
	/// </summary>
	public class ImpostazioniLoggerStandAlone : ImpostazioniLogger
	{

		/// <summary>
		/// Starts as an empty string when built with no argument.
		/// </summary>
		string str = "";

		public ImpostazioniLoggerStandAlone(string str)
		{
			this.str = str;
		}

		public ImpostazioniLoggerStandAlone()
		{

		}

		protected override string StrParametri
		{
			get
			{
				return str;
			}
		}


		public override void SetStrParametri(string value
			, bool clearCache)
		{
			str = value;
			base.SetStrParametri(value, clearCache);
		}

	}


}
