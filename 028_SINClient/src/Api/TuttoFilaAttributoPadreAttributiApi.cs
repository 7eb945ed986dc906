/*
 * Exposes two TuttoFila GET endpoints, each taking a sedeId string from the URI. Each is offered
 * as a blocking method and a task-returning twin. The two routes differ only in that one ends in
 * RestituisciAttributiConFigliPerSede and the other in RestituisciAttributiConFigliSede. Every
 * method forwards its one argument to WebApiClientBase, and the verb and route live only in the
 * attributes, so each twin must mirror its partner.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Utils;
using SIN.Client.Model;

namespace SIN.Client.Api
{   
    /// <summary>
    /// The class holds no fields. All connection state comes from WebApiClientBase through the
    /// constructors below.
    /// </summary>
    public class TuttoFilaAttributoPadreAttributiApi : WebApiClientBase
    {
        /// <summary>
        /// Both constructors only forward their argument to the base class, which decides how a
        /// base URI or an OAuthSession is used.
        /// </summary>
        public TuttoFilaAttributoPadreAttributiApi(string baseUri):base(baseUri) { }
        public TuttoFilaAttributoPadreAttributiApi(OAuthSession session):base(session) { }
        /// <summary>
        /// Controller per gli attributi per TuttoFila
        /// </summary>
        /// <remarks>CargaIncaricata [Tuttofila]</remarks>
        /// <param name="sedeId" cref="String" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/TuttoFila/AttributoPadreAttributi/RestituisciAttributiConFigliPerSede")]
        public Object RestituisciAttributiConFigliPerSede([ApiFromUri] String sedeId)
        {
            // sedeId is passed through with no check here, so a null or empty value reaches the
            // base helper as given. The result is typed only as Object.
            return base.CallWebApi<Object>(sedeId );
        }
        
        /// <summary>
        /// Controller per gli attributi per TuttoFila
        /// </summary>
        /// <remarks>CargaIncaricata [Tuttofila]</remarks>
        /// <param name="sedeId" cref="String" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/TuttoFila/AttributoPadreAttributi/RestituisciAttributiConFigliPerSede")]
        public Task<Object> RestituisciAttributiConFigliPerSedeAsync([ApiFromUri] String sedeId)
        {
            // Shares the PerSede route with the blocking method above. The base task is returned
            // without await.
            return base.CallWebApiAsync<Object>(sedeId );
        }
        
        /// <summary>
        /// Controller per gli attributi per TuttoFila
        /// </summary>
        /// <remarks>CargaIncaricata [Tuttofila]</remarks>
        /// <param name="sedeId" cref="String" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/TuttoFila/AttributoPadreAttributi/RestituisciAttributiConFigliSede")]
        public Object RestituisciAttributiConFigliSede([ApiFromUri] String sedeId)
        {
            // This route lacks the Per segment found in the one above, although both take the same
            // sedeId. Edits to either route string apply to that endpoint alone.
            return base.CallWebApi<Object>(sedeId );
        }
        
        /// <summary>
        /// Controller per gli attributi per TuttoFila
        /// </summary>
        /// <remarks>CargaIncaricata [Tuttofila]</remarks>
        /// <param name="sedeId" cref="String" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/TuttoFila/AttributoPadreAttributi/RestituisciAttributiConFigliSede")]
        public Task<Object> RestituisciAttributiConFigliSedeAsync([ApiFromUri] String sedeId)
        {
            // Mirrors the route and ApiFromUri marking of the blocking method above. Anything
            // CallWebApiAsync throws before returning its task propagates from here.
            return base.CallWebApiAsync<Object>(sedeId );
        }
    }
}
