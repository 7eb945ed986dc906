/*
 * Wraps four endpoints under /api/Sin/IscrizioniPersona, each as a blocking method plus a
 * Task-returning twin with the same route and verb. Because the twins are separate, a change to
 * one attribute must be copied to the other. Every method forwards its arguments unchanged to the
 * inherited CallWebApi or CallWebApiAsync. Each one returns that result typed as object, so
 * callers must convert the reply themselves.
 */
#pragma warning disable CA1014, CS1591, CS0108, CS1998

using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Helpers;
using Galrorel.Util.Http.Logging;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Proxies;
using Galrorel.Util.Http.Factories;
using Galrorel.Util.Http.Interfaces;
using Galrorel.Util.Http.Extensions;
using Galrorel.Util.Http.Exceptions;
using SIN.Client.Model;


namespace SIN.Client.Api
{
    public class SinIscrizioniPersonaApi : WebApiClientBase
    {
        /// <summary>
        /// Both constructors only hand the base URI or the OAuth session to WebApiClientBase; the
        /// class holds no state of its own.
        /// </summary>
        public SinIscrizioniPersonaApi(string baseUri) : base(baseUri) { }

        public SinIscrizioniPersonaApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// The IscrizionePersona entity is marked ApiFromBody, so it travels as the POST body
        /// rather than as URI values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IscrizioniPersona/AggiornaIscrizionePersona")]
        [ApiVerb("POST")]
        public object AggiornaIscrizionePersona([ApiFromBody] SIN.Client.Model.IscrizionePersona entity)
        {
            return CallWebApi<object>(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IscrizioniPersona/AggiornaIscrizionePersona")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<object> AggiornaIscrizionePersonaAsync([ApiFromBody] SIN.Client.Model.IscrizionePersona entity)
        {
            return CallWebApiAsync<object>(entity);
        }

        /// <summary>
        /// Takes no arguments, so this method supplies neither URI values nor a body for the POST.
        /// It still uses the generic CallWebApi&lt;object&gt; and so returns a reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IscrizioniPersona/AggiornaNuoveIscrizioniPersona")]
        [ApiVerb("POST")]
        public object AggiornaNuoveIscrizioniPersona()
        {
            return CallWebApi<object>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IscrizioniPersona/AggiornaNuoveIscrizioniPersona")]
        [ApiVerb("POST")]
        public System.Threading.Tasks.Task<object> AggiornaNuoveIscrizioniPersonaAsync()
        {
            return CallWebApiAsync<object>();
        }

        /// <summary>
        /// Although the name reads like a yes/no question, the reply is typed object, not bool, so
        /// callers must convert it. personaId is nullable, and a null is passed on as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IscrizioniPersona/HasIscrizioneProvvisoria")]
        [ApiVerb("GET")]
        public object HasIscrizioneProvvisoria([ApiFromUri] System.Guid? personaId)
        {
            return CallWebApi<object>(personaId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IscrizioniPersona/HasIscrizioneProvvisoria")]
        [ApiVerb("GET")]
        public System.Threading.Tasks.Task<object> HasIscrizioneProvvisoriaAsync([ApiFromUri] System.Guid? personaId)
        {
            return CallWebApiAsync<object>(personaId);
        }

        /// <summary>
        /// Shares the parameter and reply shape of HasIscrizioneProvvisoria; only the route
        /// differs, so the two can be swapped by mistake without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IscrizioniPersona/RestituisciContattiPersona")]
        [ApiVerb("GET")]
        public object RestituisciContattiPersona([ApiFromUri] System.Guid? personaId)
        {
            return CallWebApi<object>(personaId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/IscrizioniPersona/RestituisciContattiPersona")]
        [ApiVerb("GET")]
        public System.Threading.Tasks.Task<object> RestituisciContattiPersonaAsync([ApiFromUri] System.Guid? personaId)
        {
            return CallWebApiAsync<object>(personaId);
        }
    }
}
#pragma warning restore  CA1014, CS1591, CS0108, CS1998
