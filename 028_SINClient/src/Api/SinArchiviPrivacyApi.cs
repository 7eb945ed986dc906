/*
 * Validates an ArchivioPrivacy entity by sending it with PUT to the service's validation route, as
 * a blocking call and as an awaitable one. Both methods hand their single argument to the
 * inherited call helper. The verb and the route are stated only by the attributes on each method.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using System.Threading.Tasks;
using Galrorel.Util.Http.BusinessObjects;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
    /// <summary>
    ///  classe per le chiamate a servizio API:SinArchiviPrivacy
    /// </summary>
    public class SinArchiviPrivacyApi : WebApiClientBase
    {
        #region Constructors
        /// <summary>
        /// Creates the client for a plain base address, passing no session.
        /// </summary>
        public SinArchiviPrivacyApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Creates the client from an OAuthSession already held by the caller.
        /// </summary>
        public SinArchiviPrivacyApi(OAuthSession session) : base(session) { }

        #endregion

        #region Api methods

        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/ArchiviPrivacy/Valida")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Valida( [ApiFromBody] ArchivioPrivacy entity)
        {
            // The entity goes in the request body, and the untyped reply is returned as is.
            return CallWebApi<object>(entity);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/ArchiviPrivacy/Valida")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> ValidaAsync( [ApiFromBody] ArchivioPrivacy entity)
        {
            return CallWebApiAsync<object>(entity);
        }
#endregion

    }
}
