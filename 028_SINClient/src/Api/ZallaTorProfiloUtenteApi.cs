/*
 * Wraps four endpoints under /api/ZallaTor/ProfiloUtente, each in a blocking and a Task-returning
 * form. Two PUT calls send a user profile or a work history in the request body. Two GET calls
 * read them back by an optional idPratica Guid in the URI. Every method forwards its single
 * argument to a call helper inherited from WebApiClientBase and returns the reply as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using SIN.Client.Model;

namespace SIN.Client.Api
{
    /// <summary>
    /// Carries no fields; both constructors below only forward to the base class.
    /// </summary>
    public class ZallaTorProfiloUtenteApi : WebApiClientBase
    {
        public ZallaTorProfiloUtenteApi(string baseUri) : base(baseUri) { }

        public ZallaTorProfiloUtenteApi(OAuthSession session) : base(session) { }
    
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/ProfiloUtente/AggiornaProfiloUtente")]
        [ApiVerb("PUT")]
        public object AggiornaProfiloUtente([ApiFromBody] ProfiloUtenteZallaTorWeb profiloUtente )
        {
            // The update takes a ProfiloUtenteZallaTorWeb body, while GetProfiloUtente takes just
            // an idPratica. The read path never returns that model type, only object, so callers
            // must convert the reply themselves.
            return CallWebApi<object>(profiloUtente);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/ProfiloUtente/AggiornaProfiloUtente")]
        [ApiVerb("PUT")]
        public Task<object> AggiornaProfiloUtenteAsync([ApiFromBody] ProfiloUtenteZallaTorWeb profiloUtente )
        {
            return CallWebApiAsync<object>(profiloUtente);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/ProfiloUtente/AggiornaStoriaLavorativa")]
        [ApiVerb("PUT")]
        public object AggiornaStoriaLavorativa([ApiFromBody] ProfiloUtenteStoriaLavorativa storiaLavorativa )
        {
            // Sends the work history as a PUT body; its matching read is GetStoriaLavorativa.
            return CallWebApi<object>(storiaLavorativa);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/ProfiloUtente/AggiornaStoriaLavorativa")]
        [ApiVerb("PUT")]
        public Task<object> AggiornaStoriaLavorativaAsync([ApiFromBody] ProfiloUtenteStoriaLavorativa storiaLavorativa )
        {
            return CallWebApiAsync<object>(storiaLavorativa);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/ProfiloUtente/GetProfiloUtente")]
        [ApiVerb("GET")]
        public object GetProfiloUtente([ApiFromUri] Guid? idPratica )
        {
            // Reads by idPratica from the URI; a null Guid is passed on to the helper as given.
            return CallWebApi<object>(idPratica);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/ProfiloUtente/GetProfiloUtente")]
        [ApiVerb("GET")]
        public Task<object> GetProfiloUtenteAsync([ApiFromUri] Guid? idPratica )
        {
            return CallWebApiAsync<object>(idPratica);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/ProfiloUtente/GetStoriaLavorativa")]
        [ApiVerb("GET")]
        public object GetStoriaLavorativa([ApiFromUri] Guid? idPratica )
        {
            // Mirrors GetProfiloUtente with the same key but a different route.
            return CallWebApi<object>(idPratica);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/ProfiloUtente/GetStoriaLavorativa")]
        [ApiVerb("GET")]
        public Task<object> GetStoriaLavorativaAsync([ApiFromUri] Guid? idPratica )
        {
            // Returns the helper's Task unawaited, the same as every other async method in this
            // class.
            return CallWebApiAsync<object>(idPratica);
        }
    
    }
}
