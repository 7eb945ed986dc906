using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SIN.Client.Api
{
    /// <summary>
    /// Client for the PraticaRdi routes. Every operation comes as a blocking and an awaitable pair
    /// that share one verb and one route, so a route change must be made on both methods of the
    /// pair.
    /// </summary>
    public class SinPraticaRdiApi : WebApiClientBase
    {
        /// <summary>
        /// This builds a client from a base address alone, with no OAuth session.
        /// </summary>
        public SinPraticaRdiApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// This builds a client from an existing OAuth session rather than from a plain base
        /// address.
        /// </summary>
        public SinPraticaRdiApi(Galrorel.Util.Http.BusinessObjects.OAuthSession session) : base(session) { }


        /// <summary>
        /// Aggiorna stato invio
        /// </summary>
        /// <param name="esitoInvioPratica"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaRdi/AggiornaStatoInvio")]
        public void AggiornaStatoInvio([ApiFromBody] SIN.Client.Model.EsitoInvioPratica esitoInvioPratica)
        {
            // Only the body value is passed here, with no verb or route, so both must come from
            // this method's own attributes. NoInlining keeps this method as its own frame, so its
            // attributes stay tied to this call.
            CallWebApi(esitoInvioPratica);
        }

        /// <summary>
        /// Aggiorna stato invio
        /// </summary>
        /// <param name="esitoInvioPratica"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PraticaRdi/AggiornaStatoInvio")]
        public async Task AggiornaStatoInvioAsync([Galrorel.Util.Http.Attributes.ApiFromBody]SIN.Client.Model.EsitoInvioPratica esitoInvioPratica)
        {
            // This mirrors AggiornaStatoInvio. Keep the verb, route and parameter list the same as
            // in the blocking form.
            await CallWebApiAsync(esitoInvioPratica);
        }

        /// <summary>
        /// Ritorna informazioni sull'esito dell'invio di una pratica
        /// </summary>
        /// <param name="id">Id della pratica</param>
        /// <param name="ricevutaConvenzione">Includi ricevuta convenzione</param>
        /// <param name="ricevutaInvioInps">Includi ricevuta invio</param>
        /// <param name="esitoXmlInps">Esito estratto da RecuperaEsitoInvioPratiche restituito dall’Inps (formato xml)</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaRdi/Esito/{id}")]
        public SIN.Client.Model.EsitoInvioPratica Esito([ApiFromUri] System.Guid? id, [ApiFromUri] bool? ricevutaConvenzione = null, [ApiFromUri] bool? ricevutaInvioInps = null, [ApiFromUri] bool? esitoXmlInps = null)
        {
            // The values are passed by position with no names, so their order must match the
            // parameter list. Here id fills the {id} route segment and the three flags follow it.
            // Reordering the parameters without changing this call would send the wrong values.
            return CallWebApi<SIN.Client.Model.EsitoInvioPratica>(id, ricevutaConvenzione, ricevutaInvioInps, esitoXmlInps);
        }

        /// <summary>
        /// Ritorna informazioni sull'esito dell'invio di una pratica
        /// </summary>
        /// <param name="id">Id della pratica</param>
        /// <param name="ricevutaConvenzione">Includi ricevuta convenzione</param>
        /// <param name="ricevutaInvioInps">Includi ricevuta invio</param>
        /// <param name="esitoXmlInps">Esito estratto da RecuperaEsitoInvioPratiche restituito dall’Inps (formato xml)</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PraticaRdi/Esito/{id}")]
        public async Task<SIN.Client.Model.EsitoInvioPratica> EsitoAsync([Galrorel.Util.Http.Attributes.ApiFromUri]System.Guid? id, [Galrorel.Util.Http.Attributes.ApiFromUri]bool? ricevutaConvenzione = null, [Galrorel.Util.Http.Attributes.ApiFromUri]bool? ricevutaInvioInps = null, [Galrorel.Util.Http.Attributes.ApiFromUri]bool? esitoXmlInps = null)
        {
            // The argument order must stay id, ricevutaConvenzione, ricevutaInvioInps,
            // esitoXmlInps, the same as the blocking Esito.
            return await CallWebApiAsync<SIN.Client.Model.EsitoInvioPratica>(id, ricevutaConvenzione, ricevutaInvioInps, esitoXmlInps);
        }

        /// <summary>
        /// Operazione di test per verificare la funzionalità di Galrorel PUA. Ritorna il dto della pratica da modificare/trasmettere
        /// </summary>
        /// <param name="id">Id della pratica</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PraticaRdi/Modifica/{id}")]
        public object Modifica([Galrorel.Util.Http.Attributes.ApiFromUri]System.Guid? id)
        {
            // The result is typed as object, so callers get no compile-time shape and must inspect
            // or convert what comes back.
            return CallWebApi<object>(id);
        }

        /// <summary>
        /// Operazione di test per verificare la funzionalità di Galrorel PUA. Ritorna il dto della pratica da modificare/trasmettere
        /// </summary>
        /// <param name="id">Id della pratica</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaRdi/Modifica/{id}")]
        public async Task<object> ModificaAsync([Galrorel.Util.Http.Attributes.ApiFromUri]System.Guid? id)
        {
            // This has the same untyped object result as Modifica. The id fills the {id} segment
            // of the route.
            return await CallWebApiAsync<object>(id);
        }

        /// <summary>
        /// Verifica lo stato trasmissione della pratica - Viene recuperata la ricevuta di invio
        /// </summary>
        /// <param name="praticaId">Id della pratica</param>
        /// <param name="aggiornamentoEsiti">Esegue l'aggiornamento degli esiti se sono presenti solo protocollazioni positive (Esito = REGOK)</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaRdi/VerificaTrasmissione")]
        public void VerificaTrasmissione([Galrorel.Util.Http.Attributes.ApiFromUri]System.Guid? praticaId = null, [Galrorel.Util.Http.Attributes.ApiFromUri]bool? aggiornamentoEsiti = null)
        {
            // Both values are optional and nullable, and the route has no placeholder, so neither
            // goes into the path. Nothing is returned, so the receipt this call fetches is not
            // visible to the caller.
            CallWebApi(praticaId, aggiornamentoEsiti);
        }

        /// <summary>
        /// Verifica lo stato trasmissione della pratica - Viene recuperata la ricevuta di invio
        /// </summary>
        /// <param name="praticaId">Id della pratica</param>
        /// <param name="aggiornamentoEsiti">Esegue l'aggiornamento degli esiti se sono presenti solo protocollazioni positive (Esito = REGOK)</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PraticaRdi/VerificaTrasmissione")]
        public async Task VerificaTrasmissioneAsync([Galrorel.Util.Http.Attributes.ApiFromUri]System.Guid? praticaId = null, [Galrorel.Util.Http.Attributes.ApiFromUri]bool? aggiornamentoEsiti = null)
        {
            // This keeps the same parameter order as the blocking VerificaTrasmissione: praticaId,
            // then aggiornamentoEsiti.
            await CallWebApiAsync(praticaId, aggiornamentoEsiti);
        }
    }
}
