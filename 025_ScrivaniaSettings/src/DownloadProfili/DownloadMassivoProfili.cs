using System;
using DorroNor.Profiling;
using DorroNor.Engine;

namespace ScrivaniaSettings.DownloadProfili
{
	/// <summary>
	/// Oggetti di Profilazione Download Massivo Profilo
	/// </summary>
	[ModalitaAvanzata]
	public abstract class DownloadMassivoProfili : BaseParametri
	{

		/// <summary>
		/// Costante Stringa del parametro
		/// </summary>
		public static string strParametro
		{
			get
			{
				return NomiOggettiProfilazione.Download_Massivo_Profili.ToString().Replace("_", " ");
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
			/// Abilita Operatori
			/// </summary>
			AbilitaOperatori,
			/// <summary>
			/// Abilita Sistemisti
			/// </summary>
			AbilitaSistemisti,
			/// <summary>
			/// Mostra Pulsante DownLoad
			/// </summary>
			MostraPulsanteDownLoad,
			/// <summary>
			/// Profondita
			/// </summary>
			Profondita,
			/// <summary>
			/// Priorita
			/// </summary>
			Priorita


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
		/// Profondita' di ricerca degli attributi
		/// </summary>
		public override int? Profondita
		{
			get
			{
				return GetInt((int)PosizioneParametri.Profondita);
			}

			set
			{
				SetStr((int)PosizioneParametri.Profondita, value.ToString());
			}
		}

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

		public bool AbilitaOperatori
		{
			get
			{
				// These three flags default to false, so with an empty string the download stays
				// disabled and its button stays hidden.
				return GetValoreBool((int)PosizioneParametri.AbilitaOperatori, false);
			}

			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaOperatori, value);
			}
		}

		public bool AbilitaSistemisti
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.AbilitaSistemisti, false);
			}

			set
			{
				SetValoreBool((int)PosizioneParametri.AbilitaSistemisti, value);
			}
		}

		public bool MostraPulsanteDownLoad
		{
			get
			{
				return GetValoreBool((int)PosizioneParametri.MostraPulsanteDownLoad, false);
			}

			set
			{
				SetValoreBool((int)PosizioneParametri.MostraPulsanteDownLoad, value);
			}
		}

		/// <summary>
		/// Ottiene un oggetto compatibile con quello attuale
		/// </summary>
		/// <param name="obj">Oggetto di riferimento</param>
		/// <returns>Oggetto dello stesso tipo del sottostante o null</returns>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			// Any DownloadMassivoProfili counts as compatible, and the current instance is
			// returned instead of obj.
			if (!(obj is DownloadMassivoProfili))
				return null;
			else
				return this;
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
		/// Costruttore
		/// </summary>
		protected DownloadMassivoProfili() : base() { }

	}


	/// <summary>
	/// Keeps its positional string in AppUserSettings.ParametriDownloadMassivoProfili.
	/// </summary>
	public class DownloadMassivoProfiliScrivania : DownloadMassivoProfili
	{

		AppUserSettings m_Parent;

		public DownloadMassivoProfiliScrivania(AppUserSettings parent)
		{
			m_Parent = parent;
		}

		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriDownloadMassivoProfili;
			}
		}

		public override void SetStrParametri(string value
			, bool clearCache)
		{
			m_Parent.ParametriDownloadMassivoProfili = value;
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

			// The last attribute with the matching name wins. Profondita and Priorita are then
			// overwritten from the attribute fields.
			foreach (CmpAttribute item in ctx.Attributi)
			{
				if (item.Name != strParametro)
					continue;

				this.SetStrParametri(item.Valore, true);

				this.Profondita = item.Profondita;
				this.Priorita = item.Priorita;

			}

		}

	}

	/// <summary>
	/// Holds the positional string in a private field and starts from an empty string by default.
	/// </summary>
	public class DownloadMassivoProfiliScrivaniaStandAlone : DownloadMassivoProfili
	{

		string str = "";

		public DownloadMassivoProfiliScrivaniaStandAlone(string str)
		{
			this.str = str;
		}

		public DownloadMassivoProfiliScrivaniaStandAlone()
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
