/*
 * Supplies this application's configuration to the shared login framework. It provides a fixed
 * application name, no slave or test start data and no cross-domain user manager. It also sets
 * forced flags that disable profile editing and ignore the workstation. The last-login info is
 * built once, from the base's application filter and login server URL. GetExternalObject returns
 * the user settings for the single key AppUserSettings and null for any other key.
 */
using System.Windows.Forms;

using AutoUpdate;
using LoginLib;
using ScrivaniaComunication;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;

namespace RemoteGalrorelProvider
{

   
    public class RspConfig:ConfigScrivaniaBase
    {
        private readonly BaseLastUserLoginInfo m_UserLoginInfo;
		
		public RspConfig(TipoApplicazioni filtroApplicativo, System.Type tipo)
                : base(filtroApplicativo, tipo)
        {
            // The base constructor has already run at this point, so FiltroApplicativo and
            // ServerLoginUrl are set.
            m_UserLoginInfo = new BaseLastUserLoginInfo(base.FiltroApplicativo, base.ServerLoginUrl);

        }
        public override ILastLoginInfo UserLoginInfo
        {
            get
            {
                return m_UserLoginInfo;
            }
        }
        public override IDatiAvvioScrivania DatiSlaveMode
        {
            get
            {
                return null;
            }
        }
        public override IDatiAvvioScrivania DatiTestMode
        {
            get
            {
                return null;
            }
        }

        public override object GetExternalObject(string objName)
        {
            if (objName == "AppUserSettings")
                return UserSettings;

            return null;
        }
       

        public override string GetNomeApp()
        {
            return "Remote Galrorel Provider";
        }

        public override bool ForzaDisattivaEditProfilazione
        {
            get
            {
                return true;
            }
        }

        public override bool ForzaIgnoraPostazione
        {
            get
            {
                return true;
            }
        }

        public override IGestoreUtenti BuildGestoreUtentiCrossDomain()
        {
            return null;
        }
    }
}
