/*
 * Wraps the Valida route for TermineCancellazione entities: one PUT that sends the entity as the
 * request body, in blocking and Task forms, with the reply returned as object.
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
    /// Holds no fields; route, verb and body binding sit in attributes on each wrapper.
    /// </summary>
    public class SinTerminiCancellazioneApi : WebApiClientBase
    {
        /// <summary>
        /// Passes the base address string unchanged to the base constructor.
        /// </summary>
        public SinTerminiCancellazioneApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Builds the client from an OAuthSession, which the base constructor receives as given.
        /// </summary>
        public SinTerminiCancellazioneApi(OAuthSession session) : base(session) { }

        /// <param name="entity" from="Body"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT"), ApiRoute("/api/Sin/TerminiCancellazione/Valida")]
        public object Valida([ApiFromBody] TermineCancellazione entity)
            => CallWebApi<object>(new object[] { entity });


        /// <param name="entity" from="Body"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("PUT"), ApiRoute("/api/Sin/TerminiCancellazione/Valida")]
        public Task<object> ValidaAsync([ApiFromBody] TermineCancellazione entity)
            => CallWebApiAsync<object>(new object[] { entity });

    }
}
