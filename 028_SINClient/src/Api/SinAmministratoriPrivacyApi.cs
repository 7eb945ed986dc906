/*
 * Validates an AmministratorePrivacy entity by sending it to the service with PUT, in a blocking
 * and an awaitable form that share one verb and route. Each method passes only its argument to the
 * base-class call helper. The HTTP details come from the ApiVerb and ApiRoute attributes on the
 * method itself.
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
    ///  classe per le chiamate a servizio API:SinAmministratoriPrivacy
    /// </summary>
    public class SinAmministratoriPrivacyApi : WebApiClientBase
    {
        #region Constructors
        /// <summary>
        /// Builds the client from a bare base address, with no OAuth session supplied.
        /// </summary>
        public SinAmministratoriPrivacyApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Builds the client from an existing OAuthSession instead of an address.
        /// </summary>
        public SinAmministratoriPrivacyApi(OAuthSession session) : base(session) { }

        #endregion

        #region Api methods

        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/AmministratoriPrivacy/Valida")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Valida( [ApiFromBody] AmministratorePrivacy entity)
        {
            // ApiFromBody makes the entity the request body, and the reply is returned untyped as
            // object.
            return CallWebApi<object>(entity);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/AmministratoriPrivacy/Valida")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> ValidaAsync( [ApiFromBody] AmministratorePrivacy entity)
        {
            return CallWebApiAsync<object>(entity);
        }
#endregion

    }
}
