/*
 * Describes one user-import plugin as a list of positional parameters. Each property reads or
 * writes the slot given by PosizioneParametri through the BaseParametri helpers, and subclasses
 * decide where the raw parameter string lives. The enum-valued properties fall back to a default
 * when the stored text is not a recognised name. The plugin number drives the parameter name, the
 * home component name, the compatibility check and the filter tokens. AddFiltro turns location and
 * number into a token appended to a shared comma-separated filter string.
 */
using System;
using DorroNor.Engine;

namespace ScrivaniaSettings.ImpUtenti
{
	public abstract class UserPlugIn : BaseParametri
	{
		public enum NumeriPlugIn { ImpUser01, ImpUser02, ImpUser03, ImpUser04, ImpUser05, ImpUser06, ImpUser07, ImpUser08, ImpUser09, ImpUser10, PlugInLDPA }
		public enum TipiLocalizzazione { Locale, Remoto, UserDomain }
		public enum TipiRicerca { SSO, LDAP, UserName }

		/// <summary>
		/// The order fixes each field's index: NumeroPlugIn is 0 and Priorita is 11, so reordering
		/// changes which slot every property reads.
		/// </summary>
		public enum PosizioneParametri { NumeroPlugIn = 0, TipoRicerca, TipoLocalizzazione, Descrizione, 
			DomainPathLDAP, ImportUrlSSO, UserLDAP, PasswordLDAP, Abilitato, AllowsEmptyFilters, Profondita, Priorita }

		/// <summary>
		/// Resolves to "Importazione Utenti Plugin", the enum name with underscores replaced by
		/// spaces.
		/// </summary>
		public static string strParametro { get { return NomiOggettiProfilazione.Importazione_Utenti_Plugin.ToString().Replace("_", " "); } }

		protected override Type GetTipoParametri()
		{
			return typeof(PosizioneParametri);
		}
		/// <summary>
		/// A null value is stored as an empty string, because a null int? formats as "".
		/// </summary>
		public override int? Profondita { get { return GetInt((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }
		public override int? Priorita { get { return GetInt((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }
		private TipiRicerca GetTipoRicerca()
		{
			string val = GetStr((int)PosizioneParametri.TipoRicerca);
			// Unrecognised text reads as LDAP, so ChiaviRicerca then yields three keys.
			if (!IsEnum(val, typeof(TipiRicerca))) return TipiRicerca.LDAP;
			return (TipiRicerca)Enum.Parse(typeof(TipiRicerca), val);
		}
		private NumeriPlugIn GetNumeroPlugIn()
		{
			string val = GetStr((int)PosizioneParametri.NumeroPlugIn);
			// Unrecognised text defaults to ImpUser01, so two such strings share that number and
			// the later one replaces the earlier one's parameters in ElencoImpUtentiPlugin.Add.
			if (!IsEnum(val, typeof(NumeriPlugIn))) return NumeriPlugIn.ImpUser01;
			return (NumeriPlugIn)Enum.Parse(typeof(NumeriPlugIn), val);
		}
		private TipiLocalizzazione GetTipoLocalizzazione()
		{
			string val = GetStr((int)PosizioneParametri.TipoLocalizzazione);
			// Unrecognised text reads as Locale, giving a "local_" token.
			if (!IsEnum(val, typeof(TipiLocalizzazione))) return TipiLocalizzazione.Locale;
			return (TipiLocalizzazione)Enum.Parse(typeof(TipiLocalizzazione), val);
		}
		public virtual NumeriPlugIn NumeroPlugIn
		{
			get
			{
				return GetNumeroPlugIn();
			}
			set
			{
				SetStr((int)PosizioneParametri.NumeroPlugIn, value.ToString());
			}
		}
		public virtual TipiRicerca TipoRicerca
		{
			get
			{
				return GetTipoRicerca();
			}
			set
			{
				SetStr((int)PosizioneParametri.TipoRicerca, value.ToString());
			}
		}
		public virtual TipiLocalizzazione TipoLocalizzazione
		{
			get
			{
				return GetTipoLocalizzazione();
			}
			set
			{
				SetStr((int)PosizioneParametri.TipoLocalizzazione, value.ToString());
			}
		}

		public virtual string Descrizione { get { return GetStr((int)PosizioneParametri.Descrizione); } set { SetStr((int)PosizioneParametri.Descrizione, value); } }
		public virtual string DomainPathLDAP { get { return GetStr((int)PosizioneParametri.DomainPathLDAP); } set { SetStr((int)PosizioneParametri.DomainPathLDAP, value); } }
		public virtual string ImportUrlSSO { get { return GetStr((int)PosizioneParametri.ImportUrlSSO); } set { SetStr((int)PosizioneParametri.ImportUrlSSO, value); } }
		public bool Abilitato { get { return GetValoreBool((int)PosizioneParametri.Abilitato, false); } set { SetValoreBool((int)PosizioneParametri.Abilitato, value); } }
		public bool AllowsEmptyFilters { get { return GetValoreBool((int)PosizioneParametri.AllowsEmptyFilters, false); } set { SetValoreBool((int)PosizioneParametri.AllowsEmptyFilters, value); } }
		public virtual string UserLDAP { get { return GetStr((int)PosizioneParametri.UserLDAP); } set { SetStr((int)PosizioneParametri.UserLDAP, value); } }
		[System.ComponentModel.PasswordPropertyText(true)]
		public virtual string PasswordLDAP { get { return GetPassword((int)PosizioneParametri.PasswordLDAP); } set { SetPassword((int)PosizioneParametri.PasswordLDAP, value); } }

		public override string NomeParametro { get { return NumeroPlugIn.ToString(); } }


		[System.ComponentModel.Browsable(false)]
		public string HomeCmpName { get { return "HomeCmp_" + NumeroPlugIn.ToString(); } }
		[System.ComponentModel.Browsable(false)]
		public InfoChiaveRicerca[] ChiaviRicerca
		{
			get
			{
				TipiRicerca tipoRic = TipoRicerca;
				switch (tipoRic)
				{
					case TipiRicerca.SSO: return new InfoChiaveRicerca[] { new InfoChiaveRicerca("ID Login", 16) };
					case TipiRicerca.LDAP: return new InfoChiaveRicerca[] { new InfoChiaveRicerca("ID Login", 16), new InfoChiaveRicerca("Descrizione", 100), new InfoChiaveRicerca("Gruppo", 100) };
				}
				// Reached only for UserName, which has no key set.
				throw new Exception("Tipo Ricerca non gestita: " + TipoRicerca.ToString());
			}
		}

		/// <summary>
		/// Builds the token from the location and the lower-cased number, so Remoto with ImpUser02
		/// gives "remote_impuser02"; UserDomain throws.
		/// </summary>
		public string BuildSlcFilter()
		{
			switch (TipoLocalizzazione)
			{
				case TipiLocalizzazione.Locale: return "local_" + NumeroPlugIn.ToString().ToLower();
				case TipiLocalizzazione.Remoto: return "remote_" + NumeroPlugIn.ToString().ToLower();
			}
			throw new Exception("Tipo Localizzazione non gestita: " + TipoLocalizzazione.ToString());
		}
		/// <summary>
		/// Matches only another UserPlugIn with the same number, and then returns this instance
		/// rather than the argument; anything else yields null.
		/// </summary>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			UserPlugIn plugIn = obj as UserPlugIn;
			if (plugIn == null) return null;
			if (NumeroPlugIn != plugIn.NumeroPlugIn) return null;
			return this;
		}

		public void AddFiltro(SlcNomeValoreCollection vals, ref string scmode, string remoteSvcAddrSlc)
		{
			string filtro = BuildSlcFilter();
			// A comma goes in only when both parts are non-empty: "" becomes "local_impuser01",
			// then "local_impuser01,remote_impuser02".
			if (scmode != "" && filtro != "") scmode += ",";
			scmode += filtro;
			// Remote plugins also add a service address entry per number, for example under the
			// key "prm.RemoteSvcAddrImpUser02".
			if (TipoLocalizzazione == TipiLocalizzazione.Remoto)
				vals.Add("prm.RemoteSvcAddr" + NumeroPlugIn.ToString(), remoteSvcAddrSlc);
		}
	}
}
