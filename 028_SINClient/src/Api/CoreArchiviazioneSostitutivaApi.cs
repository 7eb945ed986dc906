/*
 * Wraps the /api/ArchiviazioneSostitutiva endpoints as typed methods that forward to the inherited
 * CallWebApi or CallWebApiAsync. Each endpoint appears in a synchronous and an Async form sharing
 * one route. The GET operations take either nothing or a string token marked ApiFromUri, while
 * Conserva and Ricerca send a model as the POST body. Nothing here forces Connetti to run before
 * the other calls or Disconnetti after them.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;

namespace SIN.Client.Api
{
    /// <summary>
    /// Has no fields, so all connection state lives in the base class set up by one of the two
    /// constructors.
    /// </summary>
    public class CoreArchiviazioneSostitutivaApi : WebApiClientBase
    {
        /// <summary>
        /// Address-only constructor with no session. The routes below carry no host, so this
        /// argument must supply it.
        /// </summary>
        public CoreArchiviazioneSostitutivaApi(String baseUri)
            : base(baseUri)
        {
        }

        /// <summary>
        /// Session-based constructor. The session is passed straight to WebApiClientBase and is
        /// never read in this class.
        /// </summary>
        public CoreArchiviazioneSostitutivaApi(OAuthSession session)
            : base(session)
        {
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Connetti")]
        public System.Object Connetti()
        {
            // No argument reaches the call, so the request carries nothing from the caller. The
            // reply is asked for as a plain object rather than a model type.
            return CallWebApi<System.Object>();
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Connetti")]
        public System.Threading.Tasks.Task<System.Object> ConnettiAsync()
        {
            return CallWebApiAsync<System.Object>();
        }
        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Conserva")]
        public System.Byte[] Conserva([ApiFromBody] LegalDoc document)
        {
            // A LegalDoc goes out as the POST body and the reply is requested as raw bytes.
            return CallWebApi<System.Byte[]>(document);
        }

        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Conserva")]
        public System.Threading.Tasks.Task<System.Byte[]> ConservaAsync([ApiFromBody] LegalDoc document)
        {
            return CallWebApiAsync<System.Byte[]>(document);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Disconnetti")]
        public System.Object Disconnetti()
        {
            // Same shape as Connetti: a GET with no arguments and an untyped object result.
            return CallWebApi<System.Object>();
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Disconnetti")]
        public System.Threading.Tasks.Task<System.Object> DisconnettiAsync()
        {
            return CallWebApiAsync<System.Object>();
        }
        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/DownloadLegalDocFile")]
        public System.Byte[] DownloadLegalDocFile([ApiFromUri] System.String token)
        {
            // The token is marked ApiFromUri rather than ApiFromBody, so on this GET it belongs in
            // the address instead of a body. Esibisci takes its token the same way.
            return CallWebApi<System.Byte[]>(token);
        }

        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/DownloadLegalDocFile")]
        public System.Threading.Tasks.Task<System.Byte[]> DownloadLegalDocFileAsync([ApiFromUri] System.String token)
        {
            return CallWebApiAsync<System.Byte[]>(token);
        }
        /// <returns>LegalDocConservato</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Esibisci")]
        public LegalDocConservato Esibisci([ApiFromUri] System.String token)
        {
            // Same token parameter as DownloadLegalDocFile, but the reply is read into a
            // LegalDocConservato instead of bytes.
            return CallWebApi<LegalDocConservato>(token);
        }

        /// <returns>LegalDocConservato</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Esibisci")]
        public System.Threading.Tasks.Task<LegalDocConservato> EsibisciAsync([ApiFromUri] System.String token)
        {
            return CallWebApiAsync<LegalDocConservato>(token);
        }
        /// <returns>List&lt;RisultatoRicerca&gt;</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Ricerca")]
        public List<RisultatoRicerca> Ricerca([ApiFromBody] ImpostazioneRicerca impostazioneRicerca)
        {
            // POST with ImpostazioneRicerca as the body. The reply is read as a list of
            // RisultatoRicerca.
            return CallWebApi<List<RisultatoRicerca>>(impostazioneRicerca);
        }

        /// <returns>List&lt;RisultatoRicerca&gt;</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/Ricerca")]
        public System.Threading.Tasks.Task<List<RisultatoRicerca>> RicercaAsync([ApiFromBody] ImpostazioneRicerca impostazioneRicerca)
        {
            return CallWebApiAsync<List<RisultatoRicerca>>(impostazioneRicerca);
        }
        /// <returns>bool?</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/StrutturaConArchiviazioneDocumentale")]
        public System.Boolean? StrutturaConArchiviazioneDocumentale()
        {
            // The result type is a nullable bool, so callers must handle null separately from true
            // and false.
            return CallWebApi<System.Boolean?>();
        }

        /// <returns>bool?</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/ArchiviazioneSostitutiva/StrutturaConArchiviazioneDocumentale")]
        public System.Threading.Tasks.Task<System.Boolean?> StrutturaConArchiviazioneDocumentaleAsync()
        {
            // Async form of the nullable-bool query on the same route.
            return CallWebApiAsync<System.Boolean?>();
        }
    }
}
