/*
 * Wraps three company operations on the service: updating an AziendaInfo, reading one Azienda by
 * id, and merging one company into another. Each operation has a blocking method and a
 * Task-returning twin, and both carry identical verb and route attributes. Every method only
 * forwards its arguments to the inherited call helper. Where each argument goes is set by its
 * ApiFromBody or ApiFromUri attribute.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using System;
using System.Threading.Tasks;
using Galrorel.Util.Http.BusinessObjects;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
    /// <summary>
    ///  classe per le chiamate a servizio API:SinAziende
    /// </summary>
    public class SinAziendeApi : WebApiClientBase
    {
        #region Constructors
        /// <summary>
        /// Client bound to a base address alone.
        /// </summary>
        public SinAziendeApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Client bound to an existing OAuthSession.
        /// </summary>
        public SinAziendeApi(OAuthSession session) : base(session) { }

        #endregion

        #region Api methods

        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/Aziende/AggiornaAzienda")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object AggiornaAzienda( [ApiFromBody] AziendaInfo azienda)
        {
            // The AziendaInfo is sent as the PUT body, and the reply is returned untyped.
            return CallWebApi<object>(azienda);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/Aziende/AggiornaAzienda")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> AggiornaAziendaAsync( [ApiFromBody] AziendaInfo azienda)
        {
            return CallWebApiAsync<object>(azienda);
        }
        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/Aziende/Azienda/{id}")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Azienda Azienda( [ApiFromUri]string id)
        {
            // The id is marked ApiFromUri, and the route holds an {id} placeholder, so the id is
            // expected to end up in the path rather than in a body.
            return CallWebApi<Azienda>(id);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/Aziende/Azienda/{id}")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Azienda> AziendaAsync( [ApiFromUri]string id)
        {
            // Same GET as Azienda, but the caller awaits the Azienda instead of blocking.
            return CallWebApiAsync<Azienda>(id);
        }
        /// <summary>
        ///  Unifica due aziende
        /// </summary>
        /// <param name="aziendaOrigineId">ID dell'azienda d'origine</param>
        /// <param name="aziendaDestinazioneId">ID dell'azienda di destinazione</param>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/Aziende/UnificaAzienda")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object UnificaAzienda( [ApiFromUri]System.Nullable<Guid>  aziendaOrigineId,  [ApiFromUri]System.Nullable<Guid>  aziendaDestinazioneId)
        {
            // Both ids are marked ApiFromUri and are passed in declaration order, origin first and
            // destination second. Swapping them would merge the companies the opposite way. They
            // are nullable Guid, so null can be passed through unchanged.
            return CallWebApi<object>(aziendaOrigineId,aziendaDestinazioneId);
        }
            
        /// <summary>
        ///  Unifica due aziende
        /// </summary>
        /// <param name="aziendaOrigineId">ID dell'azienda d'origine</param>
        /// <param name="aziendaDestinazioneId">ID dell'azienda di destinazione</param>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/Aziende/UnificaAzienda")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> UnificaAziendaAsync( [ApiFromUri]System.Nullable<Guid>  aziendaOrigineId,  [ApiFromUri]System.Nullable<Guid>  aziendaDestinazioneId)
        {
            // Awaitable form of UnificaAzienda, with the same argument order: origin before
            // destination.
            return CallWebApiAsync<object>(aziendaOrigineId,aziendaDestinazioneId);
        }
#endregion

    }
}
