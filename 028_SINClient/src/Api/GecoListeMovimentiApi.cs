/*
 * Wraps the Geco ListeMovimenti routes, each action offered as a blocking method plus an Async
 * twin with identical attributes. Five actions address a single list by a Guid placed in the {id}
 * segment of the route, and four send a Lista, a ParametriPopola or a List<Movimento> as the
 * request body. Cerca builds a GET request from a set of optional filters. Every method body only
 * forwards its arguments, in parameter order, to CallWebApi or CallWebApiAsync from
 * WebApiClientBase. Beyond the base client set up by the constructors, the class keeps no state of
 * its own.
 */
using SIN.Client.Model;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    /// <summary>
    /// Derives from WebApiClientBase, which supplies the call helpers and receives the address or
    /// OAuthSession passed to either constructor.
    /// </summary>
    public class GecoListeMovimentiApi : WebApiClientBase
    {
        public GecoListeMovimentiApi(string baseUri) : base(baseUri) { }
        public GecoListeMovimentiApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// The parameter id carries the Guid that fills the {id} placeholder of the route template.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/AvviaPopolaLista/{id}")]
        public Object AvviaPopolaLista([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApi<Object>(new object[] { id });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/AvviaPopolaLista/{id}")]
        public Task<Object> AvviaPopolaListaAsync([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApiAsync<Object>(new object[] { id });
        }
        /// <summary>
        /// The whole List&lt;Movimento&gt; goes out as one body argument, and the result comes back
        /// as an untyped Object rather than a typed model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/CalcolaImportiMovimenti")]
        public Object CalcolaImportiMovimenti([ApiFromBody] List<Movimento> movimenti)
        {
            return CallWebApi<Object>(new object[] { movimenti });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/CalcolaImportiMovimenti")]
        public Task<Object> CalcolaImportiMovimentiAsync([ApiFromBody] List<Movimento> movimenti)
        {
            return CallWebApiAsync<Object>(new object[] { movimenti });
        }
        /// <summary>
        /// top and orderBy have no default, so every caller must supply them, although both accept
        /// null. The six filters after them default to null and can be left out. The array repeats
        /// the declared order exactly, from top through descrizione.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/ListeMovimenti/Cerca")]
        public Object Cerca([ApiFromUri] System.Nullable<int> top, [ApiFromUri] String orderBy, [ApiFromUri] System.Nullable<bool> aperte = default(System.Nullable<bool>), [ApiFromUri] String organizzazioneCodice = default(String), [ApiFromUri] System.Nullable<int> skip = default(System.Nullable<int>), [ApiFromUri] System.Nullable<int> anno = default(System.Nullable<int>), [ApiFromUri] System.Nullable<bool> eliminati = default(System.Nullable<bool>), [ApiFromUri] String descrizione = default(String))
        {
            return CallWebApi<Object>(new object[] { top, orderBy, aperte, organizzazioneCodice, skip, anno, eliminati, descrizione });
        }
        /// <summary>
        /// Mirrors Cerca's eight parameters, defaults and array order; only the call helper
        /// differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/ListeMovimenti/Cerca")]
        public Task<Object> CercaAsync([ApiFromUri] System.Nullable<int> top, [ApiFromUri] String orderBy, [ApiFromUri] System.Nullable<bool> aperte = default(System.Nullable<bool>), [ApiFromUri] String organizzazioneCodice = default(String), [ApiFromUri] System.Nullable<int> skip = default(System.Nullable<int>), [ApiFromUri] System.Nullable<int> anno = default(System.Nullable<int>), [ApiFromUri] System.Nullable<bool> eliminati = default(System.Nullable<bool>), [ApiFromUri] String descrizione = default(String))
        {
            return CallWebApiAsync<Object>(new object[] { top, orderBy, aperte, organizzazioneCodice, skip, anno, eliminati, descrizione });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/ListeMovimenti/CercaLista/{id}")]
        public Object CercaLista([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApi<Object>(new object[] { id });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/ListeMovimenti/CercaLista/{id}")]
        public Task<Object> CercaListaAsync([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApiAsync<Object>(new object[] { id });
        }
        /// <summary>
        /// ChiudiLista and EliminaLista use the GET verb and carry only the list Guid in the route,
        /// the same shape as CercaLista, so only the route path tells these three apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/ListeMovimenti/ChiudiLista/{id}")]
        public Object ChiudiLista([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApi<Object>(new object[] { id });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/ListeMovimenti/ChiudiLista/{id}")]
        public Task<Object> ChiudiListaAsync([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApiAsync<Object>(new object[] { id });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/ListeMovimenti/EliminaLista/{id}")]
        public Object EliminaLista([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApi<Object>(new object[] { id });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Geco/ListeMovimenti/EliminaLista/{id}")]
        public Task<Object> EliminaListaAsync([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApiAsync<Object>(new object[] { id });
        }
        /// <summary>
        /// PopolaLista sends a ParametriPopola as the body. AvviaPopolaLista and
        /// PopolaListaSincrono carry only a list Guid in the path, and each of the three targets
        /// its own route.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/PopolaLista")]
        public Object PopolaLista([ApiFromBody] ParametriPopola parametriPopola)
        {
            return CallWebApi<Object>(new object[] { parametriPopola });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/PopolaLista")]
        public Task<Object> PopolaListaAsync([ApiFromBody] ParametriPopola parametriPopola)
        {
            return CallWebApiAsync<Object>(new object[] { parametriPopola });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/PopolaListaSincrono/{id}")]
        public Object PopolaListaSincrono([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApi<Object>(new object[] { id });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/PopolaListaSincrono/{id}")]
        public Task<Object> PopolaListaSincronoAsync([ApiFromUri] System.Nullable<System.Guid> id)
        {
            return CallWebApiAsync<Object>(new object[] { id });
        }
        /// <summary>
        /// SalvaLista and Valida both take a Lista body but differ in route and in verb: POST here
        /// and PUT for Valida.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/SalvaLista")]
        public Object SalvaLista([ApiFromBody] Lista entity)
        {
            return CallWebApi<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/ListeMovimenti/SalvaLista")]
        public Task<Object> SalvaListaAsync([ApiFromBody] Lista entity)
        {
            return CallWebApiAsync<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Geco/ListeMovimenti/Valida")]
        public Object Valida([ApiFromBody] Lista entity)
        {
            return CallWebApi<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT")]
        [ApiRoute("/api/Geco/ListeMovimenti/Valida")]
        public Task<Object> ValidaAsync([ApiFromBody] Lista entity)
        {
            // As in every Async method in these classes, the Task from CallWebApiAsync is returned
            // directly without async or await, so the method adds no state machine of its own.
            return CallWebApiAsync<Object>(new object[] { entity });
        }
    }
}
