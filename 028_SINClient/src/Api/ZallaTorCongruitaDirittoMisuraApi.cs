/*
 * Wraps four GET endpoints under /api/ZallaTor/CongruitaDirittoMisura, each in a blocking and a
 * Task-returning form, all taking one optional Guid idPratica in the URI. Every method passes its
 * argument to a call helper inherited from WebApiClientBase and returns the response untyped, as
 * object. The route and verb are read from the method's attributes, never from the body.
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
    /// Holds no fields of its own; all connection state lives in the base class.
    /// </summary>
    public class ZallaTorCongruitaDirittoMisuraApi : WebApiClientBase
    {
        public ZallaTorCongruitaDirittoMisuraApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Both constructors only forward to the base class, one with a base URI and one with an
        /// OAuthSession, and check nothing here.
        /// </summary>
        public ZallaTorCongruitaDirittoMisuraApi(OAuthSession session) : base(session) { }
    
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/CongruitaDirittoMisura/CalcolaCongruita")]
        [ApiVerb("GET")]
        public object CalcolaCongruita([ApiFromUri] Guid? idPratica )
        {
            // The helper gets only the argument value, so the attributes above decide the
            // endpoint. NoInlining keeps this method its own frame at run time. Each sync and
            // async twin must carry identical route and verb attributes.
            return CallWebApi<object>(idPratica);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/CongruitaDirittoMisura/CalcolaCongruita")]
        [ApiVerb("GET")]
        public Task<object> CalcolaCongruitaAsync([ApiFromUri] Guid? idPratica )
        {
            // Hands back the helper's Task without awaiting it, so an exception thrown before that
            // Task exists reaches the caller directly.
            return CallWebApiAsync<object>(idPratica);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/CongruitaDirittoMisura/CalcolaDiritto")]
        [ApiVerb("GET")]
        public object CalcolaDiritto([ApiFromUri] Guid? idPratica )
        {
            return CallWebApi<object>(idPratica);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/CongruitaDirittoMisura/CalcolaDiritto")]
        [ApiVerb("GET")]
        public Task<object> CalcolaDirittoAsync([ApiFromUri] Guid? idPratica )
        {
            return CallWebApiAsync<object>(idPratica);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/CongruitaDirittoMisura/CalcolaMisura")]
        [ApiVerb("GET")]
        public object CalcolaMisura([ApiFromUri] Guid? idPratica )
        {
            return CallWebApi<object>(idPratica);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/CongruitaDirittoMisura/CalcolaMisura")]
        [ApiVerb("GET")]
        public Task<object> CalcolaMisuraAsync([ApiFromUri] Guid? idPratica )
        {
            return CallWebApiAsync<object>(idPratica);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/CongruitaDirittoMisura/GetElencoRisultatiAzioniDirittoMisura")]
        [ApiVerb("GET")]
        public object GetElencoRisultatiAzioniDirittoMisura([ApiFromUri] Guid? idPratica )
        {
            // Unlike the three Calcola calls, this one reads a list of results for the same
            // idPratica, still returned as a bare object.
            return CallWebApi<object>(idPratica);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/CongruitaDirittoMisura/GetElencoRisultatiAzioniDirittoMisura")]
        [ApiVerb("GET")]
        public Task<object> GetElencoRisultatiAzioniDirittoMisuraAsync([ApiFromUri] Guid? idPratica )
        {
            return CallWebApiAsync<object>(idPratica);
        }
    
    }
}
