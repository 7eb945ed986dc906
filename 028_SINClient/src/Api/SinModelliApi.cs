/*
 * Wraps six POST endpoints under /api/Sin/Modelli, each taking a nullable Guid id from the URI
 * plus a request body, with a blocking and a Task-returning form for each. GetCalcolo and
 * SetCalcolo return a ModelloDiCalcolo, while the four Stampa variants return a nullable Guid.
 * Every method forwards id first and the body second to the inherited CallWebApi helpers, matching
 * its parameter order.
 */
#pragma warning disable CA1014, CS1591, CS0108, CS1998

using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Helpers;
using Galrorel.Util.Http.Logging;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Proxies;
using Galrorel.Util.Http.Factories;
using Galrorel.Util.Http.Interfaces;
using Galrorel.Util.Http.Extensions;
using Galrorel.Util.Http.Exceptions;
using SIN.Client.Model;


namespace SIN.Client.Api
{
    public class SinModelliApi : WebApiClientBase
    {
        public SinModelliApi(string baseUri) : base(baseUri) { }

        public SinModelliApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// The route's {id} segment and the id parameter share a name, so keep both the same when
        /// editing either. parametri is typed object, so the compiler checks nothing about what
        /// goes into the body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/GetCalcolo/{id}")]
        [ApiVerb("POST")]
        public ModelloDiCalcolo GetCalcolo([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApi<ModelloDiCalcolo>(id, parametri);
        }

        /// <summary>
        /// Task-returning form of GetCalcolo; it returns the Task from CallWebApiAsync directly,
        /// without awaiting it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/GetCalcolo/{id}")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<ModelloDiCalcolo> GetCalcoloAsync([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApiAsync<ModelloDiCalcolo>(id, parametri);
        }

        /// <summary>
        /// Despite the Get and Set names, GetCalcolo and SetCalcolo both use POST with the same
        /// id-plus-body layout. Only the route segment tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/SetCalcolo/{id}")]
        [ApiVerb("POST")]
        public ModelloDiCalcolo SetCalcolo([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApi<ModelloDiCalcolo>(id, parametri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/SetCalcolo/{id}")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<ModelloDiCalcolo> SetCalcoloAsync([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApiAsync<ModelloDiCalcolo>(id, parametri);
        }

        /// <summary>
        /// Returns a nullable Guid rather than a model object, so callers must allow for a null
        /// reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/Stampa/{id}")]
        [ApiVerb("POST")]
        public System.Nullable<System.Guid> Stampa([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApi<System.Nullable<System.Guid>>(id, parametri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/Stampa/{id}")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<System.Nullable<System.Guid>> StampaAsync([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApiAsync<System.Nullable<System.Guid>>(id, parametri);
        }

        /// <summary>
        /// StampaCalcolo and StampaDaDocumento below keep the same id-plus-object layout as Stampa;
        /// only their routes differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/StampaCalcolo/{id}")]
        [ApiVerb("POST")]
        public System.Nullable<System.Guid> StampaCalcolo([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApi<System.Nullable<System.Guid>>(id, parametri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/StampaCalcolo/{id}")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<System.Nullable<System.Guid>> StampaCalcoloAsync([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApiAsync<System.Nullable<System.Guid>>(id, parametri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/StampaDaDocumento/{id}")]
        [ApiVerb("POST")]
        public System.Nullable<System.Guid> StampaDaDocumento([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApi<System.Nullable<System.Guid>>(id, parametri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/StampaDaDocumento/{id}")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<System.Nullable<System.Guid>> StampaDaDocumentoAsync([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] object parametri)
        {
            return CallWebApiAsync<System.Nullable<System.Guid>>(id, parametri);
        }

        /// <summary>
        /// Unlike the other Stampa variants, the body here is a typed ModuloDelega rather than
        /// object, so the compiler checks what is passed. id still fills the {id} URI segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/StampaDelega/{id}")]
        [ApiVerb("POST")]
        public System.Nullable<System.Guid> StampaDelega([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] SIN.Client.Model.ModuloDelega moduloDelega)
        {
            return CallWebApi<System.Nullable<System.Guid>>(id, moduloDelega);
        }

        /// <summary>
        /// The async twin repeats the same route, verb and parameter markers and must be kept in
        /// step with StampaDelega above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Modelli/StampaDelega/{id}")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<System.Nullable<System.Guid>> StampaDelegaAsync([ApiFromUri] System.Nullable<System.Guid> id, [ApiFromBody] SIN.Client.Model.ModuloDelega moduloDelega)
        {
            return CallWebApiAsync<System.Nullable<System.Guid>>(id, moduloDelega);
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
