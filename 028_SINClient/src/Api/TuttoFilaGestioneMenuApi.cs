/*
* TuttoFilaGestioneMenuApi.cs
* Cliente REST per risorsa TuttoFilaGestioneMenu
*
* Generato automaticamente da T4 REST Client Code Generator
*/
#region Using Directives

using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
#endregion

namespace SIN.Client.Api
{
    /// <summary>
    /// Client for the GestioneMenu routes. Each call is declared twice, once sync and once async,
    /// with the same route, verb and parameter list. Both versions must be kept in step when one
    /// changes.
    /// </summary>
    public class TuttoFilaGestioneMenuApi : WebApiClientBase
    {
        /// <summary>
        /// Builds the client from a base address only. Route paths from the ApiRoute attributes are
        /// relative to this base.
        /// </summary>
        public TuttoFilaGestioneMenuApi(String baseUri) : base(baseUri)
        {
        }

        /// <summary>
        /// Builds the client from an existing OAuthSession instead of a bare address.
        /// </summary>
        public TuttoFilaGestioneMenuApi(OAuthSession session) : base(session)
        {
        }

        #region Chiamate a "RestituisciServiziTotem"
        /// <summary>
        /// Metodo per effettuare una chiamata verso il Web Api n° 48567f6d-0a3c-4bf5-9bc4-8dae1595ebfa
        /// </summary>
        /// <param name="idTotem" internal="False"></param>
        /// <param name="soloAbilitati" internal="False"></param>
        /// <param name="soloAttiviCheckIn" internal="False"></param>
        /// <param name="conAttributi" internal="False"></param>
        /// <param name="attributiEsplosi" internal="False"></param>
        /// <returns>Object</returns>
        [ApiRoute("/api/TuttoFila/GestioneMenu/RestituisciServiziTotem")]
        [ApiVerb("GET")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object RestituisciServiziTotem([ApiFromUri]Nullable<System.Guid> idTotem, [ApiFromUri]Nullable<Boolean> soloAbilitati, [ApiFromUri]Nullable<Boolean> soloAttiviCheckIn, [ApiFromUri]Nullable<Boolean> conAttributi, [ApiFromUri]Nullable<Boolean> attributiEsplosi)
        {
            // The values are handed on by position, in the order the parameters are declared, with
            // no names attached. Reordering or inserting a parameter must keep this list in the
            // same order. Every argument is nullable, so an unset filter is passed on as null.
            return CallWebApi<Object>(idTotem,soloAbilitati,soloAttiviCheckIn,conAttributi,attributiEsplosi);
        }

        /// <summary>
        ///  Metodo per effettuare una chiamata verso il Web Api n° 48567f6d-0a3c-4bf5-9bc4-8dae1595ebfa
        /// </summary>
        /// <param name="idTotem" internal="False"></param>
        /// <param name="soloAbilitati" internal="False"></param>
        /// <param name="soloAttiviCheckIn" internal="False"></param>
        /// <param name="conAttributi" internal="False"></param>
        /// <param name="attributiEsplosi" internal="False"></param>
        /// <returns>Task<Object></returns>
        [ApiRoute("/api/TuttoFila/GestioneMenu/RestituisciServiziTotem")]
        [ApiVerb("GET")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Object> RestituisciServiziTotemAsync([ApiFromUri]Nullable<System.Guid> idTotem, [ApiFromUri]Nullable<Boolean> soloAbilitati, [ApiFromUri]Nullable<Boolean> soloAttiviCheckIn, [ApiFromUri]Nullable<Boolean> conAttributi, [ApiFromUri]Nullable<Boolean> attributiEsplosi)
        {
            // Same positional argument list as the sync method. Both must stay identical so the
            // two calls send the same request.
            return CallWebApiAsync<Object>(idTotem,soloAbilitati,soloAttiviCheckIn,conAttributi,attributiEsplosi);
        }
        #endregion
    }
}
