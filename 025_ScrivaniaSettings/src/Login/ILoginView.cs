/*
 * Callbacks a login view implements, one per login outcome, each receiving a message.
 * ShowTrustedConnection, OnNotifyUserSessionError and OnNotifyIndirizzoNonRaggiungibile return a
 * bool to the caller; the rest return nothing.
 */
namespace ScrivaniaSettings.Login
{
	public interface ILoginView
	{
		bool ShowTrustedConnection(string msg);
		bool OnNotifyUserSessionError(string msg);
		void OnNotifyPostazioneDisabilitata(string msg);
		void OnNotifyGenericError(string msg);
		void OnNotifyUserSessionSqlError(string msg);
		void OnNotifySqlLoginFailed(string msg);
		void OnNotifyUserSessionUserNotFound(string msg);
		void OnNotifyUserSessionBadPasswordId(string msg);
		void OnNotifyUserSessionBadUserId(string msg);
		void OnNotifyUserSessionBadPostId(string msg);
		bool OnNotifyIndirizzoNonRaggiungibile(string msg);
		void OnNotifyUtenteDisabilitato(string msg);
		void OnNotifyUserNameOrPasswordErrati(string msg);
		void OnNotifyOggettiObsoleti(string msg);
		void OnNotifyServerOfflineNonDisponibile(string msg);
	}
}
