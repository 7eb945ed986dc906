/*
 * Pipe reader for an embedded application that also reads login and startup values from its
 * arguments and exchanges AppUserSettings with the master. ParseArgs runs the base parsing first,
 * then fills the read-only properties from Key=Value arguments. AskSettingsToMaster sends a
 * request and polls until OnMessageReceived stores the settings from an AckAppUserSettings reply
 * and raises the flag. NotificaAppUserSettings pushes settings in the other direction.
 */
using AutoUpdate;
using ScrivaniaSettings;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Threading;

namespace ScrivaniaComunication
{
    public class ClientLoginPipeRead : ClientPipeRead, IDatiAvvioScrivania
    {

        /// <summary>
        /// Argument keys, matched exactly and case-sensitively by the switch in ParseArgs against
        /// the text before the first '='.
        /// </summary>
        public const string strOrgID = "OrgId";
        public const string strUserNameLogin = "UserNameLogin";
        public const string strPasswordLogin = "PasswordLogin";
        public const string strUserNameScrivania = "UserNameScrivania";
        public const string strPasswordScrivania = "PasswordScrivania";
        public const string strPostazione = "Postazione";
        public const string strUrl = "Url";
        public const string strOfflinePath = "OfflinePath";
        public const string strFiltroApplicativo = "FiltroApplicativo";
        public const string strLoginMode = "LoginMode";
        public const string strNodoStruttura = "NodoStruttura";

        public TipoApplicazioni? FiltroApplicativo { get; private set; }

        public string UserNameLogin { get; private set; }
        public string PasswordLogin { get; private set; }
        public string UserNameScrivania { get; private set; }
        public string PasswordScrivania { get; private set; }
        public string Postazione { get; private set; }
        public string OfflinePath { get; private set; }
        public ModiLogin? LoginMode { get; private set; }
        public string Url { get; private set; }
        public Guid? OrgID { get; private set; }
        public string NodoStruttura { get; private set; }
        public virtual bool NascondiTestata { get; set; }


        /// <summary>
        /// Set by OnMessageReceived when the settings reply arrives and polled by
        /// AskSettingsToMaster.
        /// </summary>
        bool m_AckSettingsReceived = false;

        /// <summary>
        /// Settings from the latest reply; null until one arrives.
        /// </summary>
        AppUserSettings m_Token = null;
        public ClientLoginPipeRead(IEnumerable<string> args) : base(args)
        {
        }

        /// <summary>
        /// Clears the previous result, sends the request and sleeps in 200 ms steps until the reply
        /// flag is set or more than 200 seconds have passed. The calling thread is blocked
        /// throughout. On timeout it returns null, because m_Token was reset before the request.
        /// </summary>
        public AppUserSettings AskSettingsToMaster()
        {
            m_Token = null;
            m_AckSettingsReceived = false;
            MessaggioInterProcess mess = new MessaggioInterProcess(TipiNotifiche.AskMasterAppUserSettings);
            this.SendPipeMessage(mess);

            DateTime dtIni = DateTime.Now;
            while (m_AckSettingsReceived == false)
            {
                Thread.Sleep(200);
                if ((DateTime.Now - dtIni).TotalSeconds > 200)
                {
                    break;
                }
            }

            return m_Token;
        }
        /// <summary>
        /// The binary form carries the settings themselves, and Msg carries the text of Dbs
        /// alongside it.
        /// </summary>
        public void NotificaAppUserSettings(AppUserSettings settings)
        {
            MessaggioInterProcess mess = new MessaggioInterProcess();
            mess.Codice = TipiNotifiche.NotifyAppUserSettings;
            mess.Bin = settings.ToBinary();
            mess.Msg = settings.Dbs.ToString();

            this.SendPipeMessage(mess);
        }

        /// <summary>
        /// The reply is stored before the flag is raised, so a polling AskSettingsToMaster finds
        /// m_Token already filled. The offline mark is applied only when it is true. Every message,
        /// handled or not, is also passed to the base class.
        /// </summary>
        protected override void OnMessageReceived(MessaggioInterProcess mi)
        {
            if (mi.Codice == TipiNotifiche.AckAppUserSettings)
            {
                m_Token = GenericSerializable<AppUserSettings>.FromBinary(mi.Bin);
                if (mi.IsOffline == true)
                {
                    m_Token.SetOffline(mi.IsOffline);

                }
                m_AckSettingsReceived = true;
            }
            base.OnMessageReceived(mi);
        }
        public override bool ParseArgs(IEnumerable<string> args)
        {
            if (base.ParseArgs(args) == false)
            {
                return false;
            }
            foreach (string s in args)
            {
                try
                {
                    string[] str = s.Replace("\r\n", "").Replace("\n", "").Trim().Split(new char[] { '=' }, 2);
                    string value = str.Length == 2 ? str[1] : "";
                    switch (str[0])
                    {
                        case strOrgID:
                            this.OrgID = new Guid(value);
                            break;
                        case strUserNameLogin:
                            this.UserNameLogin = value;
                            break;
                        case strPasswordLogin:
                            this.PasswordLogin = value;
                            break;
                        case strUserNameScrivania:
                            this.UserNameScrivania = value;
                            break;
                        case strPasswordScrivania:
                            this.PasswordScrivania = value;
                            break;
                        case strPostazione:
                            this.Postazione = value;
                            break;
                        case strOfflinePath:
                            this.OfflinePath = value;
                            break;
                        case strUrl:
                            this.Url = value;
                            break;
                        case strNodoStruttura:
                            this.NodoStruttura = value;
                            break;
                        case strFiltroApplicativo:
                            this.FiltroApplicativo = (TipoApplicazioni)Enum.Parse(typeof(TipoApplicazioni), value);
                            break;
                        case strLoginMode:
                            this.LoginMode = (ModiLogin)Enum.Parse(typeof(ModiLogin), value);
                            break;
                    }
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
            }
            return base.IsSlaveMode;
        }

    }
}
