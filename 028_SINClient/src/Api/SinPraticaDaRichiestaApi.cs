/*
 * Wraps one PUT endpoint that records the send outcome of a practice, in a blocking form and a
 * Task form that share the same route. Neither form hands a response value back to the caller.
 * CS1591 is silenced for this file's public members.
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
	/// Holds no state of its own; the address or session comes from the base constructor used.
	/// </summary>
	public class SinPraticaDaRichiestaApi : WebApiClientBase {
		public SinPraticaDaRichiestaApi(string baseUri) : base(baseUri) {}
		public SinPraticaDaRichiestaApi(OAuthSession session) : base(session) {}
		/// <summary>
		/// Aggiorna lo stato di invio della pratica
		/// </summary>
		/// <param name="esitoInvioPratica">Esito invio pratica</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaDaRichiesta/AggiornaStatoInvio")]
        public void AggiornaStatoInvio([ApiFromBody] EsitoInvioPratica esitoInvioPratica) {
            // Uses the non-generic helper, so the caller receives no response value.
            CallWebApi(esitoInvioPratica);
		}

		/// <summary>
		/// Aggiorna lo stato di invio della pratica
		/// </summary>
		/// <param name="esitoInvioPratica">Esito invio pratica</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/PraticaDaRichiesta/AggiornaStatoInvio")]
        public Task AggiornaStatoInvioAsync([ApiFromBody] EsitoInvioPratica esitoInvioPratica) {
            // Returns the helper's Task unawaited, leaving completion handling to the caller.
            return CallWebApiAsync(esitoInvioPratica);
		}
	}
}
#pragma warning restore 1591
