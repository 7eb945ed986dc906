/*
 * Wraps one PUT route, AggiornaStatusLavorativo, whose single StatusLavorativoInfo argument is
 * marked to travel in the request body, in blocking and Task forms.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    /// <summary>
    /// Adds no state; verb, route and body binding come from attributes on each wrapper.
    /// </summary>
    public class SinStatusLavorativiApi : WebApiClientBase
    {
        /// <summary>
        /// Passes the base address string unchanged to the base constructor.
        /// </summary>
        public SinStatusLavorativiApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Takes an OAuthSession instead of an address.
        /// </summary>
        public SinStatusLavorativiApi(OAuthSession session) : base(session) { }

        /// <param name="statusLavorativoInfo" from="Body"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT"), ApiRoute("/api/Sin/StatusLavorativi/AggiornaStatusLavorativo")]
        public object AggiornaStatusLavorativo([ApiFromBody] Model.StatusLavorativoInfo statusLavorativoInfo)
            => CallWebApi<object>(new object[] { statusLavorativoInfo });


        /// <param name="statusLavorativoInfo" from="Body"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT"), ApiRoute("/api/Sin/StatusLavorativi/AggiornaStatusLavorativo")]
        public Task<object> AggiornaStatusLavorativoAsync([ApiFromBody] Model.StatusLavorativoInfo statusLavorativoInfo)
            => CallWebApiAsync<object>(new object[] { statusLavorativoInfo });

    }
}
