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
    public class SinIncarichiPrivacyApi : WebApiClientBase
    {
        /// <summary>
        /// Both constructors only forward the base URI or the OAuth session to WebApiClientBase,
        /// and the class keeps no fields of its own.
        /// </summary>
        public SinIncarichiPrivacyApi(string baseUri) : base(baseUri) { }

        public SinIncarichiPrivacyApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller, so it stays a
        /// separate frame with its own attributes; every endpoint method in these classes carries
        /// it. dataAccettazione may be left out, and null is then passed on with incaricoId as a
        /// URI value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IncarichiPrivacy/AccettaIncaricoPrivacy")]
        [ApiVerb("PUT")]
        public object AccettaIncaricoPrivacy([ApiFromUri] System.Guid? incaricoId, [ApiFromUri] System.DateTime? dataAccettazione = default)
        {
            return CallWebApi<object>(incaricoId, dataAccettazione);
        }

        /// <summary>
        /// The async twin repeats the same route, verb and parameter markers, so a change to one
        /// attribute must also be made on the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IncarichiPrivacy/AccettaIncaricoPrivacy")]
        [ApiVerb("PUT")]
        public System.Threading.Tasks.Task<object> AccettaIncaricoPrivacyAsync([ApiFromUri] System.Guid? incaricoId, [ApiFromUri] System.DateTime? dataAccettazione = default)
        {
            return CallWebApiAsync<object>(incaricoId, dataAccettazione);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IncarichiPrivacy/GetIncarichiPrivacy")]
        [ApiVerb("GET")]
        public object GetIncarichiPrivacy([ApiFromUri] string cfPersona)
        {
            return CallWebApi<object>(cfPersona);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IncarichiPrivacy/GetIncarichiPrivacy")]
        [ApiVerb("GET")]
        public System.Threading.Tasks.Task<object> GetIncarichiPrivacyAsync([ApiFromUri] string cfPersona)
        {
            return CallWebApiAsync<object>(cfPersona);
        }

        /// <summary>
        /// Valida sends the whole IncaricoPrivacy as the request body with PUT. The reply is typed
        /// object, so callers get no compile-time shape for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IncarichiPrivacy/Valida")]
        [ApiVerb("PUT")]
        public object Valida([ApiFromBody] SIN.Client.Model.IncaricoPrivacy entity)
        {
            return CallWebApi<object>(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IncarichiPrivacy/Valida")]
        [ApiVerb("PUT")]
        public System.Threading.Tasks.Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.IncaricoPrivacy entity)
        {
            return CallWebApiAsync<object>(entity);
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
