/*
 * Sends the send-status update for an Obism pratica as a PUT of an EsitoInvioPratica body to
 * /api/Sin/PraticaScaricoObism/AggiornaStatoInvio. The synchronous and asynchronous methods share
 * the same verb, route and body attributes, and only the base-class call differs. Any change to
 * the route or verb must be made on both methods.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SIN.Client.Api
{
    public class SinPraticaScaricoObismApi : WebApiClientBase
    {
        /// <summary>
        /// Neither constructor does any work of its own; each passes a base address or an
        /// OAuthSession straight to WebApiClientBase.
        /// </summary>
        public SinPraticaScaricoObismApi(string baseUri) : base(baseUri) { }

        public SinPraticaScaricoObismApi(Galrorel.Util.Http.BusinessObjects.OAuthSession session) : base(session) { }


        /// <summary>
        /// Aggiorna stato invio
        /// </summary>
        /// <param name="esitoInvioPratica"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaScaricoObism/AggiornaStatoInvio")]
        public void AggiornaStatoInvio([ApiFromBody] SIN.Client.Model.EsitoInvioPratica esitoInvioPratica)
        {
            // NoInlining keeps this method in its own stack frame, and the argument is passed on
            // untouched.
            CallWebApi(esitoInvioPratica);
        }

        /// <summary>
        /// Aggiorna stato invio
        /// </summary>
        /// <param name="esitoInvioPratica"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PraticaScaricoObism/AggiornaStatoInvio")]
        public async Task AggiornaStatoInvioAsync([Galrorel.Util.Http.Attributes.ApiFromBody]SIN.Client.Model.EsitoInvioPratica esitoInvioPratica)
        {
            await CallWebApiAsync(esitoInvioPratica);
        }
    }
}
