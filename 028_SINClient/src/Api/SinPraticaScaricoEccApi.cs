/*
 * Sends the send-status update for a ScaricoEcc pratica to the server as a PUT to
 * /api/Sin/PraticaScaricoEcc/AggiornaStatoInvio, with an EsitoInvioPratica as the body. The
 * blocking method and the awaitable method carry the same verb, route and body attributes and
 * differ only in which base-class call they make. Neither returns a value, so a route change must
 * be made on both methods.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SIN.Client.Api
{
    public class SinPraticaScaricoEccApi : WebApiClientBase
    {
        /// <summary>
        /// Both constructors pass their argument unchanged to WebApiClientBase, either a base
        /// address or an OAuthSession.
        /// </summary>
        public SinPraticaScaricoEccApi(string baseUri) : base(baseUri) { }

        public SinPraticaScaricoEccApi(Galrorel.Util.Http.BusinessObjects.OAuthSession session) : base(session) { }


        /// <summary>
        /// Aggiorna stato invio
        /// </summary>
        /// <param name="esitoInvioPratica"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaScaricoEcc/AggiornaStatoInvio")]
        public void AggiornaStatoInvio([ApiFromBody] SIN.Client.Model.EsitoInvioPratica esitoInvioPratica)
        {
            CallWebApi(esitoInvioPratica);
        }

        /// <summary>
        /// Aggiorna stato invio
        /// </summary>
        /// <param name="esitoInvioPratica"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PraticaScaricoEcc/AggiornaStatoInvio")]
        public async Task AggiornaStatoInvioAsync([Galrorel.Util.Http.Attributes.ApiFromBody]SIN.Client.Model.EsitoInvioPratica esitoInvioPratica)
        {
            await CallWebApiAsync(esitoInvioPratica);
        }
    }
}
