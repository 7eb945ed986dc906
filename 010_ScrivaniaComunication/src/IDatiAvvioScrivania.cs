/*
 * Describes the start data of a desk running in master/slave mode: login, workstation,
 * organisation and tree node values, the master's window handle, and calls that report errors,
 * closing and user settings back to the master.
 */
using AutoUpdate;
using ScrivaniaSettings;
using System;

namespace ScrivaniaComunication
{
    public interface IDatiAvvioScrivania
    {
        void NotificaErroreToMaster(Exception exception);
        void NotificaAppClosed();

        void ExitPipeRead();

        /// <summary>
        /// LoginMode, FiltroApplicativo and OrgID are nullable, so they can report that no value
        /// was given.
        /// </summary>
        ModiLogin? LoginMode { get; }
        string Url { get; }

        string Postazione { get;  }

        TipoApplicazioni? FiltroApplicativo { get; }


        string UserNameLogin { get; }

        string PasswordLogin { get; }

        string UserNameScrivania { get; }

        string PasswordScrivania { get; }

        Guid? OrgID { get; }

        string NodoStruttura { get; }

        bool NascondiTestata { get; }

        IntPtr MasterHandle { get; }

        AppUserSettings AskSettingsToMaster();
        void NotificaErroreToMaster(String exception, String msg);

        void NotificaAppUserSettings(AppUserSettings settings);
    }
}
