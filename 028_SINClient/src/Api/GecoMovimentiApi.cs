/*
 * Exposes the movement endpoints under /api/Geco/Movimenti as C# methods, each a thin wrapper that
 * hands its arguments to the inherited CallWebApi or CallWebApiAsync helper. The HTTP verb, the
 * route, and whether each argument goes in the body or the URI are declared only through
 * attributes on the method and its parameters. The call itself passes bare values, so that
 * information has to be found from the calling method. Every endpoint comes as a blocking and a
 * Task-returning pair with identical attributes, and every reply comes back untyped as object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;

using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;

using SIN.Client.Model;


namespace SIN.Client.Api {
    /// <summary>
    /// Each method is marked NoInlining so the JIT keeps it as its own frame on the call stack,
    /// which any lookup of the calling method's attributes relies on. New endpoints should copy the
    /// full attribute set onto both the blocking and the Async form, since nothing else links the
    /// two.
    /// </summary>
    public class GecoMovimentiApi : WebApiClientBase {

        /// <summary>
        /// Builds a client from a plain base address; the ApiRoute paths below start with a slash
        /// and carry no host, so the host has to come from here or from the session.
        /// </summary>
        public GecoMovimentiApi(string baseUri) : base(baseUri) {}

        /// <summary>
        /// Builds a client from an existing OAuthSession instead of a bare address; whatever the
        /// base keeps from the session is shared by every call on this instance.
        /// </summary>
        public GecoMovimentiApi(OAuthSession session) : base(session) {}


        /**
         * Aggiorna il movimento
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/AggiornaMovimento")]
        public object AggiornaMovimento([ApiFromBody] Movimento movimento) {
            // The whole Movimento is the POST body, and the reply is returned as object, so
            // callers must cast or convert it themselves.
            return CallWebApi<object>(movimento );
        }

        /**
         * Aggiorna il movimento
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/AggiornaMovimento")]
        public System.Threading.Tasks.Task<object> AggiornaMovimentoAsync([ApiFromBody] Movimento movimento) {
            // Same route and verb as the blocking form; the Task from the helper is returned as it
            // is, without being awaited here.
            return CallWebApiAsync<object>(movimento );
        }

        /**
         * Calcola il numero di iscritti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/CalcolaNumeroIscritti")]
        public object CalcolaNumeroIscritti([ApiFromBody] FiltriMovimento filtriMovimento) {
            // FiltriMovimento travels as the POST body, not in the query string, even though the
            // call only computes a count.
            return CallWebApi<object>(filtriMovimento );
        }

        /**
         * Calcola il numero di iscritti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/CalcolaNumeroIscritti")]
        public System.Threading.Tasks.Task<object> CalcolaNumeroIscrittiAsync([ApiFromBody] FiltriMovimento filtriMovimento) {
            // Async twin of CalcolaNumeroIscritti with the same route and body.
            return CallWebApiAsync<object>(filtriMovimento );
        }

        /// <summary>
        /// Takes the same FiltriMovimento type as CalcolaNumeroIscritti and
        /// VerificaCongruitaPagamenti, here under the name parametriPreventivo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/CalcolaPreventivo")]
        public object CalcolaPreventivo([ApiFromBody] FiltriMovimento parametriPreventivo) {
            return CallWebApi<object>(parametriPreventivo );
        }

        /// <summary>
        /// Async twin of CalcolaPreventivo with the same POST route.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/CalcolaPreventivo")]
        public System.Threading.Tasks.Task<object> CalcolaPreventivoAsync([ApiFromBody] FiltriMovimento parametriPreventivo) {
            return CallWebApiAsync<object>(parametriPreventivo );
        }

        /**
         * Cerca un movimento in base ai filtri richiesti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/Movimenti/Cerca")]
        public object Cerca([ApiFromUri] Int32? top, [ApiFromUri] Guid? listaId, [ApiFromUri] Guid? tipologiaId = null, [ApiFromUri] String ragionesociale = null, [ApiFromUri] String unitalocale = null, [ApiFromUri] String stato = null, [ApiFromUri] String importoda = null, [ApiFromUri] String importoa = null, [ApiFromUri] Boolean? sortImpAsc = null, [ApiFromUri] Boolean? sortDataContAsc = null, [ApiFromUri] Int32? skip = null) {
            // The eleven values are forwarded by position only, so their order must match the
            // parameter list for each to reach its URI field. For example, Cerca(50, id, skip:
            // 100) sends top 50, listaId id and skip 100, with every other filter null. top and
            // listaId have no default and must be written at each call, though null is allowed.
            // importoda and importoa are strings, so their format is up to the caller.
            return CallWebApi<object>(top, listaId, tipologiaId, ragionesociale, unitalocale, stato, importoda, importoa, sortImpAsc, sortDataContAsc, skip );
        }

        /**
         * Cerca un movimento in base ai filtri richiesti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/Movimenti/Cerca")]
        public System.Threading.Tasks.Task<object> CercaAsync([ApiFromUri] Int32? top, [ApiFromUri] Guid? listaId, [ApiFromUri] Guid? tipologiaId = null, [ApiFromUri] String ragionesociale = null, [ApiFromUri] String unitalocale = null, [ApiFromUri] String stato = null, [ApiFromUri] String importoda = null, [ApiFromUri] String importoa = null, [ApiFromUri] Boolean? sortImpAsc = null, [ApiFromUri] Boolean? sortDataContAsc = null, [ApiFromUri] Int32? skip = null) {
            // Keep this argument list in step with Cerca; a filter added to only one of them would
            // make the two forms of the search send different queries.
            return CallWebApiAsync<object>(top, listaId, tipologiaId, ragionesociale, unitalocale, stato, importoda, importoa, sortImpAsc, sortDataContAsc, skip );
        }

        /**
         * Cerca un movimento speciale in base ai filtri richiesti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/Movimenti/CercaSpeciali")]
        public object CercaSpeciali([ApiFromUri] Int32? top, [ApiFromUri] Guid? tipologiaId = null, [ApiFromUri] String stato = null, [ApiFromUri] Int32? anno = null, [ApiFromUri] String organizzazioneCodice = null, [ApiFromUri] String importoda = null, [ApiFromUri] String importoa = null, [ApiFromUri] Boolean? eliminati = null, [ApiFromUri] Int32? skip = null) {
            // Nine values are forwarded by position, in parameter order. Unlike Cerca, there is no
            // listaId; filtering goes by anno and organizzazioneCodice instead, eliminati is an
            // extra flag, and only top lacks a default.
            return CallWebApi<object>(top, tipologiaId, stato, anno, organizzazioneCodice, importoda, importoa, eliminati, skip );
        }

        /**
         * Cerca un movimento speciale in base ai filtri richiesti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/Movimenti/CercaSpeciali")]
        public System.Threading.Tasks.Task<object> CercaSpecialiAsync([ApiFromUri] Int32? top, [ApiFromUri] Guid? tipologiaId = null, [ApiFromUri] String stato = null, [ApiFromUri] Int32? anno = null, [ApiFromUri] String organizzazioneCodice = null, [ApiFromUri] String importoda = null, [ApiFromUri] String importoa = null, [ApiFromUri] Boolean? eliminati = null, [ApiFromUri] Int32? skip = null) {
            // Async twin of CercaSpeciali; its argument order must stay identical to the blocking
            // form.
            return CallWebApiAsync<object>(top, tipologiaId, stato, anno, organizzazioneCodice, importoda, importoa, eliminati, skip );
        }

        /**
         * Elimina il movimento
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/Movimenti/EliminaMovimento/{id}")]
        public object EliminaMovimento([ApiFromUri] Guid? id) {
            // Sent as GET with id matching the {id} placeholder in the route, so a call with Guid
            // g targets the path ending in EliminaMovimento/g. No body is sent.
            return CallWebApi<object>(id );
        }

        /**
         * Elimina il movimento
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/Movimenti/EliminaMovimento/{id}")]
        public System.Threading.Tasks.Task<object> EliminaMovimentoAsync([ApiFromUri] Guid? id) {
            // Async twin of EliminaMovimento, also a GET with id in the path.
            return CallWebApiAsync<object>(id );
        }

        /**
         * Metodo di canalizzazione
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/EseguiCanalizzazione")]
        public object EseguiCanalizzazione([ApiFromBody] ParametriContabilizzazione parametriContabilizzazione) {
            // ParametriContabilizzazione is also the body type of RestituisciListeDaCanalizzare
            // and RestituisciUnitaLocaliDaCanalizzare, so one object of this type fits all three
            // calls.
            return CallWebApi<object>(parametriContabilizzazione );
        }

        /**
         * Metodo di canalizzazione
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/EseguiCanalizzazione")]
        public System.Threading.Tasks.Task<object> EseguiCanalizzazioneAsync([ApiFromBody] ParametriContabilizzazione parametriContabilizzazione) {
            // Async twin of EseguiCanalizzazione with the same POST body.
            return CallWebApiAsync<object>(parametriContabilizzazione );
        }

        /**
         * Restituisce i consuntiviAzienda
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciConsuntiviAzienda")]
        public object RestituisciConsuntiviAzienda([ApiFromBody] FiltriConsuntivoAzienda filtriConsuntivoAzienda) {
            // The filter object is sent whole as the POST body.
            return CallWebApi<object>(filtriConsuntivoAzienda );
        }

        /**
         * Restituisce i consuntiviAzienda
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciConsuntiviAzienda")]
        public System.Threading.Tasks.Task<object> RestituisciConsuntiviAziendaAsync([ApiFromBody] FiltriConsuntivoAzienda filtriConsuntivoAzienda) {
            // Async twin of RestituisciConsuntiviAzienda.
            return CallWebApiAsync<object>(filtriConsuntivoAzienda );
        }

        /// <summary>
        /// Uses the same FiltriConsuntivoAzienda body type as RestituisciConsuntiviAzienda; only
        /// the route differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciConsuntiviUnitaLocale")]
        public object RestituisciConsuntiviUnitaLocale([ApiFromBody] FiltriConsuntivoAzienda filtriConsuntivoAzienda) {
            return CallWebApi<object>(filtriConsuntivoAzienda );
        }

        /// <summary>
        /// Async twin of RestituisciConsuntiviUnitaLocale.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciConsuntiviUnitaLocale")]
        public System.Threading.Tasks.Task<object> RestituisciConsuntiviUnitaLocaleAsync([ApiFromBody] FiltriConsuntivoAzienda filtriConsuntivoAzienda) {
            return CallWebApiAsync<object>(filtriConsuntivoAzienda );
        }

        /// <summary>
        /// Posts ParametriContabilizzazione as the body and returns the untyped reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciListeDaCanalizzare")]
        public object RestituisciListeDaCanalizzare([ApiFromBody] ParametriContabilizzazione parametriContabilizzazione) {
            return CallWebApi<object>(parametriContabilizzazione );
        }

        /// <summary>
        /// Async twin of RestituisciListeDaCanalizzare.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciListeDaCanalizzare")]
        public System.Threading.Tasks.Task<object> RestituisciListeDaCanalizzareAsync([ApiFromBody] ParametriContabilizzazione parametriContabilizzazione) {
            return CallWebApiAsync<object>(parametriContabilizzazione );
        }

        /**
         * Restituisce i dati di un movimento e le competenze associate
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciMovimentoeCompetenze")]
        public object RestituisciMovimentoeCompetenze([ApiFromUri] Guid? movimentoId) {
            // GET with movimentoId marked ApiFromUri, but the route has no {movimentoId}
            // placeholder, so the value is not placed in the path itself.
            return CallWebApi<object>(movimentoId );
        }

        /**
         * Restituisce i dati di un movimento e le competenze associate
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciMovimentoeCompetenze")]
        public System.Threading.Tasks.Task<object> RestituisciMovimentoeCompetenzeAsync([ApiFromUri] Guid? movimentoId) {
            // Async twin of RestituisciMovimentoeCompetenze, with the same URI handling.
            return CallWebApiAsync<object>(movimentoId );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciUnitaLocaliDaCanalizzare")]
        public object RestituisciUnitaLocaliDaCanalizzare([ApiFromBody] ParametriContabilizzazione parametriContabilizzazione) {
            // Same body type and verb as RestituisciListeDaCanalizzare, sent to its own route.
            return CallWebApi<object>(parametriContabilizzazione );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/RestituisciUnitaLocaliDaCanalizzare")]
        public System.Threading.Tasks.Task<object> RestituisciUnitaLocaliDaCanalizzareAsync([ApiFromBody] ParametriContabilizzazione parametriContabilizzazione) {
            // Async twin of RestituisciUnitaLocaliDaCanalizzare.
            return CallWebApiAsync<object>(parametriContabilizzazione );
        }

        /**
         * Salva o più movimenti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/SalvaMovimenti")]
        public object SalvaMovimenti([ApiFromBody] List<Movimento> movimenti) {
            // The whole list goes as one body in a single request; an empty list still makes the
            // call.
            return CallWebApi<object>(movimenti );
        }

        /**
         * Salva o più movimenti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/SalvaMovimenti")]
        public System.Threading.Tasks.Task<object> SalvaMovimentiAsync([ApiFromBody] List<Movimento> movimenti) {
            // Async twin of SalvaMovimenti.
            return CallWebApiAsync<object>(movimenti );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/SalvaMovimentoConCompetenze")]
        public object SalvaMovimentoConCompetenze([ApiFromBody] List<Movimento> movimenti) {
            // Takes a list of Movimento like SalvaMovimenti and sends it as one POST body to a
            // separate route.
            return CallWebApi<object>(movimenti );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/SalvaMovimentoConCompetenze")]
        public System.Threading.Tasks.Task<object> SalvaMovimentoConCompetenzeAsync([ApiFromBody] List<Movimento> movimenti) {
            // Async twin of SalvaMovimentoConCompetenze.
            return CallWebApiAsync<object>(movimenti );
        }

        /**
         * Sposta movimenti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/SpostaMovimenti")]
        public object SpostaMovimenti([ApiFromBody] List<Guid?> movimentiId, [ApiFromUri] Guid? listaDestinazioneId) {
            // Mixes sources: the ids go in the body and listaDestinazioneId in the URI. They are
            // passed in parameter order, so SpostaMovimenti(ids, dest) sends ids as the body and
            // dest in the URI.
            return CallWebApi<object>(movimentiId, listaDestinazioneId );
        }

        /**
         * Sposta movimenti
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/SpostaMovimenti")]
        public System.Threading.Tasks.Task<object> SpostaMovimentiAsync([ApiFromBody] List<Guid?> movimentiId, [ApiFromUri] Guid? listaDestinazioneId) {
            // Async twin of SpostaMovimenti; keep the body-then-URI argument order.
            return CallWebApiAsync<object>(movimentiId, listaDestinazioneId );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Geco/Movimenti/Valida")]
        public object Valida([ApiFromBody] Movimento entity) {
            // The only PUT in this class; the Movimento is sent as the request body.
            return CallWebApi<object>(entity );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Geco/Movimenti/Valida")]
        public System.Threading.Tasks.Task<object> ValidaAsync([ApiFromBody] Movimento entity) {
            // Async twin of Valida, also a PUT.
            return CallWebApiAsync<object>(entity );
        }

        /**
         * Verifica la congruita dei pagamenti in base ai filtri ricevuti in iput
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/VerificaCongruitaPagamenti")]
        public object VerificaCongruitaPagamenti([ApiFromBody] FiltriMovimento parametriPreventivo) {
            // Reuses FiltriMovimento, under the name parametriPreventivo, as the POST body.
            return CallWebApi<object>(parametriPreventivo );
        }

        /**
         * Verifica la congruita dei pagamenti in base ai filtri ricevuti in iput
         */
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Movimenti/VerificaCongruitaPagamenti")]
        public System.Threading.Tasks.Task<object> VerificaCongruitaPagamentiAsync([ApiFromBody] FiltriMovimento parametriPreventivo) {
            // Async twin of VerificaCongruitaPagamenti.
            return CallWebApiAsync<object>(parametriPreventivo );
        }
    }
}
