#pragma warning disable 1591

namespace SIN.Client.Api {
    using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Newtonsoft.Json;
    using Galrorel.Util.Http.Core;
	using Galrorel.Util.Http.BusinessObjects;
    using Galrorel.Util.Http.Attributes;
    using SIN.Client.Model;
	
	/// <summary>
	/// Adds no fields of its own, so the address and the session used by every call come from
	/// whichever base constructor was chosen below.
	/// </summary>
	public class SinOperazioniMassiveApi : WebApiClientBase {
		/// <summary>
		/// Builds a client from a bare base address string, passed unchanged to the base class.
		/// </summary>
		public SinOperazioniMassiveApi(string baseUri) : base(baseUri) {}
		/// <summary>
		/// Builds a client from an existing OAuthSession instead of an address; the session goes to
		/// the base class as is.
		/// </summary>
		public SinOperazioniMassiveApi(OAuthSession session) : base(session) {}
		/// <summary>
		/// Aggiorna l'avanzamento.
		/// </summary>
		/// <param name="progressioneOperazioneMassiva">Progressione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/OperazioniMassive/AggiornaProgressione")]
        public object AggiornaProgressione([ApiFromBody] ProgressioneOperazioneMassiva progressioneOperazioneMassiva) {
            // The only PUT in this client: the progress object is the whole body, and the blocking
            // call gives back the response typed as object.
            return CallWebApi<object>(progressioneOperazioneMassiva);
		}

		/// <summary>
		/// Aggiorna l'avanzamento.
		/// </summary>
		/// <param name="progressioneOperazioneMassiva">Progressione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/OperazioniMassive/AggiornaProgressione")]
        public Task<object> AggiornaProgressioneAsync([ApiFromBody] ProgressioneOperazioneMassiva progressioneOperazioneMassiva) {
            // Task form of AggiornaProgressione with the same verb and route; it returns the
            // helper's Task without awaiting it, so the method has no async state machine of its
            // own and the caller does the awaiting.
            return CallWebApiAsync<object>(progressioneOperazioneMassiva);
		}
		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="operazioneMassiva">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/AvviaOperazioneMassiva")]
        public object AvviaOperazioneMassiva([ApiFromBody] OperazioneMassiva operazioneMassiva) {
            // Starts a bulk operation from a generic OperazioneMassiva body; the other POST
            // methods in this class each take a dedicated model type for one specific kind of
            // operation.
            return CallWebApi<object>(operazioneMassiva);
		}

		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="operazioneMassiva">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/AvviaOperazioneMassiva")]
        public Task<object> AvviaOperazioneMassivaAsync([ApiFromBody] OperazioneMassiva operazioneMassiva) {
            // Each method of a pair repeats its own ApiVerb and ApiRoute, so a change to the route
            // or verb must be made on both the blocking and the Task method or the two will target
            // different endpoints.
            return CallWebApiAsync<object>(operazioneMassiva);
		}
		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="bonificaUnitaLocaliFittizie">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/BonificaUnitaLocaliFittizie")]
        public object BonificaUnitaLocaliFittizie([ApiFromBody] BonificaUnitaLocaliFittizie bonificaUnitaLocaliFittizie) {
            // The parameter has the same name as its type, which C# allows; the identifier in this
            // call refers to the argument value, not the type.
            return CallWebApi<object>(bonificaUnitaLocaliFittizie);
		}

		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="bonificaUnitaLocaliFittizie">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/BonificaUnitaLocaliFittizie")]
        public Task<object> BonificaUnitaLocaliFittizieAsync([ApiFromBody] BonificaUnitaLocaliFittizie bonificaUnitaLocaliFittizie) {
            // Task form of BonificaUnitaLocaliFittizie; it sends the same body to the same route
            // and leaves awaiting to the caller.
            return CallWebApiAsync<object>(bonificaUnitaLocaliFittizie);
		}
		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="cambioAzzonamento">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/CambiaAzzonamenti")]
        public object CambiaAzzonamenti([ApiFromBody] CambioAzzonamento cambioAzzonamento) {
            // The route name is plural, but the method takes one CambioAzzonamento object, and
            // that object goes whole into the body.
            return CallWebApi<object>(cambioAzzonamento);
		}

		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="cambioAzzonamento">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/CambiaAzzonamenti")]
        public Task<object> CambiaAzzonamentiAsync([ApiFromBody] CambioAzzonamento cambioAzzonamento) {
            // Task form of CambiaAzzonamenti with identical attributes; keep both in step when the
            // endpoint changes.
            return CallWebApiAsync<object>(cambioAzzonamento);
		}
		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="cambioCap">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/CambiaCapComune")]
        public object CambiaCapComune([ApiFromBody] CambioCapComune cambioCap) {
            // The parameter is named cambioCap while its type is CambioCapComune; the value is
            // passed as the body of a POST to CambiaCapComune.
            return CallWebApi<object>(cambioCap);
		}

		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="cambioCap">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/CambiaCapComune")]
        public Task<object> CambiaCapComuneAsync([ApiFromBody] CambioCapComune cambioCap) {
            // Task form of CambiaCapComune, returning the helper's Task directly.
            return CallWebApiAsync<object>(cambioCap);
		}
		/// <summary>
		/// Esegue l&#39;operazione massiva di eliminazione delle aziende con codici universali forniti in input. Alla fine restituisce l&#39;id del task alla base dell&#39;operazione asincrona.
		/// </summary>
		/// <param name="aziendeId">id delle aziende da eliminare</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/EliminaAziende")]
        public object EliminaAziende([ApiFromBody] List<Guid?> aziendeId) {
            // The whole list of nullable Guid values, including any null entries, is the body
            // argument; per the summary the reply is the id of the task behind the background
            // operation, and it arrives typed as object.
            return CallWebApi<object>(aziendeId);
		}

		/// <summary>
		/// Esegue l&#39;operazione massiva di eliminazione delle aziende con codici universali forniti in input. Alla fine restituisce l&#39;id del task alla base dell&#39;operazione asincrona.
		/// </summary>
		/// <param name="aziendeId">id delle aziende da eliminare</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/EliminaAziende")]
        public Task<object> EliminaAziendeAsync([ApiFromBody] List<Guid?> aziendeId) {
            // Task form of EliminaAziende; the task id described in the summary comes back as the
            // Task's object result.
            return CallWebApiAsync<object>(aziendeId);
		}
		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="unitaLocaliFunzionario">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/ModificaUnitaLocaliFunzionario")]
        public object ModificaUnitaLocaliFunzionario([ApiFromBody] UnitaLocaliFunzionario unitaLocaliFunzionario) {
            // Sends one UnitaLocaliFunzionario object as the body of a POST to
            // ModificaUnitaLocaliFunzionario.
            return CallWebApi<object>(unitaLocaliFunzionario);
		}

		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="unitaLocaliFunzionario">Operazione</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/ModificaUnitaLocaliFunzionario")]
        public Task<object> ModificaUnitaLocaliFunzionarioAsync([ApiFromBody] UnitaLocaliFunzionario unitaLocaliFunzionario) {
            // Task form of ModificaUnitaLocaliFunzionario with the same verb and route.
            return CallWebApiAsync<object>(unitaLocaliFunzionario);
		}
		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="spostamentoLavoratori">Spostamento lavoratori</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/SpostaLavoratori")]
        public object SpostaLavoratori([ApiFromBody] SpostamentoStatus spostamentoLavoratori) {
            // The body type is SpostamentoStatus, not a type named after workers, so callers build
            // that model to use this route.
            return CallWebApi<object>(spostamentoLavoratori);
		}

		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="spostamentoLavoratori">Spostamento lavoratori</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/SpostaLavoratori")]
        public Task<object> SpostaLavoratoriAsync([ApiFromBody] SpostamentoStatus spostamentoLavoratori) {
            // Task form of SpostaLavoratori, taking the same SpostamentoStatus body.
            return CallWebApiAsync<object>(spostamentoLavoratori);
		}
		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="spostamentoLuogoLavoro">Spostamento luogo di lavoro</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/SpostaLuogoLavoro")]
        public object SpostaLuogoLavoro([ApiFromBody] Spostamento spostamentoLuogoLavoro) {
            // Takes the plain Spostamento model, unlike SpostaLavoratori and SpostaUnitaLocali,
            // which use SpostamentoStatus and SpostamentoAzienda.
            return CallWebApi<object>(spostamentoLuogoLavoro);
		}

		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="spostamentoLuogoLavoro">Spostamento luogo di lavoro</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/SpostaLuogoLavoro")]
        public Task<object> SpostaLuogoLavoroAsync([ApiFromBody] Spostamento spostamentoLuogoLavoro) {
            // Task form of SpostaLuogoLavoro, returning the helper's Task unawaited.
            return CallWebApiAsync<object>(spostamentoLuogoLavoro);
		}
		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="spostamentoLavoratori">Spostamento azienda</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/SpostaUnitaLocali")]
        public object SpostaUnitaLocali([ApiFromBody] SpostamentoAzienda spostamentoLavoratori) {
            // The parameter is named spostamentoLavoratori but its type is SpostamentoAzienda; the
            // value is sent as the body to SpostaUnitaLocali.
            return CallWebApi<object>(spostamentoLavoratori);
		}

		/// <summary>
		/// Avvia l'operazione massiva.
		/// </summary>
		/// <param name="spostamentoLavoratori">Spostamento azienda</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/OperazioniMassive/SpostaUnitaLocali")]
        public Task<object> SpostaUnitaLocaliAsync([ApiFromBody] SpostamentoAzienda spostamentoLavoratori) {
            // Task form of SpostaUnitaLocali, the last pair before the warning is restored.
            return CallWebApiAsync<object>(spostamentoLavoratori);
		}
	}
}
#pragma warning restore 1591
