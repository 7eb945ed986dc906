/*
 * Exposes the validation endpoint for a TrattamentoDati in two forms, one blocking and one
 * returning a task. Both forward only the entity to WebApiClientBase. The PUT verb and the route
 * are stated only in the attributes, so any change to one method's attributes must be copied to
 * its twin.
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
    public class SinTrattamentiDatiApi : WebApiClientBase
    {
        public SinTrattamentiDatiApi(string baseUri):base(baseUri) { }
        public SinTrattamentiDatiApi(OAuthSession session):base(session) { }
        /// <summary>
        /// Effettua la validazione del modello
        /// </summary>
        /// <param name="entity" cref="TrattamentoDati" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/TrattamentiDati/Valida")]
        public Object Valida([ApiFromBody] SIN.Client.Model.TrattamentoDati entity)
        {
            // The outcome comes back typed as Object, so callers get no compile-time shape for it.
            return base.CallWebApi<Object>(entity );
        }
        
        /// <summary>
        /// Effettua la validazione del modello
        /// </summary>
        /// <param name="entity" cref="TrattamentoDati" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/TrattamentiDati/Valida")]
        public Task<Object> ValidaAsync([ApiFromBody] SIN.Client.Model.TrattamentoDati entity)
        {
            // Returns the base task without await, so anything CallWebApiAsync throws before
            // producing the task surfaces here.
            return base.CallWebApiAsync<Object>(entity );
        }
    }
}
