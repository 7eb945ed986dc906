/*
 * Sends a NotificaPraticaTools entity to one Valida endpoint with PUT. The blocking form and the
 * Task-returning form both pass the entity to the inherited CallWebApi helpers.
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
    public class SinNotifichePraticaToolsApi : WebApiClientBase
    {
        public SinNotifichePraticaToolsApi(string baseUri) : base(baseUri) { }

        public SinNotifichePraticaToolsApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// The entity is the request body, and the reply comes back typed object. The async twin
        /// below must keep the same route and verb to reach the same endpoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/NotifichePraticaTools/Valida")]
        [ApiVerb("PUT")]
        public object Valida([ApiFromBody] SIN.Client.Model.NotificaPraticaTools entity)
        {
            return CallWebApi<object>(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/NotifichePraticaTools/Valida")]
        [ApiVerb("PUT")]
        public System.Threading.Tasks.Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.NotificaPraticaTools entity)
        {
            return CallWebApiAsync<object>(entity);
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
