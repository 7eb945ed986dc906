/*
 * Validates a BaseGiuridica entity by sending it with PUT, offered as a blocking call and as an
 * awaitable one. Both forward the entity to the inherited helper. The attributes on each method
 * name the verb and the route.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using System.Threading.Tasks;
using Galrorel.Util.Http.BusinessObjects;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
    /// <summary>
    ///  classe per le chiamate a servizio API:SinBasiGiuridiche
    /// </summary>
    public class SinBasiGiuridicheApi : WebApiClientBase
    {
        #region Constructors
        /// <summary>
        /// Client created for a bare base address.
        /// </summary>
        public SinBasiGiuridicheApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Client created from an OAuthSession.
        /// </summary>
        public SinBasiGiuridicheApi(OAuthSession session) : base(session) { }

        #endregion

        #region Api methods

        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/BasiGiuridiche/Valida")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Valida( [ApiFromBody] BaseGiuridica entity)
        {
            // The entity is the PUT body, and the reply is returned untyped as object.
            return CallWebApi<object>(entity);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("PUT")]
        [ApiRoute("/api/Sin/BasiGiuridiche/Valida")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> ValidaAsync( [ApiFromBody] BaseGiuridica entity)
        {
            return CallWebApiAsync<object>(entity);
        }
#endregion

    }
}
