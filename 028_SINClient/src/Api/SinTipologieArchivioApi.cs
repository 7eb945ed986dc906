/*
 * Exposes one remote validation endpoint for a TipologiaArchivio in two forms, one blocking and
 * one returning a task. Both methods pass only the entity to the inherited WebApiClientBase
 * helpers. The verb and route appear only in the attributes, so the two methods must keep
 * identical ApiVerb and ApiRoute values.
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
    public class SinTipologieArchivioApi : WebApiClientBase
    {
        public SinTipologieArchivioApi(string baseUri):base(baseUri) { }
        public SinTipologieArchivioApi(OAuthSession session):base(session) { }
        /// <summary>
        /// Effettua la validazione del modello
        /// </summary>
        /// <param name="entity" cref="TipologiaArchivio" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/TipologieArchivio/Valida")]
        public Object Valida([ApiFromBody] SIN.Client.Model.TipologiaArchivio entity)
        {
            // The result is typed only as Object, so callers get no compile-time shape for the
            // validation outcome and must inspect it themselves.
            return base.CallWebApi<Object>(entity );
        }
        
        /// <summary>
        /// Effettua la validazione del modello
        /// </summary>
        /// <param name="entity" cref="TipologiaArchivio" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/TipologieArchivio/Valida")]
        public Task<Object> ValidaAsync([ApiFromBody] SIN.Client.Model.TipologiaArchivio entity)
        {
            // The base task is returned without await, so anything CallWebApiAsync throws before
            // handing back a task surfaces directly from this call.
            return base.CallWebApiAsync<Object>(entity );
        }
    }
}
