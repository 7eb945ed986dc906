/*
 * Supplies fixed settings for this application: its name, no slave or test start data, profile
 * editing and workstation checks forced off, and no cross-domain user manager. The last-login info
 * is built once in the constructor.
 */
using AutoUpdate;
using LoginLib;
using ScrivaniaComunication;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using System;

namespace RspRabbitServer
{
    public class RspRabbitConfig : ConfigScrivaniaBase
    {
        private readonly BaseLastUserLoginInfo m_UserLoginInfo;

        public RspRabbitConfig(TipoApplicazioni filtroApplicativo, Type tipo)
            : base (filtroApplicativo, tipo)
        {
            // Runs after the base constructor, so FiltroApplicativo and ServerLoginUrl already
            // hold the base-initialised values.
            m_UserLoginInfo = new BaseLastUserLoginInfo(this.FiltroApplicativo, ServerLoginUrl);
        }

        public override ILastLoginInfo UserLoginInfo
        {
            get { return m_UserLoginInfo; }
        }

        public override IDatiAvvioScrivania DatiSlaveMode
        {
            get { return null; }
        }

        public override IDatiAvvioScrivania DatiTestMode
        {
            get { return null; }
        }

        /// <summary>
        /// Only the name "AppUserSettings" gives an object, the user settings. Any other name, and
        /// null, gives null.
        /// </summary>
        public override object GetExternalObject(string objName)
        {
            if (objName == "AppUserSettings")
                return UserSettings;

            return null;
        }

        public override string GetNomeApp()
        {
            return "Remote Galrorel Provider (RabbitMQ)";
        }

        public override bool ForzaDisattivaEditProfilazione
        {
            get { return true; }
        }

        public override bool ForzaIgnoraPostazione
        {
            get { return true; }
        }

        public override IGestoreUtenti BuildGestoreUtentiCrossDomain()
        {
            return null;
        }
    }
}
