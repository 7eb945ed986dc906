/*
 * Wraps the server's communications endpoints in client methods, each offered as a synchronous and
 * an asynchronous twin. Every method simply forwards its arguments to the inherited CallWebApi or
 * CallWebApiAsync. No method builds a URL or request itself: the route and verb appear only in the
 * attributes on each method, and ApiFromBody and ApiFromUri mark which argument is the body and
 * which are query values. Each twin pair carries identical attributes, so a route or verb change
 * must be made on both. The class holds no fields; the constructors pass the base URI or OAuth
 * session to the base class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft;
using Newtonsoft.Json;
using Galrorel.Util.Http;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;

namespace SIN.Client.Api
{
    /// <summary>
    /// Controller per la gestione delle comunicazioni
    /// Route Base: SinComunicazioni
    /// </summary>
    public class SinComunicazioniApi : WebApiClientBase
    {
        /// <summary>
        /// Inizializza il WebApiClientBase con la baseUri e eventuali sessioni di IDM
        /// </summary>
        /// <param name="baseUri">Base uri dell'endpoint del webapi di destinazione </param>
        public SinComunicazioniApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Inizializza il WebApiClientBase con la session del WebApi di destinazione
        /// </summary>
        /// <param name="session">Informazioni di sessione di IDM </param>
        public SinComunicazioniApi(OAuthSession session) : base(session) { }
        #region Contract
        #region Completa
        /// <summary>
        /// Restituisce la comunicazione completa  (allegati, protocolli etc..)
        /// </summary>
        /// <param name="comunicazione">(in-body)</param>
        /// <param name="pec">(in-query)</param>
        /// <returns>SIN.Client.Model.Comunicazione</returns>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/Completa")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIN.Client.Model.Comunicazione Completa([ApiFromBody] SIN.Client.Model.Comunicazione comunicazione, [ApiFromUri] bool? pec = null)
        {
            // Arguments go in the same order as the parameters are declared, body first and then
            // query values; every method in the class keeps this order. A pec left at its default
            // is forwarded as null.
            return CallWebApi<SIN.Client.Model.Comunicazione>(comunicazione, pec);
        }

        /// <summary>
        /// The asynchronous twin of Completa, with the same route, verb, parameters and defaults.
        /// NoInlining keeps it as its own stack frame, as for every method here, since no route is
        /// passed to CallWebApiAsync.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/Completa")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task<SIN.Client.Model.Comunicazione> CompletaAsync([ApiFromBody] SIN.Client.Model.Comunicazione comunicazione, [ApiFromUri] bool? pec = null)        
        {
            // The task is returned without await. An exception thrown before CallWebApiAsync hands
            // back a task reaches the caller directly instead of through the task.
            return CallWebApiAsync<SIN.Client.Model.Comunicazione>(comunicazione, pec);
        }
        #endregion Completa
        #region EliminaComunicazioneDigita
        /// <summary>
        /// Elimina la comunicazione Digita
        /// </summary>
        /// <param name="idComunicazione">(in-query)</param>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/EliminaComunicazioneDigita")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EliminaComunicazioneDigita([ApiFromUri] Guid? idComunicazione)
        {
            // The id travels as a query value on a POST, not a DELETE. The parameter has no
            // default but accepts null, and null is forwarded unchanged.
            CallWebApi(idComunicazione);
        }

        /// <summary>
        /// The twin of EliminaComunicazioneDigita, with the same route and verb. It yields no
        /// payload, so its untyped Task only signals completion or failure.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/EliminaComunicazioneDigita")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task EliminaComunicazioneDigitaAsync([ApiFromUri] Guid? idComunicazione)        
        {
            // The non-generic CallWebApiAsync is used because no response body is read.
            return CallWebApiAsync(idComunicazione);
        }
        #endregion EliminaComunicazioneDigita
        #region InviaComunicazione
        /// <summary>
        /// Invia comunicazione di protocollo e email
        /// </summary>
        /// <param name="comunicazione">(in-body)</param>
        /// <param name="tokens">(in-query)</param>
        /// <param name="isHtml">(in-query)</param>
        /// <param name="storicizza">(in-query)</param>
        /// <param name="pec">(in-query)</param>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaComunicazione")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InviaComunicazione([ApiFromBody] SIN.Client.Model.Comunicazione comunicazione, [ApiFromUri] List<Guid?> tokens, [ApiFromUri] bool? isHtml = null, [ApiFromUri] bool? storicizza = null, [ApiFromUri] bool? pec = null)
        {
            // Five arguments are forwarded in declared order: the body, then tokens, then isHtml,
            // storicizza and pec. tokens has no default, so callers must supply a list, and as
            // List<Guid?> it can hold null entries. Each omitted flag is forwarded as null.
            CallWebApi(comunicazione, tokens, isHtml, storicizza, pec);
        }

        /// <summary>
        /// The twin of InviaComunicazione, with the same five-parameter signature and the same
        /// three optional flags. A parameter added to one of the pair must be added to both.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaComunicazione")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task InviaComunicazioneAsync([ApiFromBody] SIN.Client.Model.Comunicazione comunicazione, [ApiFromUri] List<Guid?> tokens, [ApiFromUri] bool? isHtml = null, [ApiFromUri] bool? storicizza = null, [ApiFromUri] bool? pec = null)        
        {
            // The argument order matches the synchronous call exactly.
            return CallWebApiAsync(comunicazione, tokens, isHtml, storicizza, pec);
        }
        #endregion InviaComunicazione
        #region InviaComunicazionePersona
        /// <summary>
        /// Invia comunicazione di tipo lettera/digita/stampa
        /// </summary>
        /// <param name="comunicazionePersona">(in-body)</param>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaComunicazionePersona")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InviaComunicazionePersona([ApiFromBody] SIN.Client.Model.ComunicazionePersona comunicazionePersona)
        {
            // The only argument is the ComunicazionePersona body, with no query values. It goes to
            // a different route from InviaComunicazione even though both send a communication.
            CallWebApi(comunicazionePersona);
        }

        /// <summary>
        /// The twin of InviaComunicazionePersona, with the same route and verb.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaComunicazionePersona")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task InviaComunicazionePersonaAsync([ApiFromBody] SIN.Client.Model.ComunicazionePersona comunicazionePersona)        
        {
            // No result is read, so the untyped Task is returned.
            return CallWebApiAsync(comunicazionePersona);
        }
        #endregion InviaComunicazionePersona
        #region InviaDigita
        /// <summary>
        /// Metodo di prova per test dei parametri
        /// </summary>
        /// <param name="comunicazione">(in-body)</param>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaDigita")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InviaDigita([ApiFromBody] SIN.Client.Model.ComunicazioneDigitaParametri comunicazione)
        {
            // The body is a ComunicazioneDigitaParametri, not a Comunicazione. Each endpoint here
            // is tied to its own body type as well as its own route.
            CallWebApi(comunicazione);
        }

        /// <summary>
        /// The twin of InviaDigita, with the same route, verb and body type.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaDigita")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task InviaDigitaAsync([ApiFromBody] SIN.Client.Model.ComunicazioneDigitaParametri comunicazione)        
        {
            return CallWebApiAsync(comunicazione);
        }
        #endregion InviaDigita
        #region InviaEmail
        /// <summary>
        /// Invia una mail con i parametri passati
        /// </summary>
        /// <param name="mail">(in-body)</param>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaEmail")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InviaEmail([ApiFromBody] SIN.Client.Model.ComunicazioneMailParametri mail)
        {
            // InviaEmail and InviaEmailGenerica take different body types,
            // ComunicazioneMailParametri and ComunicazioneMailGenericaParametri, and different
            // routes. Choosing the method chooses both.
            CallWebApi(mail);
        }

        /// <summary>
        /// The twin of InviaEmail, with the same route and body type.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaEmail")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task InviaEmailAsync([ApiFromBody] SIN.Client.Model.ComunicazioneMailParametri mail)        
        {
            return CallWebApiAsync(mail);
        }
        #endregion InviaEmail
        #region InviaEmailGenerica
        /// <summary>
        /// Invia una comunicazione email generica, non presente su DB per la registrazione (es. mail di reset password)
        /// </summary>
        /// <param name="mail">(in-body)</param>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaEmailGenerica")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InviaEmailGenerica([ApiFromBody] SIN.Client.Model.ComunicazioneMailGenericaParametri mail)
        {
            // The body is a ComunicazioneMailGenericaParametri, with no query values.
            CallWebApi(mail);
        }

        /// <summary>
        /// The twin of InviaEmailGenerica, with the same route and body type.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/InviaEmailGenerica")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("POST")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task InviaEmailGenericaAsync([ApiFromBody] SIN.Client.Model.ComunicazioneMailGenericaParametri mail)        
        {
            // No response body is read, so the untyped Task is returned.
            return CallWebApiAsync(mail);
        }
        #endregion InviaEmailGenerica
        #region Valida
        /// <summary>
        /// Esegui la validazione su <see cref="SIN.Client.Model.Comunicazione"/>
        /// </summary>
        /// <param name="entity">(in-body)</param>
        /// <returns>SIN.Client.Common.ValidationMessage</returns>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/Valida")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("PUT")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object Valida([ApiFromBody] SIN.Client.Model.Comunicazione entity)
        {
            // This is the only endpoint in the class with the PUT verb. The result comes back
            // typed as object, so the caller gets no compile-time type and must inspect or cast it
            // itself.
            return CallWebApi<object>(entity);
        }

        /// <summary>
        /// The twin of Valida, also PUT. It returns Task&lt;object&gt;, with the same untyped
        /// result.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Comunicazioni/Valida")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("PUT")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.Comunicazione entity)        
        {
            // The generic CallWebApiAsync is asked for object, matching the synchronous twin.
            return CallWebApiAsync<object>(entity);
        }
        #endregion Valida
        #endregion Contract
    }
}
