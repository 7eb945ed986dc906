using SIN.Client;
using SIN.Client.Api;

namespace ScrivaniaComunication
{
    public interface ISinConnector
    {
        /// <summary>
        /// Apre la sessione
        /// </summary>
        void ApriSessione(bool doJoin = false);

        /// <summary>
        /// Chiude la sessione
        /// </summary>
        void ChiudiSessione();

        /// <summary>
        /// Attende l'apertura della sessione
        /// </summary>
        void AttendiTermineLogin();



        /// <summary>
        /// Ritorna la sessione
        /// </summary>
        OAuthSessionSin Sessione { get; }
        /// <summary>
        /// Client for the substitute archiving API available through the session.
        /// </summary>
        CoreArchiviazioneSostitutivaApi ArchiviazioneSostitutivaClient { get; }
        bool IsConnesso { get; }

        /// <summary>
        /// Separate from IsConnesso so a login still under way can be detected.
        /// </summary>
        bool IsInConnessione { get; }
    }
}
