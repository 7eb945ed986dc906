/*
 * Updates an election candidate by sending a CandidatoInfo with PUT, in a blocking form and an
 * awaitable form. Both forward the object unchanged to the inherited call helper. The verb and the
 * route are declared by the attributes on each method, so the two stay aligned only as long as
 * their attributes match.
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
    ///  classe per le chiamate a servizio API:SinCandidatiElezione
    /// </summary>
    public class SinCandidatiElezioneApi : WebApiClientBase
    {
        #region Constructors
        /// <summary>
        /// Client tied to a base address alone.
        /// </summary>
        public SinCandidatiElezioneApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Client tied to an OAuthSession.
        /// </summary>
        public SinCandidatiElezioneApi(OAuthSession session) : base(session) { }

        #endregion

        #region Api methods

        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/CandidatiElezione/AggiornaCandidatoElezione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object AggiornaCandidatoElezione( [ApiFromBody] CandidatoInfo candidatoInfo)
        {
            // CandidatoInfo is marked ApiFromBody and becomes the PUT body. The reply comes back
            // untyped as object.
            return CallWebApi<object>(candidatoInfo);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/CandidatiElezione/AggiornaCandidatoElezione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> AggiornaCandidatoElezioneAsync( [ApiFromBody] CandidatoInfo candidatoInfo)
        {
            // Awaitable twin of AggiornaCandidatoElezione, with the same route and body.
            return CallWebApiAsync<object>(candidatoInfo);
        }
#endregion

    }
}
