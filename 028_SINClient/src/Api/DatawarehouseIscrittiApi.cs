/*
 * Groups four POST endpoints under the Datawarehouse Iscritti routes, each offered as a blocking
 * method and as an Async method returning Task<Object>. Three of them send a whole model object as
 * the request body: IscrizionePersona, Persona or StatusLavorativo. AggiornaTotaliIscritti instead
 * sends two optional string codes bound from the URI. All methods forward their arguments
 * unchanged to CallWebApi or CallWebApiAsync from WebApiClientBase and return the result as an
 * untyped Object.
 */
using SIN.Client.Model;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    public class DatawarehouseIscrittiApi : WebApiClientBase
    {
        /// <summary>
        /// The base class receives either the address or the session, and every call in this class
        /// goes through it.
        /// </summary>
        public DatawarehouseIscrittiApi(string baseUri) : base(baseUri) { }
        public DatawarehouseIscrittiApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// The POST verb, the route and the ApiFromBody binding are the only description of the
        /// request; the method body just supplies the argument values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Iscritti/AggiornaIscrittoDaIscrizione")]
        public Object AggiornaIscrittoDaIscrizione([ApiFromBody] IscrizionePersona entity)
        {
            return CallWebApi<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Iscritti/AggiornaIscrittoDaIscrizione")]
        public Task<Object> AggiornaIscrittoDaIscrizioneAsync([ApiFromBody] IscrizionePersona entity)
        {
            return CallWebApiAsync<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Iscritti/AggiornaIscrittoDaPersona")]
        public Object AggiornaIscrittoDaPersona([ApiFromBody] Persona entity)
        {
            return CallWebApi<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Iscritti/AggiornaIscrittoDaPersona")]
        public Task<Object> AggiornaIscrittoDaPersonaAsync([ApiFromBody] Persona entity)
        {
            return CallWebApiAsync<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Iscritti/AggiornaIscrittoDaStatus")]
        public Object AggiornaIscrittoDaStatus([ApiFromBody] StatusLavorativo entity)
        {
            return CallWebApi<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Iscritti/AggiornaIscrittoDaStatus")]
        public Task<Object> AggiornaIscrittoDaStatusAsync([ApiFromBody] StatusLavorativo entity)
        {
            return CallWebApiAsync<Object>(new object[] { entity });
        }
        /// <summary>
        /// Both codes default to null, so a caller can pass either code, both codes or neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Iscritti/AggiornaTotaliIscritti")]
        public Object AggiornaTotaliIscritti([ApiFromUri] String organizzazioneCodice = default(String), [ApiFromUri] String comprensorioCodice = default(String))
        {
            return CallWebApi<Object>(new object[] { organizzazioneCodice, comprensorioCodice });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Iscritti/AggiornaTotaliIscritti")]
        public Task<Object> AggiornaTotaliIscrittiAsync([ApiFromUri] String organizzazioneCodice = default(String), [ApiFromUri] String comprensorioCodice = default(String))
        {
            // The Async variant sends the same two values in the same order as the blocking one,
            // organizzazioneCodice first.
            return CallWebApiAsync<Object>(new object[] { organizzazioneCodice, comprensorioCodice });
        }
    }
}
