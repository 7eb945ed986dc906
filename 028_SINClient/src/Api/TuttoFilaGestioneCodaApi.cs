/*
 * Wraps remote HTTP endpoints under one shared route prefix, with a blocking method and a
 * Task-returning Async twin for each. Every body is a single call to the inherited CallWebApi or
 * CallWebApiAsync that passes the method's arguments by position and asks for an untyped object
 * result. The verb and the route appear only in each method's ApiVerb and ApiRoute attributes,
 * never in the call itself. ApiFromUri and ApiFromBody mark which part of the request each value
 * belongs to. Every POST method takes a List of nullable Guid as its first, body-bound parameter,
 * and no GET method has a body parameter. The class declares no fields, so nothing in it links one
 * call to another or requires an order between them.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
    /// <summary>
    /// Adds only endpoint wrappers to WebApiClientBase. Each sync method and its Async twin share
    /// the same verb, route and parameter list, so any edit to one must be copied to the other.
    /// Otherwise the two forms would reach different endpoints or send different values.
    /// </summary>
    public class TuttoFilaGestioneCodaApi : WebApiClientBase
    {
        /// <summary>
        /// Hands the base URI to the base constructor untouched. This class neither validates nor
        /// normalises it, so a null, empty or badly formed value reaches the base as given.
        /// </summary>
        public TuttoFilaGestioneCodaApi(string baseUri) : base(baseUri) { }
        /// <summary>
        /// Second way to build the client: the OAuthSession goes unchanged to the base constructor.
        /// Nothing in this class reads the session afterwards; every wrapper relies on the base to
        /// use it.
        /// </summary>
        public TuttoFilaGestioneCodaApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/AggiornaStatoCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/AggiornaStatoCoda")]
        public object AggiornaStatoCoda([ApiFromUri]Guid? codaId, [ApiFromUri]string statoCoda)
        {
            // The call carries only values, not names, verb or route, so those can only come from
            // this method's attributes and signature. NoInlining keeps the JIT from merging this
            // method into its caller. Neither argument is checked, so a null codaId or statoCoda
            // is passed on as is.
            return CallWebApi<object>(codaId, statoCoda);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/AggiornaStatoCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/AggiornaStatoCoda")]
        public System.Threading.Tasks.Task<object> AggiornaStatoCodaAsync([ApiFromUri]Guid? codaId, [ApiFromUri]string statoCoda)
        {
            // Async twin of AggiornaStatoCoda: it has the same attributes and passes the same two
            // values in the same order. It returns the base's Task directly, without awaiting it,
            // so any failure shows up when the caller awaits the Task.
            return CallWebApiAsync<object>(codaId, statoCoda);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/CambiaSerieSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/CambiaSerieSportello")]
        public object CambiaSerieSportello([ApiFromUri]Guid? sportelloId, [ApiFromUri]string nuovaSerie)
        {
            // The order sportelloId then nuovaSerie must match the parameter list, because the
            // values go positionally into a params-style call. Swapping them in the call while
            // leaving the signature alone would send each value under the other parameter's name,
            // if names are taken from the signature.
            return CallWebApi<object>(sportelloId, nuovaSerie);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/CambiaSerieSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/CambiaSerieSportello")]
        public System.Threading.Tasks.Task<object> CambiaSerieSportelloAsync([ApiFromUri]Guid? sportelloId, [ApiFromUri]string nuovaSerie)
        {
            // Mirrors CambiaSerieSportello. Because nothing is awaited here, no exception is
            // thrown from this frame, and the returned Task carries whatever outcome the base
            // produces.
            return CallWebApiAsync<object>(sportelloId, nuovaSerie);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/CheckIn
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckIn")]
        public object CheckIn([ApiFromBody]List<Guid?> attributiIdlist, [ApiFromUri]string cfPersona, [ApiFromUri]Guid? servizioId, [ApiFromUri]string salaId, [ApiFromUri]string nomePersona = null, [ApiFromUri]string cognomePersona = null, [ApiFromUri]string settorePersona = null)
        {
            // POST wrapper with one body value and six URI values. nomePersona, cognomePersona and
            // settorePersona default to null, so a caller can omit them. In that case three nulls
            // are still passed positionally, which keeps later positions aligned with the
            // signature.
            return CallWebApi<object>(attributiIdlist, cfPersona, servizioId, salaId, nomePersona, cognomePersona, settorePersona);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/CheckIn
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckIn")]
        public System.Threading.Tasks.Task<object> CheckInAsync([ApiFromBody]List<Guid?> attributiIdlist, [ApiFromUri]string cfPersona, [ApiFromUri]Guid? servizioId, [ApiFromUri]string salaId, [ApiFromUri]string nomePersona = null, [ApiFromUri]string cognomePersona = null, [ApiFromUri]string settorePersona = null)
        {
            // Async form of CheckIn. It uses the same seven-value order, with attributiIdlist
            // first as the body. Callers that use named arguments for the optional strings still
            // produce this fixed positional order.
            return CallWebApiAsync<object>(attributiIdlist, cfPersona, servizioId, salaId, nomePersona, cognomePersona, settorePersona);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/CheckInAppuntamento
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckInAppuntamento")]
        public object CheckInAppuntamento([ApiFromBody]List<Guid?> attributiIdlist, [ApiFromUri]string idTotem, [ApiFromUri]string idAnagrafica, [ApiFromUri]string idOriginePrenotazione, [ApiFromUri]string codiceStruttura, [ApiFromUri]bool? controllaValidita)
        {
            // Of the six values, only attributiIdlist is body-bound. controllaValidita is a
            // nullable bool, so the caller can pass true, false or null, and null is forwarded as
            // null rather than being turned into false here.
            return CallWebApi<object>(attributiIdlist, idTotem, idAnagrafica, idOriginePrenotazione, codiceStruttura, controllaValidita);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/CheckInAppuntamento
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckInAppuntamento")]
        public System.Threading.Tasks.Task<object> CheckInAppuntamentoAsync([ApiFromBody]List<Guid?> attributiIdlist, [ApiFromUri]string idTotem, [ApiFromUri]string idAnagrafica, [ApiFromUri]string idOriginePrenotazione, [ApiFromUri]string codiceStruttura, [ApiFromUri]bool? controllaValidita)
        {
            // Async twin of CheckInAppuntamento. It forwards the body list and the five URI values
            // in the signature order, and hands back the base's Task unawaited.
            return CallWebApiAsync<object>(attributiIdlist, idTotem, idAnagrafica, idOriginePrenotazione, codiceStruttura, controllaValidita);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/CheckInAppuntamentoTotemPersona
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckInAppuntamentoTotemPersona")]
        public object CheckInAppuntamentoTotemPersona([ApiFromUri]string idTotem, [ApiFromUri]string cfPersona)
        {
            // GET with two string query values. Empty strings and nulls are both forwarded
            // unchanged, because this wrapper performs no validation.
            return CallWebApi<object>(idTotem, cfPersona);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/CheckInAppuntamentoTotemPersona
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckInAppuntamentoTotemPersona")]
        public System.Threading.Tasks.Task<object> CheckInAppuntamentoTotemPersonaAsync([ApiFromUri]string idTotem, [ApiFromUri]string cfPersona)
        {
            // Same two values and route as the blocking CheckInAppuntamentoTotemPersona. The only
            // difference is that the result arrives as a Task of object.
            return CallWebApiAsync<object>(idTotem, cfPersona);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/CheckInPostAccoglienza
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckInPostAccoglienza")]
        public object CheckInPostAccoglienza([ApiFromBody]List<Guid?> attributiIdlist, [ApiFromUri]string cfPersona, [ApiFromUri]Guid? servizioId, [ApiFromUri]string salaId, [ApiFromUri]string nomePersona = null, [ApiFromUri]string cognomePersona = null, [ApiFromUri]string settorePersona = null)
        {
            // Takes the same parameters, in the same order and with the same defaults, as CheckIn,
            // and differs only in its route. Copying a caller from one to the other therefore
            // compiles without change but targets a different endpoint.
            return CallWebApi<object>(attributiIdlist, cfPersona, servizioId, salaId, nomePersona, cognomePersona, settorePersona);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/CheckInPostAccoglienza
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckInPostAccoglienza")]
        public System.Threading.Tasks.Task<object> CheckInPostAccoglienzaAsync([ApiFromBody]List<Guid?> attributiIdlist, [ApiFromUri]string cfPersona, [ApiFromUri]Guid? servizioId, [ApiFromUri]string salaId, [ApiFromUri]string nomePersona = null, [ApiFromUri]string cognomePersona = null, [ApiFromUri]string settorePersona = null)
        {
            // Async form of CheckInPostAccoglienza. Its parameter list matches CheckInAsync
            // exactly, so only the ApiRoute attribute tells the two apart.
            return CallWebApiAsync<object>(attributiIdlist, cfPersona, servizioId, salaId, nomePersona, cognomePersona, settorePersona);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/CheckInTotemServizio
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckInTotemServizio")]
        public object CheckInTotemServizio([ApiFromBody]List<Guid?> attributiIdlist, [ApiFromUri]string idTotem, [ApiFromUri]Guid? servizioId, [ApiFromUri]string cfPersona = null)
        {
            // cfPersona is optional here and defaults to null. When it is omitted, the fourth
            // position is still filled, with null, so the argument count always equals the
            // parameter count.
            return CallWebApi<object>(attributiIdlist, idTotem, servizioId, cfPersona);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/CheckInTotemServizio
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/CheckInTotemServizio")]
        public System.Threading.Tasks.Task<object> CheckInTotemServizioAsync([ApiFromBody]List<Guid?> attributiIdlist, [ApiFromUri]string idTotem, [ApiFromUri]Guid? servizioId, [ApiFromUri]string cfPersona = null)
        {
            // Async twin of CheckInTotemServizio. It forwards the body list, idTotem, servizioId
            // and the optional cfPersona in declared order.
            return CallWebApiAsync<object>(attributiIdlist, idTotem, servizioId, cfPersona);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCoda")]
        public object ChiamaCoda([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId)
        {
            // GET variant of the ChiamaCoda route. ChiamaCoda_0 targets the same URL with POST and
            // different parameters, so the ApiVerb value is what keeps the two apart.
            return CallWebApi<object>(codaId, sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCoda")]
        public System.Threading.Tasks.Task<object> ChiamaCodaAsync([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId)
        {
            // Async form of the GET ChiamaCoda, taking codaId and sportelloId as nullable Guids
            // that go unchecked into the call.
            return CallWebApiAsync<object>(codaId, sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCodaChiocciola
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCodaChiocciola")]
        public object ChiamaCodaChiocciola([ApiFromUri]string salaId, [ApiFromUri]string sportello, [ApiFromUri]string serie, [ApiFromUri]string numero, [ApiFromUri]int? chiamate)
        {
            // Five URI values, with chiamate as a nullable int. sportello, serie and numero are
            // strings here, not Guids, so the wrapper does not constrain their format.
            return CallWebApi<object>(salaId, sportello, serie, numero, chiamate);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCodaChiocciola
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCodaChiocciola")]
        public System.Threading.Tasks.Task<object> ChiamaCodaChiocciolaAsync([ApiFromUri]string salaId, [ApiFromUri]string sportello, [ApiFromUri]string serie, [ApiFromUri]string numero, [ApiFromUri]int? chiamate)
        {
            // Async twin of ChiamaCodaChiocciola, with the same five values in the same order and
            // no awaiting in this frame.
            return CallWebApiAsync<object>(salaId, sportello, serie, numero, chiamate);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCodaLocale
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCodaLocale")]
        public object ChiamaCodaLocale([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId)
        {
            // Same signature as ChiamaCoda but a different route. A caller that picks the wrong
            // one still compiles, so the method name is the only guard.
            return CallWebApi<object>(codaId, sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCodaLocale
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCodaLocale")]
        public System.Threading.Tasks.Task<object> ChiamaCodaLocaleAsync([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId)
        {
            // Async form of ChiamaCodaLocale, forwarding codaId then sportelloId.
            return CallWebApiAsync<object>(codaId, sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCodaPerServizio
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCodaPerServizio")]
        public object ChiamaCodaPerServizio([ApiFromUri]Guid? sportelloId, [ApiFromUri]Guid? servizioId)
        {
            // The argument order here is sportelloId before servizioId, unlike several neighbours
            // that put the queue or service id first. Keep the call in step with this signature.
            return CallWebApi<object>(sportelloId, servizioId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCodaPerServizio
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCodaPerServizio")]
        public System.Threading.Tasks.Task<object> ChiamaCodaPerServizioAsync([ApiFromUri]Guid? sportelloId, [ApiFromUri]Guid? servizioId)
        {
            // Async twin of ChiamaCodaPerServizio, preserving the sportelloId-then-servizioId
            // order.
            return CallWebApiAsync<object>(sportelloId, servizioId);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCoda")]
        public object ChiamaCoda_0([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId)
        {
            // The _0 suffix gives this POST overload its own name, because the GET ChiamaCoda
            // already uses that name on the same route. The body carries attributiIdList, and
            // sportelloId is URI-bound.
            return CallWebApi<object>(attributiIdList, sportelloId);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/ChiamaCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiamaCoda")]
        public System.Threading.Tasks.Task<object> ChiamaCoda_0Async([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId)
        {
            // Async form of ChiamaCoda_0. It shares the POST verb and the ChiamaCoda route, and
            // differs from ChiamaCodaAsync by verb and parameters.
            return CallWebApiAsync<object>(attributiIdList, sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiudiCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiudiCoda")]
        public object ChiudiCoda([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId, [ApiFromUri]string statoDestinazioneStato, [ApiFromUri]string iscrizioneConcomitante, [ApiFromUri]bool? chiudiPrenotazioneCollegata)
        {
            // Takes five URI values: two nullable Guids, two strings and a nullable bool. A null
            // chiudiPrenotazioneCollegata is forwarded as null, and no default is applied here.
            return CallWebApi<object>(codaId, sportelloId, statoDestinazioneStato, iscrizioneConcomitante, chiudiPrenotazioneCollegata);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ChiudiCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ChiudiCoda")]
        public System.Threading.Tasks.Task<object> ChiudiCodaAsync([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId, [ApiFromUri]string statoDestinazioneStato, [ApiFromUri]string iscrizioneConcomitante, [ApiFromUri]bool? chiudiPrenotazioneCollegata)
        {
            // Async twin of ChiudiCoda. It passes all five values positionally in the declared
            // order.
            return CallWebApiAsync<object>(codaId, sportelloId, statoDestinazioneStato, iscrizioneConcomitante, chiudiPrenotazioneCollegata);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ContaInCodaLocale
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ContaInCodaLocale")]
        public object ContaInCodaLocale([ApiFromUri]Guid? sportelloId)
        {
            // Takes a single nullable Guid. Whether a null sportelloId is accepted is left
            // entirely to the base call and the remote side.
            return CallWebApi<object>(sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ContaInCodaLocale
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ContaInCodaLocale")]
        public System.Threading.Tasks.Task<object> ContaInCodaLocaleAsync([ApiFromUri]Guid? sportelloId)
        {
            // Async form of ContaInCodaLocale. The untyped object result in the Task leaves any
            // conversion to a number to the caller.
            return CallWebApiAsync<object>(sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ControllaSeUtenteCorrenteInSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ControllaSeUtenteCorrenteInSportello")]
        public object ControllaSeUtenteCorrenteInSportello([ApiFromUri]Guid? sportelloId)
        {
            // Takes one URI value. The method has no parameter that names a user, so anything
            // user-related in the request must come from the base, for example from the session
            // given to the constructor.
            return CallWebApi<object>(sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ControllaSeUtenteCorrenteInSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ControllaSeUtenteCorrenteInSportello")]
        public System.Threading.Tasks.Task<object> ControllaSeUtenteCorrenteInSportelloAsync([ApiFromUri]Guid? sportelloId)
        {
            // Async twin of ControllaSeUtenteCorrenteInSportello. It forwards sportelloId only.
            return CallWebApiAsync<object>(sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/CountCodePerSala
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/CountCodePerSala")]
        public object CountCodePerSala([ApiFromUri]string salaId)
        {
            // salaId is a string here, whereas sportello and coda ids elsewhere in this class are
            // Guids. Callers therefore pass it as text, with no format check.
            return CallWebApi<object>(salaId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/CountCodePerSala
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/CountCodePerSala")]
        public System.Threading.Tasks.Task<object> CountCodePerSalaAsync([ApiFromUri]string salaId)
        {
            // Async form of CountCodePerSala, forwarding the single salaId string.
            return CallWebApiAsync<object>(salaId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/GetNumeroCodeServiziPerSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/GetNumeroCodeServiziPerSportello")]
        public object GetNumeroCodeServiziPerSportello([ApiFromUri]Guid? sportelloId, [ApiFromUri]bool? soloAperti)
        {
            // soloAperti is a nullable bool, so a caller can leave it null instead of choosing
            // true or false. The null is forwarded as is.
            return CallWebApi<object>(sportelloId, soloAperti);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/GetNumeroCodeServiziPerSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/GetNumeroCodeServiziPerSportello")]
        public System.Threading.Tasks.Task<object> GetNumeroCodeServiziPerSportelloAsync([ApiFromUri]Guid? sportelloId, [ApiFromUri]bool? soloAperti)
        {
            // Async twin of GetNumeroCodeServiziPerSportello. It keeps sportelloId then
            // soloAperti.
            return CallWebApiAsync<object>(sportelloId, soloAperti);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/LeggiListaCodeLocaliPerSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/LeggiListaCodeLocaliPerSportello")]
        public object LeggiListaCodeLocaliPerSportello([ApiFromUri]Guid? sportelloId)
        {
            // Single-argument GET taking sportelloId. The result is returned as a plain object,
            // with no typed list shape enforced here.
            return CallWebApi<object>(sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/LeggiListaCodeLocaliPerSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/LeggiListaCodeLocaliPerSportello")]
        public System.Threading.Tasks.Task<object> LeggiListaCodeLocaliPerSportelloAsync([ApiFromUri]Guid? sportelloId)
        {
            // Async form of LeggiListaCodeLocaliPerSportello.
            return CallWebApiAsync<object>(sportelloId);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/LeggiProssimo
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/LeggiProssimo")]
        public object LeggiProssimo([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId)
        {
            // POST with attributiIdList in the body and sportelloId in the URI. It has the same
            // shape as ChiamaCoda_0 but a different route.
            return CallWebApi<object>(attributiIdList, sportelloId);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/LeggiProssimo
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/LeggiProssimo")]
        public System.Threading.Tasks.Task<object> LeggiProssimoAsync([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId)
        {
            // Async twin of LeggiProssimo. It forwards the body list first, then sportelloId.
            return CallWebApiAsync<object>(attributiIdList, sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaAppuntamentiPerDataStrutturaComprensorioFiliale
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaAppuntamentiPerDataStrutturaComprensorioFiliale")]
        public object ListaAppuntamentiPerDataStrutturaComprensorioFiliale([ApiFromUri]string dataString, [ApiFromUri]string comprensorioId, [ApiFromUri]string strutturaId, [ApiFromUri]string db, [ApiFromUri]string filialeId)
        {
            // dataString is passed as text, so any date formatting is the caller's job before the
            // call. All five values are strings and none is checked.
            return CallWebApi<object>(dataString, comprensorioId, strutturaId, db, filialeId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaAppuntamentiPerDataStrutturaComprensorioFiliale
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaAppuntamentiPerDataStrutturaComprensorioFiliale")]
        public System.Threading.Tasks.Task<object> ListaAppuntamentiPerDataStrutturaComprensorioFilialeAsync([ApiFromUri]string dataString, [ApiFromUri]string comprensorioId, [ApiFromUri]string strutturaId, [ApiFromUri]string db, [ApiFromUri]string filialeId)
        {
            // Async form of ListaAppuntamentiPerDataStrutturaComprensorioFiliale, keeping the five
            // strings in declared order.
            return CallWebApiAsync<object>(dataString, comprensorioId, strutturaId, db, filialeId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeAlloSportelloPerSala
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeAlloSportelloPerSala")]
        public object ListaCodeAlloSportelloPerSala([ApiFromUri]string salaId, [ApiFromUri]long? rowVersion, [ApiFromUri]int? numLinee)
        {
            // rowVersion is a nullable long and numLinee a nullable int. Both may be null, and
            // they are forwarded unchanged after salaId.
            return CallWebApi<object>(salaId, rowVersion, numLinee);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeAlloSportelloPerSala
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeAlloSportelloPerSala")]
        public System.Threading.Tasks.Task<object> ListaCodeAlloSportelloPerSalaAsync([ApiFromUri]string salaId, [ApiFromUri]long? rowVersion, [ApiFromUri]int? numLinee)
        {
            // Async twin of ListaCodeAlloSportelloPerSala, with salaId, rowVersion and numLinee in
            // that order.
            return CallWebApiAsync<object>(salaId, rowVersion, numLinee);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeDaChiamareInAttesaPerSportelloAttributi
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeDaChiamareInAttesaPerSportelloAttributi")]
        public object ListaCodeDaChiamareInAttesaPerSportelloAttributi([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId, [ApiFromUri]bool? soloServiziAperti)
        {
            // POST with a body list plus sportelloId and soloServiziAperti as URI values.
            // VerificaSituazioneSportello has the identical signature under another route.
            return CallWebApi<object>(attributiIdList, sportelloId, soloServiziAperti);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeDaChiamareInAttesaPerSportelloAttributi
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeDaChiamareInAttesaPerSportelloAttributi")]
        public System.Threading.Tasks.Task<object> ListaCodeDaChiamareInAttesaPerSportelloAttributiAsync([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId, [ApiFromUri]bool? soloServiziAperti)
        {
            // Async form of ListaCodeDaChiamareInAttesaPerSportelloAttributi. It forwards the same
            // three values.
            return CallWebApiAsync<object>(attributiIdList, sportelloId, soloServiziAperti);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeDettagliPerSala
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeDettagliPerSala")]
        public object ListaCodeDettagliPerSala([ApiFromUri]string salaId)
        {
            // Single string salaId, the same signature as CountCodePerSala and
            // ListaCodeInAttesaEInSospesoPerSala, so only the route separates them.
            return CallWebApi<object>(salaId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeDettagliPerSala
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeDettagliPerSala")]
        public System.Threading.Tasks.Task<object> ListaCodeDettagliPerSalaAsync([ApiFromUri]string salaId)
        {
            // Async twin of ListaCodeDettagliPerSala.
            return CallWebApiAsync<object>(salaId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeInAttesaEInSospesoPerSala
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeInAttesaEInSospesoPerSala")]
        public object ListaCodeInAttesaEInSospesoPerSala([ApiFromUri]string salaId)
        {
            // Forwards salaId alone. A null or empty string is passed through without any check.
            return CallWebApi<object>(salaId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeInAttesaEInSospesoPerSala
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeInAttesaEInSospesoPerSala")]
        public System.Threading.Tasks.Task<object> ListaCodeInAttesaEInSospesoPerSalaAsync([ApiFromUri]string salaId)
        {
            // Async form of ListaCodeInAttesaEInSospesoPerSala.
            return CallWebApiAsync<object>(salaId);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeInChiamataPerSportelloAttributi
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeInChiamataPerSportelloAttributi")]
        public object ListaCodeInChiamataPerSportelloAttributi([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId)
        {
            // Body-bound attributiIdList with a URI-bound sportelloId. It has the same
            // two-parameter shape as LeggiProssimo and ChiamaCoda_0.
            return CallWebApi<object>(attributiIdList, sportelloId);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/ListaCodeInChiamataPerSportelloAttributi
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaCodeInChiamataPerSportelloAttributi")]
        public System.Threading.Tasks.Task<object> ListaCodeInChiamataPerSportelloAttributiAsync([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId)
        {
            // Async twin of ListaCodeInChiamataPerSportelloAttributi, preserving the body-then-URI
            // order.
            return CallWebApiAsync<object>(attributiIdList, sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaSaleCodeDaStrutturaIdPerPlanning
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaSaleCodeDaStrutturaIdPerPlanning")]
        public object ListaSaleCodeDaStrutturaIdPerPlanning([ApiFromUri]Guid? strutturaId, [ApiFromUri]string dataSceltaString)
        {
            // strutturaId is a nullable Guid, and dataSceltaString is a date passed as text. The
            // caller must format it, because this wrapper does not.
            return CallWebApi<object>(strutturaId, dataSceltaString);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaSaleCodeDaStrutturaIdPerPlanning
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaSaleCodeDaStrutturaIdPerPlanning")]
        public System.Threading.Tasks.Task<object> ListaSaleCodeDaStrutturaIdPerPlanningAsync([ApiFromUri]Guid? strutturaId, [ApiFromUri]string dataSceltaString)
        {
            // Async form of ListaSaleCodeDaStrutturaIdPerPlanning, forwarding the two values in
            // order.
            return CallWebApiAsync<object>(strutturaId, dataSceltaString);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaSaleSportelliPerRidirezioneCodaDaSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaSaleSportelliPerRidirezioneCodaDaSportello")]
        public object ListaSaleSportelliPerRidirezioneCodaDaSportello([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId)
        {
            // Takes codaId then sportelloId, the same order as ChiamaCoda and RichiamaCoda, which
            // share this signature.
            return CallWebApi<object>(codaId, sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaSaleSportelliPerRidirezioneCodaDaSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaSaleSportelliPerRidirezioneCodaDaSportello")]
        public System.Threading.Tasks.Task<object> ListaSaleSportelliPerRidirezioneCodaDaSportelloAsync([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId)
        {
            // Async twin of ListaSaleSportelliPerRidirezioneCodaDaSportello.
            return CallWebApiAsync<object>(codaId, sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaSaleSportelliPerStrutturaStato
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaSaleSportelliPerStrutturaStato")]
        public object ListaSaleSportelliPerStrutturaStato([ApiFromUri]Guid? strutturaId, [ApiFromUri]string statoSportello, [ApiFromUri]bool? soloSportelliAbilitati)
        {
            // Three URI values. statoSportello is a free string, and soloSportelliAbilitati is a
            // nullable bool that is forwarded as null when left unset.
            return CallWebApi<object>(strutturaId, statoSportello, soloSportelliAbilitati);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaSaleSportelliPerStrutturaStato
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaSaleSportelliPerStrutturaStato")]
        public System.Threading.Tasks.Task<object> ListaSaleSportelliPerStrutturaStatoAsync([ApiFromUri]Guid? strutturaId, [ApiFromUri]string statoSportello, [ApiFromUri]bool? soloSportelliAbilitati)
        {
            // Async form of ListaSaleSportelliPerStrutturaStato, with the same three values and
            // order.
            return CallWebApiAsync<object>(strutturaId, statoSportello, soloSportelliAbilitati);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaServiziPerRidirezione
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaServiziPerRidirezione")]
        public object ListaServiziPerRidirezione([ApiFromUri]Guid? sportelloId)
        {
            // Forwards sportelloId only. ContaInCodaLocale and ResetSerieSportello share this
            // exact signature.
            return CallWebApi<object>(sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaServiziPerRidirezione
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaServiziPerRidirezione")]
        public System.Threading.Tasks.Task<object> ListaServiziPerRidirezioneAsync([ApiFromUri]Guid? sportelloId)
        {
            // Async twin of ListaServiziPerRidirezione.
            return CallWebApiAsync<object>(sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaServiziPerSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaServiziPerSportello")]
        public object ListaServiziPerSportello([ApiFromUri]Guid? sportelloId, [ApiFromUri]bool? soloAperti)
        {
            // Has the same parameters as GetNumeroCodeServiziPerSportello, sportelloId and
            // soloAperti, but calls a different route.
            return CallWebApi<object>(sportelloId, soloAperti);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaServiziPerSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaServiziPerSportello")]
        public System.Threading.Tasks.Task<object> ListaServiziPerSportelloAsync([ApiFromUri]Guid? sportelloId, [ApiFromUri]bool? soloAperti)
        {
            // Async form of ListaServiziPerSportello.
            return CallWebApiAsync<object>(sportelloId, soloAperti);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaSportelliApertiPerServizioStruttura
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaSportelliApertiPerServizioStruttura")]
        public object ListaSportelliApertiPerServizioStruttura([ApiFromUri]Guid? servizioId, [ApiFromUri]Guid? strutturaId)
        {
            // servizioId comes before strutturaId here. The same order is used by the
            // RaggiuntoMassimoGiornalieroServizioStruttura and
            // NumeroCodeDaChiamareInAttesaPerServizioStruttura wrappers.
            return CallWebApi<object>(servizioId, strutturaId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ListaSportelliApertiPerServizioStruttura
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ListaSportelliApertiPerServizioStruttura")]
        public System.Threading.Tasks.Task<object> ListaSportelliApertiPerServizioStrutturaAsync([ApiFromUri]Guid? servizioId, [ApiFromUri]Guid? strutturaId)
        {
            // Async twin of ListaSportelliApertiPerServizioStruttura.
            return CallWebApiAsync<object>(servizioId, strutturaId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/NumeroCodeDaChiamareInAttesaPerServizioStruttura
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/NumeroCodeDaChiamareInAttesaPerServizioStruttura")]
        public object NumeroCodeDaChiamareInAttesaPerServizioStruttura([ApiFromUri]Guid? servizioId, [ApiFromUri]Guid? strutturaId)
        {
            // Two nullable Guids, forwarded as servizioId then strutturaId, with the untyped
            // result left to the caller.
            return CallWebApi<object>(servizioId, strutturaId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/NumeroCodeDaChiamareInAttesaPerServizioStruttura
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/NumeroCodeDaChiamareInAttesaPerServizioStruttura")]
        public System.Threading.Tasks.Task<object> NumeroCodeDaChiamareInAttesaPerServizioStrutturaAsync([ApiFromUri]Guid? servizioId, [ApiFromUri]Guid? strutturaId)
        {
            // Async form of NumeroCodeDaChiamareInAttesaPerServizioStruttura.
            return CallWebApiAsync<object>(servizioId, strutturaId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RaggiuntoMassimoGiornalieroGruppoServiziStruttura
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RaggiuntoMassimoGiornalieroGruppoServiziStruttura")]
        public object RaggiuntoMassimoGiornalieroGruppoServiziStruttura([ApiFromUri]Guid? gruppoServiziId, [ApiFromUri]Guid? strutturaId)
        {
            // Takes gruppoServiziId rather than servizioId, but the Guid types match. Passing a
            // service id here would compile without complaint.
            return CallWebApi<object>(gruppoServiziId, strutturaId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RaggiuntoMassimoGiornalieroGruppoServiziStruttura
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RaggiuntoMassimoGiornalieroGruppoServiziStruttura")]
        public System.Threading.Tasks.Task<object> RaggiuntoMassimoGiornalieroGruppoServiziStrutturaAsync([ApiFromUri]Guid? gruppoServiziId, [ApiFromUri]Guid? strutturaId)
        {
            // Async twin of RaggiuntoMassimoGiornalieroGruppoServiziStruttura.
            return CallWebApiAsync<object>(gruppoServiziId, strutturaId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RaggiuntoMassimoGiornalieroServizioStruttura
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RaggiuntoMassimoGiornalieroServizioStruttura")]
        public object RaggiuntoMassimoGiornalieroServizioStruttura([ApiFromUri]Guid? servizioId, [ApiFromUri]Guid? strutturaId)
        {
            // Has the same two-Guid shape as the group variant above. Only the route and the first
            // parameter's name differ.
            return CallWebApi<object>(servizioId, strutturaId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RaggiuntoMassimoGiornalieroServizioStruttura
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RaggiuntoMassimoGiornalieroServizioStruttura")]
        public System.Threading.Tasks.Task<object> RaggiuntoMassimoGiornalieroServizioStrutturaAsync([ApiFromUri]Guid? servizioId, [ApiFromUri]Guid? strutturaId)
        {
            // Async form of RaggiuntoMassimoGiornalieroServizioStruttura.
            return CallWebApiAsync<object>(servizioId, strutturaId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ResetSerieSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ResetSerieSportello")]
        public object ResetSerieSportello([ApiFromUri]Guid? sportelloId)
        {
            // A GET that takes only sportelloId. The wrapper itself adds no confirmation step
            // before the call is issued.
            return CallWebApi<object>(sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/ResetSerieSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/ResetSerieSportello")]
        public System.Threading.Tasks.Task<object> ResetSerieSportelloAsync([ApiFromUri]Guid? sportelloId)
        {
            // Async twin of ResetSerieSportello. The request is started by the base call and the
            // Task is returned unawaited.
            return CallWebApiAsync<object>(sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RestituisciMessaggioMassimoGiornalieroPerGruppoServiziStrutturaTotem
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RestituisciMessaggioMassimoGiornalieroPerGruppoServiziStrutturaTotem")]
        public object RestituisciMessaggioMassimoGiornalieroPerGruppoServiziStrutturaTotem([ApiFromUri]Guid? gruppoServiziId, [ApiFromUri]Guid? strutturaId, [ApiFromUri]Guid? totemId)
        {
            // Three nullable Guids in the order gruppoServiziId, strutturaId, totemId. All are
            // forwarded as is, nulls included.
            return CallWebApi<object>(gruppoServiziId, strutturaId, totemId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RestituisciMessaggioMassimoGiornalieroPerGruppoServiziStrutturaTotem
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RestituisciMessaggioMassimoGiornalieroPerGruppoServiziStrutturaTotem")]
        public System.Threading.Tasks.Task<object> RestituisciMessaggioMassimoGiornalieroPerGruppoServiziStrutturaTotemAsync([ApiFromUri]Guid? gruppoServiziId, [ApiFromUri]Guid? strutturaId, [ApiFromUri]Guid? totemId)
        {
            // Async form of RestituisciMessaggioMassimoGiornalieroPerGruppoServiziStrutturaTotem,
            // keeping the three-Guid order.
            return CallWebApiAsync<object>(gruppoServiziId, strutturaId, totemId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RichiamaCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RichiamaCoda")]
        public object RichiamaCoda([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId)
        {
            // Same codaId-then-sportelloId shape as ChiamaCoda; the route alone makes this a
            // separate endpoint.
            return CallWebApi<object>(codaId, sportelloId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RichiamaCoda
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RichiamaCoda")]
        public System.Threading.Tasks.Task<object> RichiamaCodaAsync([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloId)
        {
            // Async twin of RichiamaCoda.
            return CallWebApiAsync<object>(codaId, sportelloId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RidirezionaCodaAServizio
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RidirezionaCodaAServizio")]
        public object RidirezionaCodaAServizio([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? servizioDestId)
        {
            // servizioDestId is the second value. Swapping it with codaId would still compile,
            // because both are nullable Guids.
            return CallWebApi<object>(codaId, servizioDestId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RidirezionaCodaAServizio
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RidirezionaCodaAServizio")]
        public System.Threading.Tasks.Task<object> RidirezionaCodaAServizioAsync([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? servizioDestId)
        {
            // Async form of RidirezionaCodaAServizio.
            return CallWebApiAsync<object>(codaId, servizioDestId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RidirezionaCodaASportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RidirezionaCodaASportello")]
        public object RidirezionaCodaASportello([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloDestId)
        {
            // Mirrors RidirezionaCodaAServizio, but the second Guid is sportelloDestId and the
            // route is different.
            return CallWebApi<object>(codaId, sportelloDestId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RidirezionaCodaASportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RidirezionaCodaASportello")]
        public System.Threading.Tasks.Task<object> RidirezionaCodaASportelloAsync([ApiFromUri]Guid? codaId, [ApiFromUri]Guid? sportelloDestId)
        {
            // Async twin of RidirezionaCodaASportello.
            return CallWebApiAsync<object>(codaId, sportelloDestId);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RimettiInAttesaCodeRinviate
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RimettiInAttesaCodeRinviate")]
        public object RimettiInAttesaCodeRinviate([ApiFromUri]int? timeout)
        {
            // timeout is a nullable int that is forwarded unchanged. This class applies no unit,
            // range or default to it, so zero, negative values and null all reach the base as
            // given.
            return CallWebApi<object>(timeout);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/RimettiInAttesaCodeRinviate
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/RimettiInAttesaCodeRinviate")]
        public System.Threading.Tasks.Task<object> RimettiInAttesaCodeRinviateAsync([ApiFromUri]int? timeout)
        {
            // Async form of RimettiInAttesaCodeRinviate, forwarding timeout alone.
            return CallWebApiAsync<object>(timeout);
        }


        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/VerificaPresenzaCheckInPrecedente
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/VerificaPresenzaCheckInPrecedente")]
        public object VerificaPresenzaCheckInPrecedente([ApiFromUri]string cfPersona, [ApiFromUri]Guid? servizioId, [ApiFromUri]Guid? strutturaId)
        {
            // Mixes a string cfPersona with two nullable Guids, forwarded in declared order with
            // no checks on any of them.
            return CallWebApi<object>(cfPersona, servizioId, strutturaId);
        }

        /// <summary>
        /// Method: GET
        /// URL: /api/TuttoFila/GestioneCoda/VerificaPresenzaCheckInPrecedente
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/TuttoFila/GestioneCoda/VerificaPresenzaCheckInPrecedente")]
        public System.Threading.Tasks.Task<object> VerificaPresenzaCheckInPrecedenteAsync([ApiFromUri]string cfPersona, [ApiFromUri]Guid? servizioId, [ApiFromUri]Guid? strutturaId)
        {
            // Async twin of VerificaPresenzaCheckInPrecedente.
            return CallWebApiAsync<object>(cfPersona, servizioId, strutturaId);
        }


        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/VerificaSituazioneSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/VerificaSituazioneSportello")]
        public object VerificaSituazioneSportello([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId, [ApiFromUri]bool? soloServiziAperti)
        {
            // Its signature is identical to ListaCodeDaChiamareInAttesaPerSportelloAttributi: a
            // body list, sportelloId and soloServiziAperti. Only the ApiRoute attribute selects
            // this endpoint.
            return CallWebApi<object>(attributiIdList, sportelloId, soloServiziAperti);
        }

        /// <summary>
        /// Method: POST
        /// URL: /api/TuttoFila/GestioneCoda/VerificaSituazioneSportello
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/TuttoFila/GestioneCoda/VerificaSituazioneSportello")]
        public System.Threading.Tasks.Task<object> VerificaSituazioneSportelloAsync([ApiFromBody]List<Guid?> attributiIdList, [ApiFromUri]Guid? sportelloId, [ApiFromUri]bool? soloServiziAperti)
        {
            // Async form of VerificaSituazioneSportello and the last wrapper. Like every Async
            // method here, it returns the base Task directly, so callers observe errors only when
            // they await it.
            return CallWebApiAsync<object>(attributiIdList, sportelloId, soloServiziAperti);
        }
    }
}
