/*
 * Exposes one POST endpoint, /api/Sin/Isee/Carica, in a blocking form and a Task-returning form.
 * Both send an IseeParametri object as the request body through the inherited CallWebApi helpers.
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
    public class SinIseeApi : WebApiClientBase
    {
        public SinIseeApi(string baseUri) : base(baseUri) { }

        public SinIseeApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// The reply is read as a nullable Guid, so callers must handle a null result as well as an
        /// identifier. The async twin below uses the same route, verb and body marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Isee/Carica")]
        [ApiVerb("POST")]
        public System.Nullable<System.Guid> Carica([ApiFromBody] SIN.Client.Model.IseeParametri parametri)
        {
            return CallWebApi<System.Nullable<System.Guid>>(parametri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Isee/Carica")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<System.Nullable<System.Guid>> CaricaAsync([ApiFromBody] SIN.Client.Model.IseeParametri parametri)
        {
            return CallWebApiAsync<System.Nullable<System.Guid>>(parametri);
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
