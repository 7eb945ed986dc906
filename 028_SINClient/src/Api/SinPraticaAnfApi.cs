#pragma warning disable 1591

namespace SIN.Client.Api {
    using System;
	using System.Threading.Tasks;
	using Newtonsoft.Json;
    using Galrorel.Util.Http.Core;
	using Galrorel.Util.Http.BusinessObjects;
    using Galrorel.Util.Http.Attributes;
    using SIN.Client.Model;
	
	/// <summary>
	/// Client for family-allowance (ANF) practice endpoints.
	/// </summary>
	public class SinPraticaAnfApi : WebApiClientBase {
		/// <summary>
		/// Unauthenticated form, built from a base address.
		/// </summary>
		public SinPraticaAnfApi(string baseUri) : base(baseUri) {}
		/// <summary>
		/// Authenticated form, built from an OAuth session.
		/// </summary>
		public SinPraticaAnfApi(OAuthSession session) : base(session) {}
		/// <summary>
		/// Consente di aggiornare lo stato della pratica ANF successivamente alla sua trasmissione.
		/// </summary>
		/// <param name="esitoInvioPratica">Esito invio pratica ANF</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaAnf/AggiornaStatoInvio")]
        public void AggiornaStatoInvio([ApiFromBody] EsitoInvioPratica esitoInvioPratica) {
            // Per the summary, this is meant for use after transmission. It returns no value, so
            // success is signalled only by the call not throwing.
            CallWebApi(esitoInvioPratica);
		}

		/// <summary>
		/// Consente di aggiornare lo stato della pratica ANF successivamente alla sua trasmissione.
		/// </summary>
		/// <param name="esitoInvioPratica">Esito invio pratica ANF</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaAnf/AggiornaStatoInvio")]
        public Task AggiornaStatoInvioAsync([ApiFromBody] EsitoInvioPratica esitoInvioPratica) {
            // Async twin that yields a bare Task. Awaiting it is the only way to observe failures.
            return CallWebApiAsync(esitoInvioPratica);
		}
		/// <summary>
		/// Restituisce il numero di pratiche che corrispondono ai criteri di ricerca
		/// </summary>
		/// <param name="ricercaMassivaPerData">Criteri di ricerca</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/PraticaAnf/CercaPratiche")]
        public int? CercaPratiche([ApiFromBody] RicercaMassivaPerData ricercaMassivaPerData) {
            // Returns a count rather than the matching practices. The count is nullable, so
            // callers must handle a null reply.
            return CallWebApi<int?>(ricercaMassivaPerData);
		}

		/// <summary>
		/// Restituisce il numero di pratiche che corrispondono ai criteri di ricerca
		/// </summary>
		/// <param name="ricercaMassivaPerData">Criteri di ricerca</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/PraticaAnf/CercaPratiche")]
        public Task<int?> CercaPraticheAsync([ApiFromBody] RicercaMassivaPerData ricercaMassivaPerData) {
            // Async twin of CercaPratiche.
            return CallWebApiAsync<int?>(ricercaMassivaPerData);
		}
		/// <summary>
		/// Restituisce le informazioni sull&#39;esito di invio della pratica Anf
		/// </summary>
		/// <param name="id">Pratica ID</param>
		/// <param name="ricevutaConvenzione">Consente di scaricare la ricevuta di convenzione</param>
		/// <param name="ricevutaInvioInps">Consente di scaricare la ricevuta di invio INPS</param>
		/// <param name="esitoXmlInps">Consente di scaricare l'esito INPS</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaAnf/Esito/{id}")]
        public EsitoInvioPratica Esito([ApiFromUri] Guid? id, [ApiFromUri] bool? ricevutaConvenzione = null, [ApiFromUri] bool? ricevutaInvioInps = null, [ApiFromUri] bool? esitoXmlInps = null) {
            // The id fills the {id} segment of the route. The three optional flags ask for receipt
            // and result attachments. Leaving them null omits them from the query.
            return CallWebApi<EsitoInvioPratica>(id, ricevutaConvenzione, ricevutaInvioInps, esitoXmlInps);
		}

		/// <summary>
		/// Restituisce le informazioni sull&#39;esito di invio della pratica Anf
		/// </summary>
		/// <param name="id">Pratica ID</param>
		/// <param name="ricevutaConvenzione">Consente di scaricare la ricevuta di convenzione</param>
		/// <param name="ricevutaInvioInps">Consente di scaricare la ricevuta di invio INPS</param>
		/// <param name="esitoXmlInps">Consente di scaricare l'esito INPS</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaAnf/Esito/{id}")]
        public Task<EsitoInvioPratica> EsitoAsync([ApiFromUri] Guid? id, [ApiFromUri] bool? ricevutaConvenzione = null, [ApiFromUri] bool? ricevutaInvioInps = null, [ApiFromUri] bool? esitoXmlInps = null) {
            // Async twin of Esito. Its arguments must stay in the same order as the sync form.
            return CallWebApiAsync<EsitoInvioPratica>(id, ricevutaConvenzione, ricevutaInvioInps, esitoXmlInps);
		}
		/// <summary>
		/// Restituisce i dati della pratica trasmessa a INPS e necessari alla sua modifica.
		/// </summary>
		/// <param name="id">Pratica id</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaAnf/Modifica/{id}")]
        public object Modifica([ApiFromUri] Guid? id) {
            // Fetches the data needed to modify a transmitted practice. The reply is untyped.
            return CallWebApi<object>(id);
		}

		/// <summary>
		/// Restituisce i dati della pratica trasmessa a INPS e necessari alla sua modifica.
		/// </summary>
		/// <param name="id">Pratica id</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaAnf/Modifica/{id}")]
        public Task<object> ModificaAsync([ApiFromUri] Guid? id) {
            // Async twin of Modifica.
            return CallWebApiAsync<object>(id);
		}
		/// <summary>
		/// Restituisce lo stato della pratica Anf corrente. Richiamare questa API in due fasi: aggiornare prima lo stato di verifica della pratica e invocare successivamente l&#39;API direttamente senza parametri. Utile sia a scopo di debugging, che per conoscere lo stato di una pratica dopo il suo invio (servono le ricevute di INPS? c&#39;è stato qualche errore? ecc.). In questo secondo caso, l&#39;API deve essere chiamata direttamente senza parametri.
		/// </summary>
		/// <param name="praticaId">Pratica ID</param>
		/// <param name="aggiornamentoEsiti">Aggiornamento esiti</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaAnf/VerificaTrasmissione")]
        public void VerificaTrasmissione([ApiFromUri] Guid? praticaId = null, [ApiFromUri] bool? aggiornamentoEsiti = null) {
            // Two-phase use, per the summary: first call with the id and the update flag, then
            // call again with both null to read the state. Both parameters default to null to
            // allow that second call. It returns nothing, so success is signalled only by the call
            // not throwing.
            CallWebApi(praticaId, aggiornamentoEsiti);
		}

		/// <summary>
		/// Restituisce lo stato della pratica Anf corrente. Richiamare questa API in due fasi: aggiornare prima lo stato di verifica della pratica e invocare successivamente l&#39;API direttamente senza parametri. Utile sia a scopo di debugging, che per conoscere lo stato di una pratica dopo il suo invio (servono le ricevute di INPS? c&#39;è stato qualche errore? ecc.). In questo secondo caso, l&#39;API deve essere chiamata direttamente senza parametri.
		/// </summary>
		/// <param name="praticaId">Pratica ID</param>
		/// <param name="aggiornamentoEsiti">Aggiornamento esiti</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PraticaAnf/VerificaTrasmissione")]
        public Task VerificaTrasmissioneAsync([ApiFromUri] Guid? praticaId = null, [ApiFromUri] bool? aggiornamentoEsiti = null) {
            // Async twin of VerificaTrasmissione. The same two-phase order applies.
            return CallWebApiAsync(praticaId, aggiornamentoEsiti);
		}
	}
}
#pragma warning restore 1591
