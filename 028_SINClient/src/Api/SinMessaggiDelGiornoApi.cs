/*
 * Covers two MessaggiDelGiorno endpoints: one posts a state change for a person and a message, and
 * one lists a person's MessaggioDelGiorno entries. Each endpoint has a blocking form and a
 * Task-returning form with matching attributes. Both forms pass their arguments in parameter order
 * to the inherited CallWebApi helpers.
 */
#pragma warning disable CA1014, CS1591, CS0108, CS1998

using System;
using System.Collections.Generic;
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
    public class SinMessaggiDelGiornoApi : WebApiClientBase
    {
        public SinMessaggiDelGiornoApi(string baseUri) : base(baseUri) { }

        public SinMessaggiDelGiornoApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// Both Guids are marked ApiFromUri, so this method sends no body with the POST. personaid
        /// and messaggioId are passed in that order, and either may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/MessaggiDelGiorno/AggiornaStatoMessaggioDigita")]
        [ApiVerb("POST")]
        public object AggiornaStatoMessaggioDigita([ApiFromUri] System.Guid? personaid, [ApiFromUri] System.Guid? messaggioId)
        {
            return CallWebApi<object>(personaid, messaggioId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/MessaggiDelGiorno/AggiornaStatoMessaggioDigita")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<object> AggiornaStatoMessaggioDigitaAsync([ApiFromUri] System.Guid? personaid, [ApiFromUri] System.Guid? messaggioId)
        {
            return CallWebApiAsync<object>(personaid, messaggioId);
        }

        /// <summary>
        /// cfPersona is a string and storico a nullable bool, and both are URI values. The reply is
        /// a typed List&lt;MessaggioDelGiorno&gt; rather than object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/MessaggiDelGiorno/MessaggiDigita")]
        [ApiVerb("GET")]
        public List<MessaggioDelGiorno> MessaggiDigita([ApiFromUri] string cfPersona, [ApiFromUri] bool? storico)
        {
            return CallWebApi<List<MessaggioDelGiorno>>(cfPersona, storico);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/MessaggiDelGiorno/MessaggiDigita")]
        [ApiVerb("GET")]
        public System.Threading.Tasks.Task<List<MessaggioDelGiorno>> MessaggiDigitaAsync([ApiFromUri] string cfPersona, [ApiFromUri] bool? storico)
        {
            return CallWebApiAsync<List<MessaggioDelGiorno>>(cfPersona, storico);
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
