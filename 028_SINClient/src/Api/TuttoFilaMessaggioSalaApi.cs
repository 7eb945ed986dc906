/*
* TuttoFilaMessaggioSalaApi.cs
* Cliente REST per risorsa TuttoFilaMessaggioSala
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
    /// Client for the MessaggioSala routes. It exposes two pairs of calls: Inserisci without an id
    /// and Inserisci_0 with an id in the route.
    /// </summary>
    public class TuttoFilaMessaggioSalaApi : WebApiClientBase
    {
        /// <summary>
        /// Builds the client from a base address. Routes below are appended to it.
        /// </summary>
        public TuttoFilaMessaggioSalaApi(String baseUri) : base(baseUri)
        {
        }

        /// <summary>
        /// Builds the client from an existing OAuthSession.
        /// </summary>
        public TuttoFilaMessaggioSalaApi(OAuthSession session) : base(session)
        {
        }

        #region Chiamate a "Inserisci"
        /// <summary>
        /// Metodo per effettuare una chiamata verso il Web Api n° 4c242060-cb82-4a42-91c9-87d5688b2163
        /// </summary>
        /// <param name="salaId" internal="False"></param>
        /// <param name="messaggio" internal="False"></param>
        /// <param name="utente" internal="False"></param>
        /// <param name="orarioInvio" internal="False"></param>
        /// <param name="inviato" internal="False"></param>
        /// <returns>Object</returns>
        [ApiRoute("/api/TuttoFila/MessaggioSala/Inserisci")]
        [ApiVerb("GET")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object Inserisci([ApiFromUri]String salaId, [ApiFromUri]String messaggio, [ApiFromUri]String utente, [ApiFromUri]Nullable<System.DateTime> orarioInvio, [ApiFromUri]Nullable<Boolean> inviato)
        {
            // Arguments are positional and follow the declared parameter order: salaId, messaggio,
            // utente, orarioInvio, inviato. The strings may be null, and orarioInvio and inviato
            // may be left unset as null.
            return CallWebApi<Object>(salaId,messaggio,utente,orarioInvio,inviato);
        }

        /// <summary>
        ///  Metodo per effettuare una chiamata verso il Web Api n° 4c242060-cb82-4a42-91c9-87d5688b2163
        /// </summary>
        /// <param name="salaId" internal="False"></param>
        /// <param name="messaggio" internal="False"></param>
        /// <param name="utente" internal="False"></param>
        /// <param name="orarioInvio" internal="False"></param>
        /// <param name="inviato" internal="False"></param>
        /// <returns>Task<Object></returns>
        [ApiRoute("/api/TuttoFila/MessaggioSala/Inserisci")]
        [ApiVerb("GET")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Object> InserisciAsync([ApiFromUri]String salaId, [ApiFromUri]String messaggio, [ApiFromUri]String utente, [ApiFromUri]Nullable<System.DateTime> orarioInvio, [ApiFromUri]Nullable<Boolean> inviato)
        {
            // Must mirror the sync Inserisci argument list exactly, since both share one route and
            // verb.
            return CallWebApiAsync<Object>(salaId,messaggio,utente,orarioInvio,inviato);
        }
        #endregion

        #region Chiamate a "Inserisci_0"
        /// <summary>
        /// Metodo per effettuare una chiamata verso il Web Api n° 4c242060-cb82-4a42-91c9-87d5688b2163
        /// </summary>
        /// <param name="id" internal="False"></param>
        /// <param name="salaId" internal="False"></param>
        /// <param name="messaggio" internal="False"></param>
        /// <param name="utente" internal="False"></param>
        /// <param name="orarioInvio" internal="False"></param>
        /// <param name="inviato" internal="False"></param>
        /// <returns>Object</returns>
        [ApiRoute("/api/TuttoFila/MessaggioSala/Inserisci/{id}")]
        [ApiVerb("GET")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object Inserisci_0([ApiFromUri]Nullable<System.Guid> id, [ApiFromUri]String salaId, [ApiFromUri]String messaggio, [ApiFromUri]String utente, [ApiFromUri]Nullable<System.DateTime> orarioInvio, [ApiFromUri]Nullable<Boolean> inviato)
        {
            // id comes first here because it is the first declared parameter. The route template
            // also carries {id}. Keep id as the first value so the order still matches the
            // declaration.
            return CallWebApi<Object>(id,salaId,messaggio,utente,orarioInvio,inviato);
        }

        /// <summary>
        ///  Metodo per effettuare una chiamata verso il Web Api n° 4c242060-cb82-4a42-91c9-87d5688b2163
        /// </summary>
        /// <param name="id" internal="False"></param>
        /// <param name="salaId" internal="False"></param>
        /// <param name="messaggio" internal="False"></param>
        /// <param name="utente" internal="False"></param>
        /// <param name="orarioInvio" internal="False"></param>
        /// <param name="inviato" internal="False"></param>
        /// <returns>Task<Object></returns>
        [ApiRoute("/api/TuttoFila/MessaggioSala/Inserisci/{id}")]
        [ApiVerb("GET")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Object> Inserisci_0Async([ApiFromUri]Nullable<System.Guid> id, [ApiFromUri]String salaId, [ApiFromUri]String messaggio, [ApiFromUri]String utente, [ApiFromUri]Nullable<System.DateTime> orarioInvio, [ApiFromUri]Nullable<Boolean> inviato)
        {
            // Same six values in the same order as the sync Inserisci_0. A change to one signature
            // must be copied to the other.
            return CallWebApiAsync<Object>(id,salaId,messaggio,utente,orarioInvio,inviato);
        }
        #endregion
    }
}
