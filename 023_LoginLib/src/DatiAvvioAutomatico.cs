/*
 * Start-up data for an automatic login in slave mode that has no master process behind it. Errors
 * meant for the master are shown locally in an error message box, while the other master
 * notifications do nothing. It hands no settings back, so login proceeds only from the properties
 * set on this object.
 */
using AutoUpdate;
using ScrivaniaComunication;
using ScrivaniaSettings;
using DorroNor.Utils;
using System;
using System.Windows.Forms;

namespace LoginLib
{
    public class DatiAvvioAutomatico : IDatiAvvioScrivania
    {
        #region IDatiAvvioScrivania
        /// <summary>
        /// Postazione starts empty rather than null.
        /// </summary>
        public DatiAvvioAutomatico()
        {
            Descrizione = "Avvio Auto Login";
            Postazione = "";
        }
        /// <summary>
        /// Shows the exception message under the title "Errore" through the string overload.
        /// </summary>
        public void NotificaErroreToMaster(Exception ex)
        {
            NotificaErroreToMaster(ex.Message, "Errore");
        }

        public void NotificaAppClosed()
        {
        }

        public void ExitPipeRead()
        {
        }

        /// <summary>
        /// Slave whatever the other properties hold.
        /// </summary>
        public Nullable<ModiLogin> LoginMode
        {
            get
            {
                return ModiLogin.Slave;
            }
        }
        public string Url { get; set; }
        public Nullable<AutoUpdate.TipoApplicazioni> FiltroApplicativo { get; set; }
        public string UserNameLogin { get; set; }
        public string PasswordLogin { get; set; }
        public string UserNameScrivania { get; set; }
        public string PasswordScrivania { get; set; }
        public Nullable<Guid> OrgID { get; set; }
        public string NodoStruttura { get; set; }
        public bool NascondiTestata { get; set; }
        public IntPtr MasterHandle { get; set; }
        public string Postazione { get; set; }
        public string Descrizione { get; set; }

        /// <summary>
        /// Returns null because there is no master to ask.
        /// </summary>
        public AppUserSettings AskSettingsToMaster()
        {
            return null;
        }

        public void NotificaErroreToMaster(string msg, string titolo)
        {
            UtilsWindow.Show(msg, titolo, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void NotificaAppUserSettings(AppUserSettings settings)
        {
           
        }
        #endregion
    }
}
