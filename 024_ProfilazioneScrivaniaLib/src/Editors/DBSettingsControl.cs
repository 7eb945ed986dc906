/*
 * A property editor for database settings that shows or hides fields according to the connection
 * mode. Client/server fields are shown only in ClientServer mode. They are the per-database
 * properties named by GetNomiDbs plus the user credentials, the account and trusted-connection
 * flags, the port and the server name. Web-service fields are shown only in OfflineFstsWebService
 * mode. Apart from these rules, a property is shown in advanced mode, or in normal mode when it is
 * not flagged as advanced.
 */
using System.Collections.Generic;
using System.Linq;
using ScrivaniaSettings;
using SollaRa.General;
using System;
using System.Linq.Expressions;
using SollaRa.Controls.CompoundControls;

namespace ProfilazioneScrivaniaLib.Editors
{
    public partial class DBSettingsControl : GenericEditorControl
    {
        /// <summary>
        /// Null when the current wrapper does not implement IDatabaseSettings.
        /// </summary>
        IDatabaseSettings DBSettings { get { return CurrentWrapper as IDatabaseSettings; } }
        /// <summary>
        /// Each accessor falls back to a new control that is not attached to anything when the
        /// property has no editor. The lists therefore never hold null, and such a placeholder
        /// matches nothing in Lista.
        /// </summary>
        SimplePropertyEditControl RemotePasswordCtrl { get { return GetControlByPropertyName(() => DBSettings.RemotePassword) ?? new SimplePropertyEditControl();} }
        SimplePropertyEditControl RemoteUrlCtrl { get { return GetControlByPropertyName(() => DBSettings.RemoteUrl) ?? new SimplePropertyEditControl();} }
        SimplePropertyEditControl RemoteUserNameCtrl { get { return GetControlByPropertyName(() => DBSettings.RemoteUserName) ?? new SimplePropertyEditControl(); } }
        SimplePropertyEditControl UserNameCtrl { get { return GetControlByPropertyName(() => DBSettings.UserName) ?? new SimplePropertyEditControl(); } }
        SimplePropertyEditControl UserPasswordCtrl { get { return GetControlByPropertyName(() => DBSettings.UserPassword) ?? new SimplePropertyEditControl(); } }
        SimplePropertyEditControl ServerNameCtrl { get { return GetControlByPropertyName(() => DBSettings.ServerName) ?? new SimplePropertyEditControl(); } }
        SimplePropertyEditControl UsaAccountSlcPerLaConnessioneCtrl { get { return GetControlByPropertyName(() => DBSettings.UsaAccountSlcPerLaConnessione) ?? new SimplePropertyEditControl(); } }
        SimplePropertyEditControl UsaTrustedConnectionCtrl { get { return GetControlByPropertyName(() => DBSettings.UsaTrustedConnection) ?? new SimplePropertyEditControl(); } }
        SimplePropertyEditControl NumeroPortaIstanzaSQLSuServerCtrl { get { return GetControlByPropertyName(() => DBSettings.NumeroPortaIstanzaSQL_SuServer) ?? new SimplePropertyEditControl(); } }

        private List<SimplePropertyEditControl> GetNomiClientServer()
        {
            var ret = new List<SimplePropertyEditControl>();

            // Each database name returned by GetNomiDbs is used as a property name. Names with no
            // editor control are skipped, and without settings no names are added.
            foreach (var nomee in DBSettings != null ? DBSettings.GetNomiDbs() : new string[0])
            {
                var ctrl = GetControlByPropertyName(nomee);
                if (ctrl != null)
                {
                    ret.Add(ctrl);
                }
            }


            ret.Add(UserNameCtrl);
            ret.Add(UserPasswordCtrl);
            ret.Add(UsaAccountSlcPerLaConnessioneCtrl);
            ret.Add(UsaTrustedConnectionCtrl);
            ret.Add(NumeroPortaIstanzaSQLSuServerCtrl);
            ret.Add(ServerNameCtrl);

            return ret;
        }

        private List<SimplePropertyEditControl> GetNomiWebService()
        {
            return new List<SimplePropertyEditControl>()
            {
                RemotePasswordCtrl,
                RemoteUrlCtrl,
                RemoteUserNameCtrl
                
            };
        }

        public DBSettingsControl()
        {
            InitializeComponent();
        }

        public override void HideShowProperties(bool isModalitaAvanzata)
        {

            var clientServer = GetNomiClientServer();

            var webService = GetNomiWebService();

            foreach (var p in Lista)
            {
                // Equivalent to isModalitaAvanzata || !p.IsModalitaAvanzata.
                var show = (!isModalitaAvanzata && !p.IsModalitaAvanzata) || isModalitaAvanzata;

                if (clientServer.Contains(p))
                {
                    // When DBSettings is null both mode checks are skipped, and only the
                    // advanced-mode rule decides visibility.
                    if (DBSettings != null && DBSettings.SmartClientModeDatabases != SmartClientMode.ClientServer) show = false;
                }

                if (webService.Contains(p))
                {
                    if (DBSettings != null && DBSettings.SmartClientModeDatabases != SmartClientMode.OfflineFstsWebService) show = false;
                }

                p.IsVisibile = show;
            }

            // Runs after all visibility flags are set, so the height fits the controls that remain
            // visible.
            AutoSetHeigth();
        }
    }
}
