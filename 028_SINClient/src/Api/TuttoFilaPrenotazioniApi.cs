/*
* TuttoFilaPrenotazioniApi.cs
* Cliente REST per risorsa TuttoFilaPrenotazioni
*
* Generato automaticamente da T4 REST Client Code Generator
*/
#region Using Directives

using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
#endregion

namespace SIN.Client.Api
{
    /// <summary>
    /// Client for the Prenotazioni routes. Unlike the other calls, it returns a typed list of
    /// ConfigurazionePrenotazioniStrutture rather than Object.
    /// </summary>
    public class TuttoFilaPrenotazioniApi : WebApiClientBase
    {
        /// <summary>
        /// Builds the client from a base address for the Prenotazioni routes.
        /// </summary>
        public TuttoFilaPrenotazioniApi(String baseUri) : base(baseUri)
        {
        }

        /// <summary>
        /// Builds the client from an existing OAuthSession.
        /// </summary>
        public TuttoFilaPrenotazioniApi(OAuthSession session) : base(session)
        {
        }

        #region Chiamate a "GetConfigurazioniStruttureList"
        /// <summary>
        /// Metodo per effettuare una chiamata verso il Web Api n° 667badcc-d357-4bc7-8d52-cf8afab33cdc
        /// </summary>
        /// <param name="soloConDatabase" internal="False"></param>
        /// <param name="soloConFiliale" internal="False"></param>
        /// <param name="soloConPrenotazioni" internal="False"></param>
        /// <returns>List<ConfigurazionePrenotazioniStrutture></returns>
        [ApiRoute("/api/TuttoFila/Prenotazioni/GetConfigurazioniStruttureList")]
        [ApiVerb("GET")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ConfigurazionePrenotazioniStrutture> GetConfigurazioniStruttureList([ApiFromUri]Nullable<Boolean> soloConDatabase, [ApiFromUri]Nullable<Boolean> soloConFiliale, [ApiFromUri]Nullable<Boolean> soloConPrenotazioni)
        {
            // The three filter flags are passed positionally in declared order: soloConDatabase,
            // soloConFiliale, soloConPrenotazioni. Any of them may be null when that filter is not
            // set. The response type is fixed by the generic argument, so changing the return type
            // means changing it here as well.
            return CallWebApi<List<ConfigurazionePrenotazioniStrutture>>(soloConDatabase,soloConFiliale,soloConPrenotazioni);
        }

        /// <summary>
        ///  Metodo per effettuare una chiamata verso il Web Api n° 667badcc-d357-4bc7-8d52-cf8afab33cdc
        /// </summary>
        /// <param name="soloConDatabase" internal="False"></param>
        /// <param name="soloConFiliale" internal="False"></param>
        /// <param name="soloConPrenotazioni" internal="False"></param>
        /// <returns>Task<List<ConfigurazionePrenotazioniStrutture>></returns>
        [ApiRoute("/api/TuttoFila/Prenotazioni/GetConfigurazioniStruttureList")]
        [ApiVerb("GET")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<List<ConfigurazionePrenotazioniStrutture>> GetConfigurazioniStruttureListAsync([ApiFromUri]Nullable<Boolean> soloConDatabase, [ApiFromUri]Nullable<Boolean> soloConFiliale, [ApiFromUri]Nullable<Boolean> soloConPrenotazioni)
        {
            // Async twin of the list call. It uses the same arguments in the same order and the
            // same List result type.
            return CallWebApiAsync<List<ConfigurazionePrenotazioniStrutture>>(soloConDatabase,soloConFiliale,soloConPrenotazioni);
        }
        #endregion
    }
}
