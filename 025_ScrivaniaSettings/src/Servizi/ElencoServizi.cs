/*
 * Keeps one parameter object for each of the four TipiServiziRemoti services, keyed by the enum
 * and built in ClientServer mode with an empty address. Each ParametriServizioScrivania stores its
 * text in the AppUserSettings parent at an index captured when it is built. Values come from
 * server context attributes or raw strings. EstraiSettingsServizi can then overlay mode, address
 * and credentials from the database settings attribute. AddFiltri walks the services in key order,
 * adding each one's address entry to a name/value collection and appending its filter name to a
 * comma-separated mode string.
 */
using DorroNor.Collections;
using DorroNor.Data;
using DorroNor.Profiling;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using DorroNor.Properties;
using DorroNor.Utils;
using DorroNor.Engine;
using ScrivaniaSettings.Database;
using DorroNor.i18n;

namespace ScrivaniaSettings.Servizi
{
    public class ElencoServizi : IElencoParametri
    {
        AppUserSettings m_Parent;
        /// <summary>
        /// Keys sort by enum value: PrintServer, Svc730, SvcFatturazione, SvcIci. That fixes the
        /// order used by index access and by foreach over this object.
        /// </summary>
        SortedList<ParametriServizio.TipiServiziRemoti, ParametriServizioScrivania> m_Servizi = new SortedList<ParametriServizio.TipiServiziRemoti, ParametriServizioScrivania>();

        public ElencoServizi(AppUserSettings parent)
        {
            m_Parent = parent;
            InitDefaultServizi();
        }

        private void Add(ParametriServizio.TipiServiziRemoti nomeServizio, SmartClientMode modo, string remoteSvcAddr)
        {
            // Replaces any existing entry for the same service. Each new object takes its parent
            // slot from the parent array length at this moment.
            m_Servizi[nomeServizio] = new ParametriServizioScrivania(m_Parent, nomeServizio, modo, remoteSvcAddr);
        }

        private void InitDefaultServizi()
        {
            Add(ParametriServizio.TipiServiziRemoti.PrintServer, SmartClientMode.ClientServer, "");
            Add(ParametriServizio.TipiServiziRemoti.Svc730, SmartClientMode.ClientServer, "");
            Add(ParametriServizio.TipiServiziRemoti.SvcFatturazione, SmartClientMode.ClientServer, "");
            Add(ParametriServizio.TipiServiziRemoti.SvcIci, SmartClientMode.ClientServer, "");
        }
        public ParametriServizioScrivania PrintServer
        {
            get
            {
                // Always present, because InitDefaultServizi adds all four keys in the
                // constructor.
                return m_Servizi[ParametriServizio.TipiServiziRemoti.PrintServer];
            }
        }
        public ParametriServizioScrivania Svc730
        {
            get
            {
                return m_Servizi[ParametriServizio.TipiServiziRemoti.Svc730];
            }
        }
        public ParametriServizioScrivania SvcFatturazione
        {
            get
            {
                return m_Servizi[ParametriServizio.TipiServiziRemoti.SvcFatturazione];
            }
        }
        public ParametriServizioScrivania SvcIci
        {
            get
            {
                return m_Servizi[ParametriServizio.TipiServiziRemoti.SvcIci];
            }
        }


        public int Count
        {
            get
            {
                return m_Servizi.Count;
            }
        }
        public BaseParametri GetBaseParametro(int index)
        {
            return m_Servizi.Values[index];
        }
        public string GetBaseParametroName(int index)
        {
            // Returns the enum name, for example "Svc730" for index 1.
            return m_Servizi.Keys[index].ToString();
        }
        public IEnumerator GetEnumerator()
        {
            // Lets foreach run over the list itself by the GetEnumerator pattern. Items come back
            // untyped and are cast in the loops below.
            return m_Servizi.Values.GetEnumerator();
        }
        /// <summary>
        /// Estrae la sola parte relativa ai Settings distribuita dal server
        /// </summary>
        /// <param name="ctx"></param>
        public void EstraiServizi(IUserContext ctx)
        {
            if (ctx == null) return;
            foreach (CmpAttribute ca in ctx.Attributi)
            {
                string val = ca.Name;
                if (!BaseParametri.IsEnum(val, typeof(ParametriServizio.TipiServiziRemoti))) continue;
                ParametriServizio.TipiServiziRemoti tipoServizio = (ParametriServizio.TipiServiziRemoti)Enum.Parse(typeof(ParametriServizio.TipiServiziRemoti), val);
                // The whole attribute text is set first, then Profondita and Priorita from the
                // attribute overwrite positions 5 and 6 of it. A later attribute for the same
                // service wins.
                m_Servizi[tipoServizio].SetStrParametri(ca.Valore,true);
                m_Servizi[tipoServizio].Profondita = ca.Profondita;
                m_Servizi[tipoServizio].Priorita = ca.Priorita;

            }

        }
        public void EstraiServizi(string[] value)
        {

            foreach(string str in value)
            {
                // A failing string is skipped and the loop goes on. Strings whose first field is
                // not a service name are ignored.
                try
                {
                    ParametriServizioStandAlone ps = new ParametriServizioStandAlone(str);
                    if (ps.NomeServizio.HasValue)
                    {
                        m_Servizi[ps.NomeServizio.Value].SetStrParametri(str, true);
                    }

                }
				catch (Exception) { }
            }
        }
        public void EstraiSettingsServizi(IUserContext ctx)
        {
            // ctx is used without a null test here, so callers must pass a context. Without the
            // database settings attribute, no service changes.
            if (!ctx.Attributes.ContainsKey(DatabaseSettings.strParametro))
                return;
            DatabasesSettingsStandAlone dss = new DatabasesSettingsStandAlone(ctx.GetAttribute(DatabaseSettings.strParametro).ToString());
            foreach (ParametriServizioScrivania ps in this)
            {
                // Every service gets the same settings object, and InitFrom picks the part that
                // matches its own NomeServizio.
                ps.InitFrom(dss);
            }
        }
        public void AddFiltri(SlcNomeValoreCollection vals, ref string scmode, string remoteSvcAddrSlc)
        {
            foreach (ParametriServizio ps in this)
            {
                // Each service appends to the same scmode through the ref parameter, in key order.
                ps.AddFiltro(vals, ref scmode, remoteSvcAddrSlc);
            }
        }
    }
    public class ParametriServizioStandAlone : ParametriServizio
    {
        string str = "";
        public ParametriServizioStandAlone(string str)
        {
            this.str = str;
        }
        /// <summary>
        /// Reads only the private field, so a raw string can be inspected without a parent.
        /// </summary>
        protected override string StrParametri
        {
            get
            {
                return str;
            }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
    /// <summary>
    /// Classe che rappresenta un singolo oggetto ParametriServizio
    /// </summary>
    [ModalitaAvanzata]
	public abstract class ParametriServizio : BaseParametriServizio
	{
        public static string strParametro
        {
            get
            {
                return (NomiOggettiProfilazione.Configurazione_Servizio.ToString().Replace("_", " "));
            }
        }
        /// <summary>
		/// Enum che rappresenta la posizione dei paraemtri del servizio
		/// </summary>
		protected enum PosizioneParametri
		{
			NomeServizio = 0,
			SmartClientMode = 1,
			RemoteSvcAddr = 2,	
			RemoteUserName = 3,
			/// <summary>
			/// Read and written through GetPassword and SetPassword instead of plain GetStr and
			/// SetStr.
			/// </summary>
			RemotePassword = 4,
            Profondita = 5,
            Priorita = 6,
        }
        public enum TipiServiziRemoti
        {
            /// <summary>
            /// No explicit values, so these are 0 to 3 in declaration order, and SortedList keeps
            /// that order.
            /// </summary>
            PrintServer,            
            Svc730,
            SvcFatturazione,
            SvcIci,
        }
        protected override Type GetTipoParametri()
		{
			return typeof(PosizioneParametri);
		}
        [Browsable(false)]
		public override string NomeParametro
		{
			get
			{
				// For a service with no name, NomeServizio is null and this returns "".
				// NomeServizioSlc and NomeOggettoRemoto below return this same text.
				return NomeServizio.ToString();
			}
		}
        [Browsable(false)]
		public override string NomeServizioSlc
		{
			get
			{
				return NomeParametro;
			}
		}
        [Browsable(false)]
		public override string NomeOggettoRemoto
		{
			get
			{
				return NomeParametro;
			}
		}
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
		/// Descrizione del servizio
		/// </summary>
		/// Attenzione: non possono essere presenti nomi duplicati
        public virtual TipiServiziRemoti? NomeServizio
		{
			get
			{
                string val = GetStr((int)PosizioneParametri.NomeServizio);
                // Anything other than a TipiServiziRemoti name, including an empty field, reads as
                // null.
                if (!BaseParametri.IsEnum(val, typeof(TipiServiziRemoti))) return null;
				return (TipiServiziRemoti)Enum.Parse(typeof(TipiServiziRemoti), val);
			}
            set
            {
                // Null stores "", because a Nullable with no value returns an empty string from
                // ToString.
                SetStr((int)PosizioneParametri.NomeServizio, value.ToString());
            }
		}
		/// <summary>
		/// Modo  remoto/Ama/Cs
		/// </summary>
		public override SmartClientMode? SCMode
		{
			get
			{
                return GetSCMode((int)PosizioneParametri.SmartClientMode);
			}
			set
			{
                SetStr((int)PosizioneParametri.SmartClientMode, value.ToString());
			}
		}
		/// <summary>
		/// Indirizzo del servizio remoto
		/// </summary>
		public override string RemoteSvcAddr
		{
			get
			{
				string result = GetStr((int)PosizioneParametri.RemoteSvcAddr);
				result = result.ToLower().Replace("\\", "/").Trim();
				if ((result.Length > 0) && (result[result.Length - 1] != '/'))
				{
					result += '/';
				}
				return result;
			}
			set
			{
				SetStr((int)PosizioneParametri.RemoteSvcAddr, value);
			}
		}
		/// <summary>
		/// Utente remoto
		/// </summary>
		public string RemoteUserName
		{
			get
			{
				return GetStr((int)PosizioneParametri.RemoteUserName);
			}
			set
			{
				SetStr((int)PosizioneParametri.RemoteUserName, value);
			}
		}
		/// <summary>
		/// Password dell'utente remoto
		/// </summary>
		[PasswordPropertyText(true)]
		public string RemotePassword
		{
			get
			{
				return GetPassword((int)PosizioneParametri.RemotePassword);
			}
			set
			{
                SetPassword((int)PosizioneParametri.RemotePassword, value);
			}
		}

        public void InitFrom(DatabaseSettings dbSettings)
        {
            SmartClientMode? scm = dbSettings.GetModoServizio(NomeServizio);
            // If the settings give no mode for this service, nothing is changed, not even the
            // address or credentials.
            if (!scm.HasValue) return;
            SCMode = scm.Value;
            // Address, user name and password are overwritten only when the settings supply a
            // non-empty value, so existing values survive otherwise.
            if (dbSettings.RemoteUrl != "")
            {
                RemoteSvcAddr = dbSettings.RemoteUrl;
            }
            if (!String.IsNullOrEmpty(dbSettings.RemoteUserName))
                RemoteUserName = dbSettings.RemoteUserName;
            if (!String.IsNullOrEmpty(dbSettings.RemotePassword))
                RemotePassword = dbSettings.RemotePassword;
        }

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ParametriServizio ps = obj as ParametriServizio;
            if (ps == null) return null;
            // Match only when both sides have a service name and the names are equal. On a match
            // it returns this object.
            if (NomeServizio == null || ps.NomeServizio == null || NomeServizio != ps.NomeServizio) return null;
            return this;
        }

        public void AddFiltro(SlcNomeValoreCollection vals, ref string scmode, string RemoteSvcAddrSlc)
        {
            // Falls back to the caller's address when this service's own normalised address is
            // empty.
            string addRif = (RemoteSvcAddr != "") ? RemoteSvcAddr : RemoteSvcAddrSlc;
            vals.Add("prm." + NomePrmRemoteSvcAddr, addRif);

            // A comma goes in only when both the accumulated text and this filter are non-empty.
            // For example, "" plus "A" gives "A", "A" plus "B" gives "A,B", and "A" plus "" stays
            // "A".
            if ((scmode != "") && (NomeFiltro != ""))
                scmode += ",";

            scmode += NomeFiltro;
        }
    }
    /// <summary>
    /// Classe che rappresenta un singolo oggetto ParametriServizio posseduto dalla scrivania
    /// </summary>
    public class ParametriServizioScrivania : ParametriServizio
    {
        AppUserSettings m_Parent;
        int m_Index=-1;
        public ParametriServizioScrivania(AppUserSettings parent, TipiServiziRemoti nomeServizio, SmartClientMode modo, string remoteSvcAddr)
        {
            m_Parent = parent;
            // The slot is the parent's ParametriServizi length at this moment, so it depends on
            // construction order.
            m_Index = parent.ParametriServizi.Length;
            // These setters run after m_Parent and m_Index are assigned, because StrParametri and
            // SetStrParametri both go through them.
            NomeServizio = nomeServizio;
            SCMode = modo;
            RemoteSvcAddr = remoteSvcAddr;

        }
        protected override string StrParametri
        {
            get
            {
                return m_Parent.GetStrServizio(m_Index);
            }
        }
        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent slot is written before the base handles the value, so reads through
            // StrParametri see the new text.
            m_Parent.SetStrServizio(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
    }
}
