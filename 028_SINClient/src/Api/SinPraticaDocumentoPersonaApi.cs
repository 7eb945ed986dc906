/*
 * Wraps one PUT endpoint that updates the state of a person-document practice, in a blocking form
 * and a Task form with identical attributes. Both take an EsitoInvioPratica body, and neither
 * returns a response value. CS1591 is silenced for this file.
 */
#pragma warning disable 1591

namespace SIN.Client.Api {
	using System.Threading.Tasks;
	using Newtonsoft.Json;
    using Galrorel.Util.Http.Core;
	using Galrorel.Util.Http.BusinessObjects;
    using Galrorel.Util.Http.Attributes;
    using SIN.Client.Model;
	
	/// <summary>
	/// Holds no fields, so every call depends only on the base connection and its argument.
	/// </summary>
	public class SinPraticaDocumentoPersonaApi : WebApiClientBase {
		public SinPraticaDocumentoPersonaApi(string baseUri) : base(baseUri) {}
		public SinPraticaDocumentoPersonaApi(OAuthSession session) : base(session) {}
		/// <summary>
		/// Aggiorna lo stato della pratica
		/// </summary>
		/// <param name="esitoInvioPratica">Esito invio pratica</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaDocumentoPersona/AggiornaStatoInvio")]
        public void AggiornaStatoInvio([ApiFromBody] EsitoInvioPratica esitoInvioPratica) {
            // Uses the non-generic helper; the caller gets no result value.
            CallWebApi(esitoInvioPratica);
		}

		/// <summary>
		/// Aggiorna lo stato della pratica
		/// </summary>
		/// <param name="esitoInvioPratica">Esito invio pratica</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaDocumentoPersona/AggiornaStatoInvio")]
        public Task AggiornaStatoInvioAsync([ApiFromBody] EsitoInvioPratica esitoInvioPratica) {
            // Returns the helper's Task directly, so the caller does the awaiting.
            return CallWebApiAsync(esitoInvioPratica);
		}
	}
}
#pragma warning restore 1591
