/*
 * Exposes the HTTP endpoints under /api/Sin/Digita as typed C# methods on a client derived from
 * WebApiClientBase, built from either a base URI or an OAuthSession. Each endpoint appears twice:
 * once as a blocking method and once as an Async method, both with the same verb and route. No
 * method holds state or does work of its own. Each passes its argument values, in declared order,
 * to the inherited CallWebApi or CallWebApiAsync, and the generic type argument names the expected
 * result type. The route, the verb and whether each value goes in the URI or the body appear only
 * in the attributes, never as arguments to those calls.
 */
using System;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using System.Threading.Tasks;
using SIN.Client.Model;
namespace SIN.Client.Api
{
    /// <summary>
    /// Client Api
    /// </summary>
    public class SinDigitaApi : WebApiClientBase
    {
        #region Constructors
        /// <summary>
        /// base uri constructor
        /// </summary>
        public SinDigitaApi(string baseUri) : base(baseUri)
        {
        }
        /// <summary>
        /// session constructor
        /// </summary>
        public SinDigitaApi(OAuthSession session) : base(session)
        {
        }
        #endregion
        #region Api Methods
        /// <summary>
        /// NoInlining stops the JIT from merging this method into its caller, so it stays a
        /// separate frame on the call stack while CallWebApi runs. Every method in this class
        /// carries it together with its ApiVerb and ApiRoute attributes. Keep all three on any
        /// method added here, because CallWebApi is given only the argument values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/AccessoDigitaApp")]
        public void AccessoDigitaApp([ApiFromUri] string codiceFiscale)
        {
            // Only the value of codiceFiscale is passed. The POST verb, the route and the fact
            // that the value belongs in the URI rather than the body are all declared only in the
            // attributes above, so there is no request body here.
            CallWebApi(codiceFiscale);
        }
        /// <summary>
        /// The asynchronous twin repeats the verb and route word for word. If one of the pair's
        /// attributes is edited without the other, the two versions will call different endpoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/AccessoDigitaApp")]
        public System.Threading.Tasks.Task AccessoDigitaAppAsync([ApiFromUri] string codiceFiscale)
        {
            // The Task from CallWebApiAsync is returned as is, with no async or await, so no state
            // machine is added. The caller awaits it to see completion or failure.
            return CallWebApiAsync(codiceFiscale);
        }
        /// <summary>
        /// This method has the same shape as AccessoDigitaApp: a POST whose only input is a URI
        /// value. It differs only in its route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/AccessoEasyTax")]
        public void AccessoEasyTax([ApiFromUri] string codiceFiscale)
        {
            CallWebApi(codiceFiscale);
        }
        /// <summary>
        /// This is the asynchronous form of AccessoEasyTax and uses the same route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/AccessoEasyTax")]
        public System.Threading.Tasks.Task AccessoEasyTaxAsync([ApiFromUri] string codiceFiscale)
        {
            return CallWebApiAsync(codiceFiscale);
        }
        /// <summary>
        /// This is also a POST with a single codiceFiscale value taken from the URI and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/AnnullaAdesione")]
        public void AnnullaAdesione([ApiFromUri] string codiceFiscale)
        {
            CallWebApi(codiceFiscale);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/AnnullaAdesione")]
        public System.Threading.Tasks.Task AnnullaAdesioneAsync([ApiFromUri] string codiceFiscale)
        {
            return CallWebApiAsync(codiceFiscale);
        }
        /// <summary>
        /// This is the first method in the file whose input is marked ApiFromBody. The whole
        /// CambiaDigitaPasswordParametri object goes in the request body instead of the URI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/CambiaPassword")]
        public void CambiaPassword([ApiFromBody] CambiaDigitaPasswordParametri parametri)
        {
            // The object is passed as is. Its shape on the wire depends on how
            // CambiaDigitaPasswordParametri serializes, which is not decided here.
            CallWebApi(parametri);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/CambiaPassword")]
        public System.Threading.Tasks.Task CambiaPasswordAsync([ApiFromBody] CambiaDigitaPasswordParametri parametri)
        {
            return CallWebApiAsync(parametri);
        }
        /// <summary>
        /// The second parameter, operatore, is optional and defaults to null. For example,
        /// CertificaUtente("X") reaches CallWebApi as ("X", null).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/CertificaUtente")]
        public void CertificaUtente([ApiFromUri] string codiceFiscale, [ApiFromUri] string operatore = null)
        {
            // Both values are passed even when operatore is null. This keeps the argument list in
            // step with the two ApiFromUri parameters in the signature.
            CallWebApi(codiceFiscale, operatore);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/CertificaUtente")]
        public System.Threading.Tasks.Task CertificaUtenteAsync([ApiFromUri] string codiceFiscale, [ApiFromUri] string operatore = null)
        {
            return CallWebApiAsync(codiceFiscale, operatore);
        }
        /// <summary>
        /// This endpoint uses GET with one URI value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/ConfermaUtente")]
        public void ConfermaUtente([ApiFromUri] string codiceFiscale)
        {
            CallWebApi(codiceFiscale);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/ConfermaUtente")]
        public System.Threading.Tasks.Task ConfermaUtenteAsync([ApiFromUri] string codiceFiscale)
        {
            return CallWebApiAsync(codiceFiscale);
        }
        /// <summary>
        /// The generic argument Nullable&lt;Guid&gt; sets the result type, so the caller gets a
        /// Guid that may be null. It never gets a default Guid in place of a missing value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/CreaPersona")]
        public System.Nullable<Guid> CreaPersona([ApiFromBody] PersonaDigita persona)
        {
            // The PersonaDigita object is the request body. The Guid comes back as the call's
            // result.
            return CallWebApi<System.Nullable<Guid>>(persona);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/CreaPersona")]
        public System.Threading.Tasks.Task<System.Nullable<Guid>> CreaPersonaAsync([ApiFromBody] PersonaDigita persona)
        {
            return CallWebApiAsync<System.Nullable<Guid>>(persona);
        }
        /// <summary>
        /// This endpoint is reached with GET, not POST, even though it has nothing to read back.
        /// Changing the verb here would point it at a different server action.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/EliminaCredenziali")]
        public void EliminaCredenziali([ApiFromUri] string codiceFiscale)
        {
            CallWebApi(codiceFiscale);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/EliminaCredenziali")]
        public System.Threading.Tasks.Task EliminaCredenzialiAsync([ApiFromUri] string codiceFiscale)
        {
            return CallWebApiAsync(codiceFiscale);
        }
        /// <summary>
        /// This method mixes a body value with a URI value. The parameters object goes in the body
        /// and provvisorie goes in the URI. provvisorie defaults to default, which for
        /// Nullable&lt;bool&gt; is null, so leaving it out sends (parametri, null).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/GeneraCredenziali")]
        public void GeneraCredenziali([ApiFromBody] CredenzialiDigita parametri, [ApiFromUri] System.Nullable<bool> provvisorie = default)
        {
            // The arguments follow the declared order: body object first, then the flag.
            CallWebApi(parametri, provvisorie);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/GeneraCredenziali")]
        public System.Threading.Tasks.Task GeneraCredenzialiAsync([ApiFromBody] CredenzialiDigita parametri, [ApiFromUri] System.Nullable<bool> provvisorie = default)
        {
            return CallWebApiAsync(parametri, provvisorie);
        }
        /// <summary>
        /// This has the same optional-operatore pattern as CertificaUtente, but it returns a
        /// string. GeneraPin("X") passes ("X", null) and yields the string result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/GeneraPin")]
        public string GeneraPin([ApiFromUri] string codiceFiscale, [ApiFromUri] string operatore = null)
        {
            return CallWebApi<string>(codiceFiscale, operatore);
        }
        /// <summary>
        /// This is the asynchronous form. Its Task&lt;string&gt; completes with the same string the
        /// blocking version returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/GeneraPin")]
        public System.Threading.Tasks.Task<string> GeneraPinAsync([ApiFromUri] string codiceFiscale, [ApiFromUri] string operatore = null)
        {
            return CallWebApiAsync<string>(codiceFiscale, operatore);
        }
        /// <summary>
        /// The result type is object, so this client fixes no shape for the response. Callers must
        /// inspect or convert whatever CallWebApi&lt;object&gt; produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/ImpostaPassword")]
        public object ImpostaPassword([ApiFromBody] ImpostaDigitaPasswordParametri parametri)
        {
            return CallWebApi<object>(parametri);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/ImpostaPassword")]
        public System.Threading.Tasks.Task<object> ImpostaPasswordAsync([ApiFromBody] ImpostaDigitaPasswordParametri parametri)
        {
            return CallWebApiAsync<object>(parametri);
        }
        /// <summary>
        /// All four values go in the URI and none has a default, so the caller must supply each
        /// one. scadenzaPin is Nullable&lt;DateTime&gt;, so null is allowed but must be passed
        /// explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/InviaComunicazionePin")]
        public void InviaComunicazionePin([ApiFromUri] string codiceFiscale, [ApiFromUri] string pin, [ApiFromUri] System.Nullable<DateTime> scadenzaPin, [ApiFromUri] string tipoComunicazione)
        {
            // The order here matches the signature exactly: codiceFiscale, pin, scadenzaPin,
            // tipoComunicazione. Swapping two string arguments would still compile.
            CallWebApi(codiceFiscale, pin, scadenzaPin, tipoComunicazione);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/InviaComunicazionePin")]
        public System.Threading.Tasks.Task InviaComunicazionePinAsync([ApiFromUri] string codiceFiscale, [ApiFromUri] string pin, [ApiFromUri] System.Nullable<DateTime> scadenzaPin, [ApiFromUri] string tipoComunicazione)
        {
            return CallWebApiAsync(codiceFiscale, pin, scadenzaPin, tipoComunicazione);
        }
        /// <summary>
        /// This endpoint takes no input and returns nothing. It is a plain GET on its route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/InviaComunicazioniPinDigitaGenerato")]
        public void InviaComunicazioniPinDigitaGenerato()
        {
            // CallWebApi is called with an empty argument list, so the only request data comes
            // from the attributes.
            CallWebApi();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/InviaComunicazioniPinDigitaGenerato")]
        public System.Threading.Tasks.Task InviaComunicazioniPinDigitaGeneratoAsync()
        {
            return CallWebApiAsync();
        }
        /// <summary>
        /// This has the same parameterless GET shape as InviaComunicazioniPinDigitaGenerato, under
        /// its own route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/InviaComunicazioniPinDigitaScaduto")]
        public void InviaComunicazioniPinDigitaScaduto()
        {
            CallWebApi();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/InviaComunicazioniPinDigitaScaduto")]
        public System.Threading.Tasks.Task InviaComunicazioniPinDigitaScadutoAsync()
        {
            return CallWebApiAsync();
        }
        /// <summary>
        /// This is another parameterless GET with no result, identical in form to the two before it
        /// apart from the route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/InviaNotificaMessaggioBachecaSindacale")]
        public void InviaNotificaMessaggioBachecaSindacale()
        {
            CallWebApi();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/InviaNotificaMessaggioBachecaSindacale")]
        public System.Threading.Tasks.Task InviaNotificaMessaggioBachecaSindacaleAsync()
        {
            return CallWebApiAsync();
        }
        /// <summary>
        /// Both the input and the result are nullable value types. messaggioId is a
        /// Nullable&lt;Guid&gt; in the URI, and the count comes back as Nullable&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/NumeroDestinatariMessaggiDigita")]
        public System.Nullable<int> NumeroDestinatariMessaggiDigita([ApiFromUri] System.Nullable<Guid> messaggioId)
        {
            // A null messaggioId is still passed through as a positional argument. This method
            // does not check it.
            return CallWebApi<System.Nullable<int>>(messaggioId);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/NumeroDestinatariMessaggiDigita")]
        public System.Threading.Tasks.Task<System.Nullable<int>> NumeroDestinatariMessaggiDigitaAsync([ApiFromUri] System.Nullable<Guid> messaggioId)
        {
            return CallWebApiAsync<System.Nullable<int>>(messaggioId);
        }
        /// <summary>
        /// The response is read as a Credenziale object instead of a primitive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/RecuperaCredenziali")]
        public Credenziale RecuperaCredenziali([ApiFromUri] string codiceFiscale)
        {
            return CallWebApi<Credenziale>(codiceFiscale);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/RecuperaCredenziali")]
        public System.Threading.Tasks.Task<Credenziale> RecuperaCredenzialiAsync([ApiFromUri] string codiceFiscale)
        {
            return CallWebApiAsync<Credenziale>(codiceFiscale);
        }
        /// <summary>
        /// This takes a single URI value and returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/RecuperaPassword")]
        public string RecuperaPassword([ApiFromUri] string codiceFiscale)
        {
            return CallWebApi<string>(codiceFiscale);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/RecuperaPassword")]
        public System.Threading.Tasks.Task<string> RecuperaPasswordAsync([ApiFromUri] string codiceFiscale)
        {
            return CallWebApiAsync<string>(codiceFiscale);
        }
        /// <summary>
        /// Unlike RecuperaPassword, this takes its input as a POST body object. It still returns a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/RecuperaPin")]
        public string RecuperaPin([ApiFromBody] RecuperaPinParametri parametri)
        {
            return CallWebApi<string>(parametri);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/RecuperaPin")]
        public System.Threading.Tasks.Task<string> RecuperaPinAsync([ApiFromBody] RecuperaPinParametri parametri)
        {
            return CallWebApiAsync<string>(parametri);
        }
        /// <summary>
        /// This returns the same Credenziale type as RecuperaCredenziali from the same single
        /// codiceFiscale input. Only the route differs between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/RecuperaPinOPassword")]
        public Credenziale RecuperaPinOPassword([ApiFromUri] string codiceFiscale)
        {
            return CallWebApi<Credenziale>(codiceFiscale);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/RecuperaPinOPassword")]
        public System.Threading.Tasks.Task<Credenziale> RecuperaPinOPasswordAsync([ApiFromUri] string codiceFiscale)
        {
            return CallWebApiAsync<Credenziale>(codiceFiscale);
        }
        /// <summary>
        /// The AttributiPersonaDigita object is sent as the POST body, and no result is read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/SalvaAttributiPersona")]
        public void SalvaAttributiPersona([ApiFromBody] AttributiPersonaDigita attributiPersona)
        {
            CallWebApi(attributiPersona);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/SalvaAttributiPersona")]
        public System.Threading.Tasks.Task SalvaAttributiPersonaAsync([ApiFromBody] AttributiPersonaDigita attributiPersona)
        {
            return CallWebApiAsync(attributiPersona);
        }
        /// <summary>
        /// This is a POST whose two values both go in the URI, with no body. dataAccesso has no
        /// default, so callers pass a date or an explicit null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/SalvaDataUltimoAccesso")]
        public void SalvaDataUltimoAccesso([ApiFromUri] string codiceFiscale, [ApiFromUri] System.Nullable<DateTime> dataAccesso)
        {
            CallWebApi(codiceFiscale, dataAccesso);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/SalvaDataUltimoAccesso")]
        public System.Threading.Tasks.Task SalvaDataUltimoAccessoAsync([ApiFromUri] string codiceFiscale, [ApiFromUri] System.Nullable<DateTime> dataAccesso)
        {
            return CallWebApiAsync(codiceFiscale, dataAccesso);
        }
        /// <summary>
        /// The result is Nullable&lt;DateTime&gt;, which lets the response carry "no date" as null
        /// instead of DateTime.MinValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/ScadenzaPin")]
        public System.Nullable<DateTime> ScadenzaPin([ApiFromUri] string codiceFiscale)
        {
            return CallWebApi<System.Nullable<DateTime>>(codiceFiscale);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"GET")]
        [ApiRoute(@"/api/Sin/Digita/ScadenzaPin")]
        public System.Threading.Tasks.Task<System.Nullable<DateTime>> ScadenzaPinAsync([ApiFromUri] string codiceFiscale)
        {
            return CallWebApiAsync<System.Nullable<DateTime>>(codiceFiscale);
        }
        /// <summary>
        /// This has the same parameters and optional provvisorie flag as GeneraCredenziali, but it
        /// reads back a string. ValidaPassword(p) sends (p, null).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/ValidaPassword")]
        public string ValidaPassword([ApiFromBody] CredenzialiDigita parametri, [ApiFromUri] System.Nullable<bool> provvisorie = default)
        {
            return CallWebApi<string>(parametri, provvisorie);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/ValidaPassword")]
        public System.Threading.Tasks.Task<string> ValidaPasswordAsync([ApiFromBody] CredenzialiDigita parametri, [ApiFromUri] System.Nullable<bool> provvisorie = default)
        {
            return CallWebApiAsync<string>(parametri, provvisorie);
        }
        /// <summary>
        /// The result is Nullable&lt;bool&gt;, so a caller can get true, false or null. Code that
        /// tests it with == true will treat null the same as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/ValidaPin")]
        public System.Nullable<bool> ValidaPin([ApiFromBody] ValidaDigitaPinParametri parametri)
        {
            // This is the final endpoint. Like the rest, it passes its body object straight to
            // CallWebApi, and its generic argument sets the result type.
            return CallWebApi<System.Nullable<bool>>(parametri);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb(@"POST")]
        [ApiRoute(@"/api/Sin/Digita/ValidaPin")]
        public System.Threading.Tasks.Task<System.Nullable<bool>> ValidaPinAsync([ApiFromBody] ValidaDigitaPinParametri parametri)
        {
            return CallWebApiAsync<System.Nullable<bool>>(parametri);
        }
        #endregion
    }
}
