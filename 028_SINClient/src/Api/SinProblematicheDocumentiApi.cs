/*
 * Exposes the single ProblematicheDocumenti endpoint of the SIN web API in a blocking form and a
 * Task-returning form, built on WebApiClientBase like the other API classes here. Each method
 * places its id in a one-element array, passes it to CallWebApi or CallWebApiAsync, and returns
 * the untyped result.
 */
using Galrorel.Util.Http.Core;
using Newtonsoft.Json;
using Galrorel.Util.Http.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    public class SinProblematicheDocumentiApi : WebApiClientBase
    {
        public SinProblematicheDocumentiApi(string baseUri) : base(baseUri)
        {
        }

        public SinProblematicheDocumentiApi(Galrorel.Util.Http.BusinessObjects.OAuthSession session) : base(session)
        {
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/ProblematicheDocumenti/DocumentoScaricato/{id}")]
        [ApiVerb("GET")]
        public object DocumentoScaricato([ApiFromUri] Nullable<Guid> id)
        {
            // The id is the only array element and matches the {id} placeholder in the route
            // template; the result comes back typed as object.
            return CallWebApi<object>(new object[] { id });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/ProblematicheDocumenti/DocumentoScaricato/{id}")]
        [ApiVerb("GET")]
        public Task<object> DocumentoScaricatoAsync([ApiFromUri] Nullable<Guid> id)
        {
            // The Task from CallWebApiAsync is returned unawaited, so failures inside it show up
            // only when the caller awaits.
            return CallWebApiAsync<object>(new object[] { id });
        }
    }
}
