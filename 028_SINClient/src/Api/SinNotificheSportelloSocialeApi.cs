/*
 * Calls one GET endpoint, InviaNotificheScadenze, that takes no arguments and hands back no
 * result. It comes in a blocking form and a Task-returning form, both using the non-generic
 * inherited CallWebApi helpers.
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
    public class SinNotificheSportelloSocialeApi : WebApiClientBase
    {
        public SinNotificheSportelloSocialeApi(string baseUri) : base(baseUri) { }

        public SinNotificheSportelloSocialeApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// Calls the non-generic CallWebApi and the method is void, so no reply value ever reaches
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/NotificheSportelloSociale/InviaNotificheScadenze")]
        [ApiVerb("GET")]
        public void InviaNotificheScadenze()
        {
            CallWebApi();
        }

        /// <summary>
        /// Returns a plain Task from CallWebApiAsync. Callers can await its completion but get no
        /// result value from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/NotificheSportelloSociale/InviaNotificheScadenze")]
        [ApiVerb("GET")]
        public System.Threading.Tasks.Task InviaNotificheScadenzeAsync()
        {
            return CallWebApiAsync();
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
