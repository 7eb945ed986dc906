/*
 * Reads the list of Comune records with a GET, as a blocking call or as an awaitable one. Neither
 * method takes arguments, so the route attribute alone defines the request. The reply is typed as
 * a list of Comune.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using System.Threading.Tasks;
using System.Collections.Generic;
using Galrorel.Util.Http.BusinessObjects;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
    /// <summary>
    ///  classe per le chiamate a servizio API:SinComuni
    /// </summary>
    public class SinComuniApi : WebApiClientBase
    {
        #region Constructors
        /// <summary>
        /// Client for a base address with no session.
        /// </summary>
        public SinComuniApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Client for an existing OAuthSession.
        /// </summary>
        public SinComuniApi(OAuthSession session) : base(session) { }

        #endregion

        #region Api methods

        /// <summary>
        ///  Elenco dei comuni
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/Comuni/Elenco")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Comune>  Elenco()
        {
            // The helper is called with no arguments, so nothing is sent beyond the GET on the
            // route.
            return CallWebApi<List<Comune> >();
        }
            
        /// <summary>
        ///  Elenco dei comuni
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/Comuni/Elenco")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<List<Comune> > ElencoAsync()
        {
            // Awaitable form, which yields the same list of Comune.
            return CallWebApiAsync<List<Comune> >();
        }
#endregion

    }
}
