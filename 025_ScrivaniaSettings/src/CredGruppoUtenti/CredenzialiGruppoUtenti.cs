using System;
using System.ComponentModel;
using DorroNor.Profiling;
using DorroNor.Engine;

namespace ScrivaniaSettings.CredGruppoUtenti
{
	/// <summary>
	/// Oggetti di Profilazione Credenziali Gruppo Utenti
	/// </summary>
	[ModalitaAvanzata]
	public abstract class CredenzialiGruppoUtenti : BaseParametri
	{

		/// <summary>
		/// Costante Stringa del parametro
		/// </summary>
		public static string strParametro
		{
			get
			{
				return NomiOggettiProfilazione.Credenziali_Gruppo.ToString().Replace("_", " ");
			}
		}

		/// <summary>
		/// Enumerazione posizioni in array impostazioni
		/// </summary>
		private enum PosizioneParametri
		{

			/// <summary>
			/// Descrizione del Cmp
			/// </summary>
			Descrizione,
			Abilitato,
			/// <summary>
			/// Password SignOn
			/// </summary>
			PasswordSignOn,
			/// <summary>
			/// DominioProvenienzaAbilitato
			/// </summary>
			DominioProvenienzaAbilitato,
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
		/// <summary>
		/// Indica se l'oggetto è abilitato
		/// </summary>
		public bool Abilitato
		{
			get
			{
				// An empty slot reads as enabled.
				return GetValoreBool((int)PosizioneParametri.Abilitato, true);
			}

			set
			{
				SetValoreBool((int)PosizioneParametri.Abilitato, value);
			}
		}
		/// <summary>
		/// Descrizione quando collegati a Silp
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
		/// Password del SignOn
		/// </summary>
		[PasswordPropertyText(true)]
		public string PasswordSignOn
		{
			get
			{
				// Uses GetPassword and SetPassword, not plain GetStr and SetStr, so this slot is
				// not stored in the same form as the other slots.
				return GetPassword((int)PosizioneParametri.PasswordSignOn);
			}

			set
			{
				SetPassword((int)PosizioneParametri.PasswordSignOn, value);
			}
		}

		/// <summary>
		/// Dominio di Provenienza Abilitazione ad utilizzare la Password
		/// </summary>
		public string DominioProvenienzaAbilitato
		{
			get
			{
				return GetStr((int)PosizioneParametri.DominioProvenienzaAbilitato);
			}
			set
			{
				SetStr((int)PosizioneParametri.DominioProvenienzaAbilitato, value);
			}

		}

		/// <summary>
		/// Ottiene un oggetto compatibile con quello attuale
		/// </summary>
		/// <param name="obj">Oggetto di riferimento</param>
		/// <returns>Oggetto dello stesso tipo del sottostante o null</returns>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			if (!(obj is CredenzialiGruppoUtenti))
				return null;
			else
				return this;
		}

		/// <summary>
		/// Costruttore
		/// </summary>
		protected CredenzialiGruppoUtenti() : base() { }

	}


	public class CredenzialiGruppoUtentiScrivania : CredenzialiGruppoUtenti
	{

		AppUserSettings m_Parent;

		/// <summary>
		/// Starts from a default string with Abilitato set to true and a fixed description. Estrai
		/// later replaces it when the profile has a matching attribute.
		/// </summary>
		public CredenzialiGruppoUtentiScrivania(AppUserSettings parent)
		{
			m_Parent = parent;

			// Built in a standalone instance first, because its setters work on a private string
			// instead of the parent settings.
			CredenzialiGruppoUtentiStandAlone l = new CredenzialiGruppoUtentiStandAlone();

			l.Abilitato = true;
			l.Descrizione = "Credenziali Gruppo Utenti";

			// This overwrites whatever the parent already held for
			// ParametriCredenzialiGruppoUtenti as soon as the object is constructed.
			SetStrParametri(l.GetStrParametri(), true);
		}

		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriCredenzialiGruppoUtenti;
			}
		}

		public override void SetStrParametri(string value
			, bool clearCache)
		{
			m_Parent.ParametriCredenzialiGruppoUtenti = value;
			base.SetStrParametri(value, clearCache);
		}

		public void Estrai(DorroNor.Profiling.IUserContext ctx)
		{
			if (ctx == null)
				return;

			// The last attribute with the matching name wins. When there is no match, the
			// constructor's defaults remain.
			foreach (CmpAttribute item in ctx.Attributi)
			{
				if (item.Name != strParametro)
					continue;

				SetStrParametri(item.Valore, true);

				this.Profondita = item.Profondita;
				this.Priorita = item.Priorita;

			}

		}

	}

	/// <summary>
	/// Holds the positional string in a private field. The Scrivania constructor uses it to build
	/// the default string.
	/// </summary>
	public class CredenzialiGruppoUtentiStandAlone : CredenzialiGruppoUtenti
	{

		string str = "";

		public CredenzialiGruppoUtentiStandAlone(string str)
		{
			this.str = str;
		}

		public CredenzialiGruppoUtentiStandAlone()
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
