/*
 * Wraps the two /api/Geco/RipartizioneQuoteTessera endpoints, each in blocking and Task-returning
 * forms. Each sends a list of RipartizioneQuotaTessera as the POST body through the inherited
 * CallWebApi helpers and returns the reply as object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;

using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;

using SIN.Client.Model;


namespace SIN.Client.Api {
    public class GecoRipartizioneQuoteTesseraApi : WebApiClientBase {

        public GecoRipartizioneQuoteTesseraApi(string baseUri) : base(baseUri) {}

        public GecoRipartizioneQuoteTesseraApi(OAuthSession session) : base(session) {}


        /// <summary>
        /// Deletion is a POST carrying the full objects in the body, not a DELETE by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/RipartizioneQuoteTessera/Elimina")]
        public object Elimina([ApiFromBody] List<RipartizioneQuotaTessera> ripartizioni) {
            return CallWebApi<object>(ripartizioni );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/RipartizioneQuoteTessera/Elimina")]
        public System.Threading.Tasks.Task<object> EliminaAsync([ApiFromBody] List<RipartizioneQuotaTessera> ripartizioni) {
            return CallWebApiAsync<object>(ripartizioni );
        }

        /// <summary>
        /// Sends the whole list in one POST to the Salva route.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/RipartizioneQuoteTessera/Salva")]
        public object Salva([ApiFromBody] List<RipartizioneQuotaTessera> ripartizioni) {
            return CallWebApi<object>(ripartizioni );
        }

        /// <summary>
        /// Async twin of Salva with the same route and body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/RipartizioneQuoteTessera/Salva")]
        public System.Threading.Tasks.Task<object> SalvaAsync([ApiFromBody] List<RipartizioneQuotaTessera> ripartizioni) {
            return CallWebApiAsync<object>(ripartizioni );
        }
    }
}
