/*
 * Wraps the Valida route for Strada entities: a PUT that sends the entity as the request body,
 * through CallWebApi or CallWebApiAsync, returning the reply as object.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    /// <summary>
    /// Holds no fields; both methods share one verb and route.
    /// </summary>
    public class SinStradeApi : WebApiClientBase
    {
        /// <summary>
        /// Passes the address string unchanged to the base constructor.
        /// </summary>
        public SinStradeApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Builds the client from an OAuthSession instead of an address.
        /// </summary>
        public SinStradeApi(OAuthSession session) : base(session) { }

        /// <param name="entity" from="Body"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT"), ApiRoute("/api/Sin/Strade/Valida")]
        public object Valida([ApiFromBody] Strada entity)
            => CallWebApi<object>(new object[] { entity });


        /// <param name="entity" from="Body"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT"), ApiRoute("/api/Sin/Strade/Valida")]
        public Task<object> ValidaAsync([ApiFromBody] Strada entity)
            => CallWebApiAsync<object>(new object[] { entity });

    }
}
