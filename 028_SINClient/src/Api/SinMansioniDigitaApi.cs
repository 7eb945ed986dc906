/*
 * Fetches a list of MansioneDigita records from one GET endpoint. It offers a blocking call and a
 * Task-returning call, and both go through the inherited CallWebApi helpers with no arguments.
 */
#pragma warning disable CA1014, CS1591, CS0108, CS1998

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
    public class SinMansioniDigitaApi : WebApiClientBase
    {
        public SinMansioniDigitaApi(string baseUri) : base(baseUri) { }

        public SinMansioniDigitaApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// The generic argument List&lt;MansioneDigita&gt; sets the typed result handed back to the
        /// caller, unlike the plain object replies of most other endpoints in these clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/MansioniDigita/GetMansioniDigita")]
        [ApiVerb("GET")]
        public List<MansioneDigita> GetMansioniDigita()
        {
            return CallWebApi<List<MansioneDigita>>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/MansioniDigita/GetMansioniDigita")]
        [ApiVerb("GET")]
        public System.Threading.Tasks.Task<List<MansioneDigita>> GetMansioniDigitaAsync()
        {
            return CallWebApiAsync<List<MansioneDigita>>();
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
