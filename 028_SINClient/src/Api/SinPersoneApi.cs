#pragma warning disable 1591

namespace SIN.Client.Api {
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Newtonsoft.Json;
    using Galrorel.Util.Http.Core;
	using Galrorel.Util.Http.BusinessObjects;
    using Galrorel.Util.Http.Attributes;
    using SIN.Client.Model;
	
	/// <summary>
	/// Client for person-record endpoints. It follows the same pattern: attributes on each method
	/// describe the request, and arguments are forwarded positionally.
	/// </summary>
	public class SinPersoneApi : WebApiClientBase {
		/// <summary>
		/// Unauthenticated form, built from a base address.
		/// </summary>
		public SinPersoneApi(string baseUri) : base(baseUri) {}
		/// <summary>
		/// Authenticated form, built from an OAuth session.
		/// </summary>
		public SinPersoneApi(OAuthSession session) : base(session) {}
		/// <summary>
		/// AggiornaPersona
		/// </summary>
		/// <param name="anagraficaInfo">anagraficaInfo</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/Persone/AggiornaPersona")]
        public object AggiornaPersona([ApiFromBody] AnagraficaInfo anagraficaInfo) {
            // Updates one person with a PUT. The record is the body.
            return CallWebApi<object>(anagraficaInfo);
		}

		/// <summary>
		/// AggiornaPersona
		/// </summary>
		/// <param name="anagraficaInfo">anagraficaInfo</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/Persone/AggiornaPersona")]
        public Task<object> AggiornaPersonaAsync([ApiFromBody] AnagraficaInfo anagraficaInfo) {
            // Async twin of AggiornaPersona.
            return CallWebApiAsync<object>(anagraficaInfo);
		}

		/// <summary>
		/// AggiornaPersone
		/// </summary>
		/// <param name="anagraficheInfo">anagraficheInfo</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/Persone/AggiornaPersone")]
        public object AggiornaPersone([ApiFromBody] List<AnagraficaInfo> anagraficheInfo) {
            // Batch form of the update. The list is sent as a single JSON array in one request.
            return CallWebApi<object>(anagraficheInfo);
		}

		/// <summary>
		/// AggiornaPersone
		/// </summary>
		/// <param name="anagraficheInfo">anagraficheInfo</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/Persone/AggiornaPersone")]
        public Task<object> AggiornaPersoneAsync([ApiFromBody] List<AnagraficaInfo> anagraficheInfo) {
            // Async twin of AggiornaPersone.
            return CallWebApiAsync<object>(anagraficheInfo);
		}

		/// <summary>
		/// Cerca persone in base ad un criterio di ricerca.
		/// </summary>
		/// <param name="criterio">Criterio di ricerca</param>
		/// <param name="risultati">risultati</param>
		/// <param name="comuni">Restituisce i comuni delle nazionalità e delle residenze delle persone(true/false)</param>
		/// <param name="statoCivile">Restituisce lo stato civile delle persone (true/false)</param>
		/// <param name="indirizzi">Restituisce gli indirizzi di residenza delle persone (true/false)</param>
		/// <param name="attributi">attributi</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/Persone/Cerca")]
        public List<Persona> Cerca([ApiFromBody] CriterioRicercaPersone criterio, [ApiFromUri] int? risultati = null, [ApiFromUri] bool? comuni = null, [ApiFromUri] bool? statoCivile = null, [ApiFromUri] bool? indirizzi = null, [ApiFromUri] bool? attributi = null) {
            // The arguments are forwarded in declaration order. Reordering them here without
            // reordering the parameters would bind values to the wrong query names. The criterion
            // goes in the body and the five nullable flags go to the query string. Null means the
            // flag was not supplied, which is distinct from false.
            return CallWebApi<List<Persona>>(criterio, risultati, comuni, statoCivile, indirizzi, attributi);
		}

		/// <summary>
		/// Cerca persone in base ad un criterio di ricerca.
		/// </summary>
		/// <param name="criterio">Criterio di ricerca</param>
		/// <param name="risultati">risultati</param>
		/// <param name="comuni">Restituisce i comuni delle nazionalità e delle residenze delle persone(true/false)</param>
		/// <param name="statoCivile">Restituisce lo stato civile delle persone (true/false)</param>
		/// <param name="indirizzi">Restituisce gli indirizzi di residenza delle persone (true/false)</param>
		/// <param name="attributi">attributi</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/Persone/Cerca")]
        public Task<List<Persona>> CercaAsync([ApiFromBody] CriterioRicercaPersone criterio, [ApiFromUri] int? risultati = null, [ApiFromUri] bool? comuni = null, [ApiFromUri] bool? statoCivile = null, [ApiFromUri] bool? indirizzi = null, [ApiFromUri] bool? attributi = null) {
            // Async twin of Cerca. Keep the parameter list and the argument order identical to the
            // sync form.
            return CallWebApiAsync<List<Persona>>(criterio, risultati, comuni, statoCivile, indirizzi, attributi);
		}
		/// <summary>
		/// InvariantiDaCodiceFiscale
		/// </summary>
		/// <param name="cfPersona">Codice fiscale</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/Persone/InvariantiDaCodiceFiscale")]
        public RisultatoInvariantiDaCodiceFiscale InvariantiDaCodiceFiscale([ApiFromUri] string cfPersona) {
            // A GET with the tax code as its only query argument. The value is passed as given, so
            // any formatting or validation is left to the caller.
            return CallWebApi<RisultatoInvariantiDaCodiceFiscale>(cfPersona);
		}

		/// <summary>
		/// InvariantiDaCodiceFiscale
		/// </summary>
		/// <param name="cfPersona">Codice fiscale</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/Persone/InvariantiDaCodiceFiscale")]
        public Task<RisultatoInvariantiDaCodiceFiscale> InvariantiDaCodiceFiscaleAsync([ApiFromUri] string cfPersona) {
            // Async twin of InvariantiDaCodiceFiscale.
            return CallWebApiAsync<RisultatoInvariantiDaCodiceFiscale>(cfPersona);
		}
	}
}
#pragma warning restore 1591
