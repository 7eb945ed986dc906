/*
 * Exposes two PUT endpoints under /api/Sin/NominePrivacy, and both take a NominaPrivacy entity as
 * the request body. Each endpoint is offered as a blocking method and a Task-returning twin, and
 * both forms forward to the inherited CallWebApi helpers.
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
    public class SinNominePrivacyApi : WebApiClientBase
    {
        public SinNominePrivacyApi(string baseUri) : base(baseUri) { }

        public SinNominePrivacyApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// Sent as PUT with the NominaPrivacy in the body, not as GET with URI values, even though
        /// the name begins with Get. The reply is typed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/NominePrivacy/GetFinalitaPerNomina")]
        [ApiVerb("PUT")]
        public object GetFinalitaPerNomina([ApiFromBody] SIN.Client.Model.NominaPrivacy entity)
        {
            return CallWebApi<object>(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/NominePrivacy/GetFinalitaPerNomina")]
        [ApiVerb("PUT")]
        public System.Threading.Tasks.Task<object> GetFinalitaPerNominaAsync([ApiFromBody] SIN.Client.Model.NominaPrivacy entity)
        {
            return CallWebApiAsync<object>(entity);
        }

        /// <summary>
        /// Takes the same entity type and verb as GetFinalitaPerNomina, and only the route segment
        /// differs. The two calls can therefore be swapped by mistake without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/NominePrivacy/Valida")]
        [ApiVerb("PUT")]
        public object Valida([ApiFromBody] SIN.Client.Model.NominaPrivacy entity)
        {
            return CallWebApi<object>(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/NominePrivacy/Valida")]
        [ApiVerb("PUT")]
        public System.Threading.Tasks.Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.NominaPrivacy entity)
        {
            return CallWebApiAsync<object>(entity);
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
