/*
 * Exposes a settings record, kept as one parameter string, as typed properties that a property
 * grid can group by their Category attribute. Each accessor casts a PosizioneParametri member to
 * int and passes that index to the base class readers and writers GetStr, GetInt, GetValoreBool
 * and GetPassword or their setters, so the enum alone fixes where every field lives. Enum-typed
 * fields are written as member names and read back with a case-insensitive parse, with a fixed
 * member or null used when IsEnum does not accept the stored text. The class is abstract: a
 * subclass supplies the string, as ImpostazioniStampaRSPScrivania does through its parent settings
 * object.
 */
namespace ScrivaniaSettings.ImpStampaRSP
{
	using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Windows.Forms.Design;

	/// <summary>
	/// Nelle impostazioni delle stampe RSP vengono gestite le preferenze dell'utente relativamente alle stampe remote.
	/// </summary>
	[ModalitaAvanzata()] public abstract class ImpostazioniStampaRSP : BaseParametri
	{
		/// <summary>
		/// Posizione dei vari parametri all'interno della stringa.
		/// </summary>
		public enum PosizioneParametri
		{
			/// <summary>
			/// Only Descrizione has an explicit value, and every later member is one more than the
			/// one before it, so AbilitaStampaRSPPratica730 is 1, Profondita is 16 and
			/// TsPlus_Applicativo_8_Nome is 45. Inserting, removing or reordering a member shifts
			/// the index of every member after it, and strings already stored would then be read
			/// into the wrong properties.
			/// </summary>
			Descrizione = 0,
			AbilitaStampaRSPPratica730,
			AbilitaStampaRSPPraticaIMU,
			AbilitaStampaRSPPraticaF24,
			AbilitaStampaRSPPraticaICRI,
			AbilitaStampaRSPPratica5xMille,
			AbilitaStampaRSPPraticaDetrazioni,
			AbilitaStampaRSPPraticaUnico,
			AbilitaStampaRSPPraticaRed,
			ModoAperturaFilePdfDiStampa,
			InviaFilePdfAllaStampanteSuRSP,
			NomeServerRSP,
			ConsentiModificaImpostazioniStampaRSP,
			ImpostaStampaRSPComeDefault,
			/// <summary>
			/// Sits at index 14, after ImpostaStampaRSPComeDefault, not beside the other
			/// AbilitaStampaRSPPratica flags; moving it next to them would renumber indexes 9 to
			/// 13.
			/// </summary>
			AbilitaStampaRSPPraticaCedolareSecca,
			DimensionePacchettoDaTrasferire,
			Profondita,
			Priorita,
			UrlWebRSP,
			UsaWebRSP,
			TrasferisciSubitoLePagineScansionateConWebRSP,
			/// <summary>
			/// The password slot is accessed through GetPassword and SetPassword rather than GetStr
			/// and SetStr, so its stored text is whatever those base methods produce.
			/// </summary>
			RabbitMQ_UserName,
			RabbitMQ_UserPassword,
			RabbitMQ_Server1_NomeHost,
			RabbitMQ_Server1_Porta,
			RabbitMQ_Server2_NomeHost,
			RabbitMQ_Server2_Porta,
			ModalitaRspPreferita,
			ForzaModalitaRspPreferita,
			TsPlus_UrlServer,
			TsPlus_Applicativo_1_Path,
			TsPlus_Applicativo_1_Nome,
			TsPlus_Applicativo_2_Path,
			TsPlus_Applicativo_2_Nome,
			TsPlus_Applicativo_3_Path,
			TsPlus_Applicativo_3_Nome,
			TsPlus_Applicativo_4_Path,
			TsPlus_Applicativo_4_Nome,
			TsPlus_Applicativo_5_Path,
			TsPlus_Applicativo_5_Nome,
			TsPlus_Applicativo_6_Path,
			TsPlus_Applicativo_6_Nome,
			TsPlus_Applicativo_7_Path,
			TsPlus_Applicativo_7_Nome,
			TsPlus_Applicativo_8_Path,
			TsPlus_Applicativo_8_Nome,
		}
		/// <summary>
		/// Nome del parametro in stile testuale 
		/// </summary>
		/// <remarks>
		/// Il nome effettivo del parametro contiene trattini di
		/// sottolineatura in quanto fa parte di un'enumerazione.
		/// </remarks>
		public static string strParametro
		{
			get
			{
				// Replacing each underscore with a space turns Impostazioni_Stampa_Su_RSP into
				// "Impostazioni Stampa Su RSP"; ImpostazioniStampaRSPScrivania.Estrai compares
				// context attribute names with this text, so the two must match exactly.
				return NomiOggettiProfilazione.Impostazioni_Stampa_Su_RSP.ToString().Replace("_", " ");
			}
		}
		/// <summary>
		/// Ritorna il tipo dell'enumerazione utilizzata per i codici dei vari campi.
		/// </summary>
		/// <returns></returns>
		protected override Type GetTipoParametri()
		{
			// Hands the base class the enum whose integer values index the fields of the parameter
			// string.
			return typeof(PosizioneParametri);
		}
		/// <summary>
		/// Returns the same spaced text as strParametro, so the instance name and the static name
		/// cannot drift apart.
		/// </summary>
		public override string NomeParametro
		{
			get
			{
				return ImpostazioniStampaRSP.strParametro;
			}
		}

		/// <summary>
		/// Ritorna un'oggetto compatibile alla classe.
		/// </summary>
		/// <param name="obj">oggetto originario</param>
		/// <returns></returns>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			// The is test is false for a null obj too, so null and any other BaseParametri type
			// yield null; for any ImpostazioniStampaRSP, subclasses included, the current instance
			// is returned, not obj.
			if (obj is ImpostazioniStampaRSP == false)
				return null;
			return this;
		}

		#region Profili
		/// <summary>
		/// Profondita degli attributi che verranno passati
		/// al servizio web DefinizioneStampanti.
		/// </summary>
		public override int? Profondita
		{
			get
			{
				// Index 16; GetInt is called without a second argument, unlike the RabbitMQ ports,
				// and the result is returned as int?.
				return GetInt((int)PosizioneParametri.Profondita);
			}
			set
			{
				// value is int?, and a null int? gives an empty string through ToString, so
				// assigning null clears the slot instead of throwing.
				SetStr((int)PosizioneParametri.Profondita, value.ToString());
			}
		}
		/// <summary>
		/// Priorita usata negli attributi che verranno passati
		/// al servizio web DefinizioneStampanti.
		/// </summary>
		public override int? Priorita
		{
			get
			{
				return GetInt((int)PosizioneParametri.Priorita);
			}
			set
			{
				// Same pattern at index 17: null is written as an empty string and any number as
				// its text.
				SetStr((int)PosizioneParametri.Priorita, value.ToString());
			}
		}
		#endregion

		/// <summary>
		/// Returns null whenever IsEnum does not accept the stored text; otherwise Enum.Parse runs
		/// with ignoreCase true, so a member name in any capitalisation resolves to that member.
		/// </summary>
		private TipiRspPreferiti? GetModalitaRspPreferita(PosizioneParametri p)
		{
			string s = GetStr((int)p);
			if (IsEnum(s, typeof(TipiRspPreferiti)) == false)
				return null;
			return (TipiRspPreferiti)Enum.Parse(typeof(TipiRspPreferiti), s, true);
		}

		public TipiRspPreferiti? ModalitaRspPreferita
		{
			get
			{
				return GetModalitaRspPreferita(PosizioneParametri.ModalitaRspPreferita);
			}
			set
			{
				// A null value becomes an empty string; a member is stored by its name, which the
				// case-insensitive parse reads back.
				SetStr((int)PosizioneParametri.ModalitaRspPreferita, value.ToString());
			}
		}

		public bool ForzaModalitaRspPreferita
		{
			get
			{
				// Passes false to GetValoreBool, unlike most flags here, which pass true.
				return GetValoreBool((int)PosizioneParametri.ForzaModalitaRspPreferita, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ForzaModalitaRspPreferita, value);
			}
		}

		#region Get/Set


		/// <summary>
		/// Descrizione is plain text at index 0, read with no second argument.
		/// </summary>
		[Category("RSP")]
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

		#region Commento1

		[Category("RSP")]
		public bool ImpostaStampaRSPComeDefault
		{
			get
			{
				// Passes true as the second argument, as do the AbilitaStampaRSPPratica flags
				// below; only ForzaModalitaRspPreferita and UsaWebRSP pass false.
				return GetValoreBool((int)PosizioneParametri.ImpostaStampaRSPComeDefault, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ImpostaStampaRSPComeDefault, value);
			}
		}

		#endregion

		[Category("RSP")]
		public bool AbilitaStampaRSPPratica730
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPratica730, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPratica730, value);
			}
		}

		[Category("RSP")]
		public bool AbilitaStampaRSPPraticaIMU
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaIMU, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaIMU, value);
			}
		}

		[Category("RSP")]
		public bool AbilitaStampaRSPPraticaF24
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaF24, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaF24, value);
			}
		}

		[Category("RSP")]
		public bool AbilitaStampaRSPPraticaICRI
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaICRI, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaICRI, value);
			}
		}

		[Category("RSP")]
		public bool AbilitaStampaRSPPratica5xMille
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPratica5xMille, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPratica5xMille, value);
			}
		}

		[Category("RSP")]
		public bool AbilitaStampaRSPPraticaDetrazioni
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaDetrazioni, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaDetrazioni, value);
			}
		}

		[Category("RSP")]
		public bool AbilitaStampaRSPPraticaUnico
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaUnico, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaUnico, value);
			}
		}

		[Category("RSP")]
		public bool AbilitaStampaRSPPraticaRed
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaRed, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaRed, value);
			}
		}

		[Category("RSP")]
		public bool AbilitaStampaRSPPraticaCedolareSecca
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaCedolareSecca, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaStampaRSPPraticaCedolareSecca, value);
			}
		}

		[Category("WEB RSP")]
		public bool UsaWebRSP
		{
			get
			{
				// Passes false, so this flag differs from its neighbour
				// TrasferisciSubitoLePagineScansionateConWebRSP, which passes true.
				return GetValoreBool((int)PosizioneParametri.UsaWebRSP, false);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.UsaWebRSP, value);
			}
		}

		[Category("WEB RSP")]
		public bool TrasferisciSubitoLePagineScansionateConWebRSP
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.TrasferisciSubitoLePagineScansionateConWebRSP, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.TrasferisciSubitoLePagineScansionateConWebRSP, value);
			}
		}

		/// <summary>
		/// In che modo desidero aprire il file PDF di stampa contenente
		/// gli scansionati.
		/// </summary>
		[Category("RSP")]
		public ZalbeLor.Rsp.ModiAperturaFilePDF ModoAperturaFilePdfDiStampa
		{
			get
			{
				// Index 9. Any text IsEnum accepts goes straight to the parse below; only other
				// values reach the compatibility branch.
				string s = GetStr((int)PosizioneParametri.ModoAperturaFilePdfDiStampa);
				if (IsEnum(s, typeof(ZalbeLor.Rsp.ModiAperturaFilePDF)) == false)
				{
					// Older settings stored this field as a boolean or as 0/1. "0" or "false" (any
					// case) maps to NonAprireFile, and every other value that is not a member,
					// including empty or null, maps to ApriFileSuRSP.
					if (s == "0" || (s ?? "").ToLower() == "false")
						return ZalbeLor.Rsp.ModiAperturaFilePDF.NonAprireFile;
					return ZalbeLor.Rsp.ModiAperturaFilePDF.ApriFileSuRSP;
				}
				// Parsing ignores case, so a member name stored with different capitalisation
				// still resolves.
				return (ZalbeLor.Rsp.ModiAperturaFilePDF)Enum.Parse(typeof(ZalbeLor.Rsp.ModiAperturaFilePDF), s, true);
			}
			set
			{
				// Once assigned, the slot holds the member name rather than an older boolean or
				// 0/1 form.
				SetStr((int)PosizioneParametri.ModoAperturaFilePdfDiStampa, value.ToString());
			}
		}

		[Category("RSP")]
		public DimensioniPacchettiRSP DimensionePacchettoDaTrasferire
		{
			get
			{
				string s = GetStr((int)PosizioneParametri.DimensionePacchettoDaTrasferire);
				// Text that IsEnum does not accept reads as Pacchetto_Da_16_Kbytes.
				if (IsEnum(s, typeof(DimensioniPacchettiRSP)) == false)
					return DimensioniPacchettiRSP.Pacchetto_Da_16_Kbytes;
				return (DimensioniPacchettiRSP)Enum.Parse(typeof(DimensioniPacchettiRSP), s, true);
			}
			set
			{
				SetStr((int)PosizioneParametri.DimensionePacchettoDaTrasferire, value.ToString());
			}
		}

		/// <summary>
		/// True se desidero che il file PDF che visualizza il contenuto dei files
		/// scansionati e misti, generati da questa scrivania, mi venga fatto stampare
		/// dalla stampante RSP che gestisce i relativi prelievi
		/// </summary>
		[Category("RSP")]
		public bool InviaFilePdfAllaStampanteSuRSP
		{
			get
			{
				// Passes true, like most flags here.
				return GetValoreBool((int)PosizioneParametri.InviaFilePdfAllaStampanteSuRSP, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.InviaFilePdfAllaStampanteSuRSP, value);
			}
		}

		/// <summary>
		/// Ultimo server RSP utilizzato (a titolo promemoria)
		/// </summary>
		[Category("RSP")]
		public string NomeServerRSP
		{
			get
			{
				// Read with no second argument, unlike UrlWebRSP and the RabbitMQ host names,
				// which each pass fixed text.
				return GetStr((int)PosizioneParametri.NomeServerRSP);
			}
			set
			{
				SetStr((int)PosizioneParametri.NomeServerRSP, value);
			}
		}

		[Category("WEB RSP")]
		public string UrlWebRSP
		{
			get
			{
				// Unlike NomeServerRSP, GetStr receives a fixed service address as a second
				// argument here.
				return GetStr((int)PosizioneParametri.UrlWebRSP, "https://ws.example/WebRsp/wsComandiRSP.asmx");
			}
			set
			{
				SetStr((int)PosizioneParametri.UrlWebRSP, value);
			}
		}

		#region Commento2

		/// <summary>
		/// True se desidero che l'utente possa variare liberamente le impostazioni relative
		/// alla stampa presso lo sportello remoto.
		///
		/// Se a false i valori precedenti non saranno disponibili e si utilizzeranno quelli impostati
		/// nella modalità di configurazione avanzata
		///
		/// </summary>
		[Category("RSP")]
		public bool ConsentiModificaImpostazioniStampaRSP
		{
			get
			{
				// Passes true to GetValoreBool, matching the enable flags above.
				return GetValoreBool((int)PosizioneParametri.ConsentiModificaImpostazioniStampaRSP, true);
			}
			set
			{
				SetValoreBool((int)PosizioneParametri.ConsentiModificaImpostazioniStampaRSP, value);
			}
		}

		#endregion

		public int GetDimensionePacchetti()
		{
			// Maps the stored size setting to a byte count: Pacchetto_Da_32_Kbytes gives 32 * 1024
			// = 32768. Because the getter falls back to Pacchetto_Da_16_Kbytes for text it does
			// not accept, that case yields 16384, and the default branch below is reached only by
			// a value outside the eight listed members.
			switch (DimensionePacchettoDaTrasferire)
			{
				case DimensioniPacchettiRSP.Pacchetto_Da_8_Kbytes: return 8 * 1024;
				case DimensioniPacchettiRSP.Pacchetto_Da_16_Kbytes: return 16 * 1024;
				case DimensioniPacchettiRSP.Pacchetto_Da_32_Kbytes: return 32 * 1024;
				case DimensioniPacchettiRSP.Pacchetto_Da_64_Kbytes: return 64 * 1024;
				case DimensioniPacchettiRSP.Pacchetto_Da_128_Kbytes: return 128 * 1024;
				case DimensioniPacchettiRSP.Pacchetto_Da_256_Kbytes: return 256 * 1024;
				case DimensioniPacchettiRSP.Pacchetto_Da_512_Kbytes: return 512 * 1024;
				// 1024 * 1024 = 1048576 bytes, the largest size listed.
				case DimensioniPacchettiRSP.Pacchetto_Da_1024_Kbytes: return 1024 * 1024;
				// This 64 KB result is separate from the 16 KB fallback in
				// DimensionePacchettoDaTrasferire; changing one does not change the other.
				default: return 64 * 1024;
			}
		}


		[Category("Rabbit")]
		public string RabbitMQ_UserName
		{
			get
			{
				// GetStr receives a fixed user name as its second argument.
				return GetStr((int)PosizioneParametri.RabbitMQ_UserName, "rmquser");
			}
			set
			{
				SetStr((int)PosizioneParametri.RabbitMQ_UserName, value);
			}
		}

		/// <summary>
		/// PasswordPropertyText(true) makes a property grid show the text masked; it has no effect
		/// on how the value is stored.
		/// </summary>
		[Category("Rabbit"), PasswordPropertyText(true)]
		public string RabbitMQ_UserPassword
		{
			get
			{
				// string.Empty is passed as the second argument, so no built-in password text is
				// supplied.
				return GetPassword((int)PosizioneParametri.RabbitMQ_UserPassword, string.Empty);
			}
			set
			{
				SetPassword((int)PosizioneParametri.RabbitMQ_UserPassword, value);
			}
		}

		[Category("Rabbit")]
		public string RabbitMQ_Server1_NomeHost
		{
			get
			{
				return GetStr((int)PosizioneParametri.RabbitMQ_Server1_NomeHost, "rmq-a1.example");
			}
			set
			{
				SetStr((int)PosizioneParametri.RabbitMQ_Server1_NomeHost, value);
			}
		}

		[Category("Rabbit")]
		public int RabbitMQ_Server1_Porta
		{
			get
			{
				// The port is written as text by SetStr and read back through GetInt with 5671 as
				// its second argument; since value is an int, the setter always writes an
				// integer's text.
				return GetInt((int)PosizioneParametri.RabbitMQ_Server1_Porta, 5671);
			}
			set
			{
				SetStr((int)PosizioneParametri.RabbitMQ_Server1_Porta, value.ToString());
			}
		}

		[Category("Rabbit")]
		public string RabbitMQ_Server2_NomeHost
		{
			get
			{
				return GetStr((int)PosizioneParametri.RabbitMQ_Server2_NomeHost, "rmq-b1.example");
			}
			set
			{
				SetStr((int)PosizioneParametri.RabbitMQ_Server2_NomeHost, value);
			}
		}

		[Category("Rabbit")]
		public int RabbitMQ_Server2_Porta
		{
			get
			{
				// Server2 follows the same pattern and passes the same 5671 as Server1, with its
				// own host and port slots.
				return GetInt((int)PosizioneParametri.RabbitMQ_Server2_Porta, 5671);
			}
			set
			{
				SetStr((int)PosizioneParametri.RabbitMQ_Server2_Porta, value.ToString());
			}
		}

		[Category("TsPlus")]
		public string TsPlus_UrlServer
		{
			get
			{
				// Only the server address passes a second argument; the eight path and name pairs
				// below pass none.
				return GetStr((int)PosizioneParametri.TsPlus_UrlServer, "https://ts.example");
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_UrlServer, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_1_Path
		{
			get
			{
				// Slot 1 of eight numbered path and name pairs, at indexes 30 and 31; each
				// property of a pair is read and written on its own.
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_1_Path);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_1_Path, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_1_Nome
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_1_Nome);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_1_Nome, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_2_Path
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_2_Path);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_2_Path, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_2_Nome
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_2_Nome);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_2_Nome, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_3_Path
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_3_Path);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_3_Path, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_3_Nome
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_3_Nome);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_3_Nome, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_4_Path
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_4_Path);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_4_Path, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_4_Nome
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_4_Nome);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_4_Nome, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_5_Path
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_5_Path);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_5_Path, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_5_Nome
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_5_Nome);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_5_Nome, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_6_Path
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_6_Path);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_6_Path, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_6_Nome
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_6_Nome);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_6_Nome, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_7_Path
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_7_Path);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_7_Path, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_7_Nome
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_7_Nome);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_7_Nome, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_8_Path
		{
			get
			{
				// Slot 8, at indexes 44 and 45, holds the last two members of PosizioneParametri,
				// so a new field would take index 46.
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_8_Path);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_8_Path, value);
			}
		}

		[Category("TsPlus")]
		public string TsPlus_Applicativo_8_Nome
		{
			get
			{
				return GetStr((int)PosizioneParametri.TsPlus_Applicativo_8_Nome);
			}
			set
			{
				SetStr((int)PosizioneParametri.TsPlus_Applicativo_8_Nome, value);
			}
		}

		#endregion
	}
}
