/*
 * Exposes a single Valida endpoint for MisuraSicurezza entities, as a blocking method and a
 * Task-returning twin. Both forward the entity to the inherited CallWebApi helpers under the same
 * route and the PUT verb.
 */
#pragma warning disable CA1014, CS1591, CS0108, CS1998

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
    public class SinMisureSicurezzaApi : WebApiClientBase
    {
        public SinMisureSicurezzaApi(string baseUri) : base(baseUri) { }

        public SinMisureSicurezzaApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// The entity travels as the request body. The reply is typed object, so whatever the
        /// server returns has to be inspected by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/MisureSicurezza/Valida")]
        [ApiVerb("PUT")]
        public object Valida([ApiFromBody] SIN.Client.Model.MisuraSicurezza entity)
        {
            return CallWebApi<object>(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/MisureSicurezza/Valida")]
        [ApiVerb("PUT")]
        public System.Threading.Tasks.Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.MisuraSicurezza entity)
        {
            return CallWebApiAsync<object>(entity);
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
