/*
 * Wraps the Problematiche endpoints of the SIN web API as one method per route, each offered in a
 * blocking form and a Task-returning form that share the same route and verb attributes. No method
 * does work of its own. Each packs its arguments into an object array in parameter order, hands it
 * to CallWebApi or CallWebApiAsync from WebApiClientBase, and returns that call's result. The
 * connection details come only from one of the two constructors, which pass a base URI or an OAuth
 * session straight to the base class.
 */
using Galrorel.Util.Http.Core;
using Newtonsoft.Json;
using Galrorel.Util.Http.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    /// <summary>
    /// Every result here is typed as object, so no model type is bound for these responses and
    /// callers must inspect or convert what CallWebApi&lt;object&gt; produces.
    /// </summary>
    public class SinProblematicheApi : WebApiClientBase
    {
        /// <summary>
        /// Use this form when only the service address is known; the string goes to the base
        /// constructor unchanged.
        /// </summary>
        public SinProblematicheApi(string baseUri) : base(baseUri)
        {
        }

        /// <summary>
        /// Use this form to work from an existing OAuth session; the session object goes to the
        /// base constructor unchanged.
        /// </summary>
        public SinProblematicheApi(Galrorel.Util.Http.BusinessObjects.OAuthSession session) : base(session)
        {
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Archivia/{id}")]
        [ApiVerb("GET")]
        public object Archivia([ApiFromUri] Nullable<Guid> id)
        {
            // The call carries only argument values, with no route or verb, which appear solely in
            // the attributes above. NoInlining keeps this method as its own stack frame so the JIT
            // never merges it into the caller. The single array element is id, which may be null.
            return CallWebApi<object>(new object[] { id });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Archivia/{id}")]
        [ApiVerb("GET")]
        public Task<object> ArchiviaAsync([ApiFromUri] Nullable<Guid> id)
        {
            // The Task from CallWebApiAsync is returned directly without awaiting. An exception
            // thrown before that task exists reaches the caller at the call itself, while failures
            // inside the task surface only when it is awaited.
            return CallWebApiAsync<object>(new object[] { id });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Chiudi/{id}")]
        [ApiVerb("GET")]
        public object Chiudi([ApiFromUri] Nullable<Guid> id, [ApiFromUri] Nullable<bool> esito)
        {
            // The array holds id, then esito, matching the parameter order. The route template
            // names only {id}, so esito has no placeholder in the path even though it is also
            // marked ApiFromUri.
            return CallWebApi<object>(new object[] { id, esito });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Chiudi/{id}")]
        [ApiVerb("GET")]
        public Task<object> ChiudiAsync([ApiFromUri] Nullable<Guid> id, [ApiFromUri] Nullable<bool> esito)
        {
            // Same route, verb and argument order as Chiudi, so the two differ only in blocking
            // versus returning a Task.
            return CallWebApiAsync<object>(new object[] { id, esito });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Nuova")]
        [ApiVerb("GET")]
        public object Nuova()
        {
            // The route takes no parameters, so an empty array is passed and the GET carries only
            // the fixed path.
            return CallWebApi<object>(new object[] {  });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Nuova")]
        [ApiVerb("GET")]
        public Task<object> NuovaAsync()
        {
            return CallWebApiAsync<object>(new object[] {  });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Pubblica/{id}")]
        [ApiVerb("GET")]
        public object Pubblica([ApiFromUri] Nullable<Guid> id)
        {
            // The id is the only array element and matches the {id} placeholder in the route
            // template.
            return CallWebApi<object>(new object[] { id });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Pubblica/{id}")]
        [ApiVerb("GET")]
        public Task<object> PubblicaAsync([ApiFromUri] Nullable<Guid> id)
        {
            return CallWebApiAsync<object>(new object[] { id });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/RestituisciStruttureDiInoltro")]
        [ApiVerb("GET")]
        public object RestituisciStruttureDiInoltro()
        {
            // Like Nuova, this takes no arguments: an empty array and a fixed GET route.
            return CallWebApi<object>(new object[] {  });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/RestituisciStruttureDiInoltro")]
        [ApiVerb("GET")]
        public Task<object> RestituisciStruttureDiInoltroAsync()
        {
            return CallWebApiAsync<object>(new object[] {  });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/RestituisciTipologie")]
        [ApiVerb("GET")]
        public object RestituisciTipologie()
        {
            return CallWebApi<object>(new object[] {  });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/RestituisciTipologie")]
        [ApiVerb("GET")]
        public Task<object> RestituisciTipologieAsync()
        {
            return CallWebApiAsync<object>(new object[] {  });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/TogliPubblicazione/{id}")]
        [ApiVerb("GET")]
        public object TogliPubblicazione([ApiFromUri] Nullable<Guid> id)
        {
            // This uses the same {id} template shape as Pubblica, but a separate route, so
            // publishing and removing publication are distinct endpoints.
            return CallWebApi<object>(new object[] { id });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/TogliPubblicazione/{id}")]
        [ApiVerb("GET")]
        public Task<object> TogliPubblicazioneAsync([ApiFromUri] Nullable<Guid> id)
        {
            return CallWebApiAsync<object>(new object[] { id });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Valida")]
        [ApiVerb("PUT")]
        public object Valida([ApiFromBody] SIN.Client.Model.Problematica entity)
        {
            // Valida and ValidaAsync are the only methods in this class that use PUT and a body
            // argument. The entity is the sole array element, marked ApiFromBody rather than
            // ApiFromUri.
            return CallWebApi<object>(new object[] { entity });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Problematiche/Valida")]
        [ApiVerb("PUT")]
        public Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.Problematica entity)
        {
            // Same PUT route and single body argument as Valida; the Task is returned unawaited.
            return CallWebApiAsync<object>(new object[] { entity });
        }
    }
}
