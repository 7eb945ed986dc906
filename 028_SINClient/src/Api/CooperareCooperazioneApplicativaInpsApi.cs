/*
 * Exposes the POST endpoints under /api/Cooperare/CooperazioneApplicativaInps as typed C# methods,
 * each handing its single request argument to the inherited CallWebApi or CallWebApiAsync. The
 * HTTP verb and route exist only in the attributes on each method, never in the call itself. Every
 * operation comes as a synchronous method and an Async twin bound to the same route, so both must
 * be edited together when an endpoint changes. Some operations send or receive raw byte arrays and
 * others use model types from SIN.Client.Model. In each case the generic type argument of the call
 * names what the reply is to be read into.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;

namespace SIN.Client.Api
{
    /// <summary>
    /// Declares no fields of its own, so everything about the connection comes from whichever base
    /// constructor was used. Nothing in this class orders its operations, and one instance can
    /// issue any of them in any sequence.
    /// </summary>
    public class CooperareCooperazioneApplicativaInpsApi : WebApiClientBase
    {
        /// <summary>
        /// Builds a client from an address alone, with no session. The route attributes below are
        /// paths beginning with /api and carry no host, so this argument is the only place in the
        /// class where one can come from.
        /// </summary>
        public CooperareCooperazioneApplicativaInpsApi(String baseUri)
            : base(baseUri)
        {
        }

        /// <summary>
        /// Alternative to the address constructor that gives the base class an OAuthSession
        /// instead. Nothing in this class reads the session, so its effect on the requests is
        /// decided entirely inside WebApiClientBase.
        /// </summary>
        public CooperareCooperazioneApplicativaInpsApi(OAuthSession session)
            : base(session)
        {
        }

        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioDichiarazioneRed")]
        public System.Byte[] InviaMessaggioDichiarazioneRed([ApiFromBody] System.Byte[] invioDichiarazioneRed)
        {
            // Neither the route nor the verb is passed here; they are only in the attributes
            // above. NoInlining stops the JIT from folding this method into its caller, so it
            // stays a separate frame on the stack. The byte array goes out as the body without
            // this method touching it, and the reply is requested as a byte array too.
            return CallWebApi<System.Byte[]>(invioDichiarazioneRed);
        }

        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioDichiarazioneRed")]
        public System.Threading.Tasks.Task<System.Byte[]> InviaMessaggioDichiarazioneRedAsync([ApiFromBody] System.Byte[] invioDichiarazioneRed)
        {
            // Async twin with identical attributes. It returns the base task without awaiting it,
            // so a failing call surfaces when the caller awaits. It surfaces here instead if the
            // base throws before it creates the task.
            return CallWebApiAsync<System.Byte[]>(invioDichiarazioneRed);
        }
        /// <returns>GetDelegaResponse</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioGetDelega")]
        public GetDelegaResponse InviaMessaggioGetDelega([ApiFromBody] DocumentoCaaf documentoCaaf)
        {
            // First model-typed operation. A DocumentoCaaf is the body, and the type argument
            // GetDelegaResponse names what the reply should become.
            return CallWebApi<GetDelegaResponse>(documentoCaaf);
        }

        /// <returns>GetDelegaResponse</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioGetDelega")]
        public System.Threading.Tasks.Task<GetDelegaResponse> InviaMessaggioGetDelegaAsync([ApiFromBody] DocumentoCaaf documentoCaaf)
        {
            // Same route and body as the synchronous InviaMessaggioGetDelega. Only the return is
            // wrapped in a Task.
            return CallWebApiAsync<GetDelegaResponse>(documentoCaaf);
        }
        /// <returns>RispostaInpsAnagraficaIcric</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRecuperoAnagraficaIcric")]
        public RispostaInpsAnagraficaIcric InviaMessaggioRecuperoAnagraficaIcric([ApiFromBody] RichiestaAnagraficaIcricCaaf richiestaIcricCaaf)
        {
            // The route string, not the method or model names, picks the endpoint. Renaming this
            // method or its types leaves the target unchanged, while editing the route attribute
            // moves it.
            return CallWebApi<RispostaInpsAnagraficaIcric>(richiestaIcricCaaf);
        }

        /// <returns>RispostaInpsAnagraficaIcric</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRecuperoAnagraficaIcric")]
        public System.Threading.Tasks.Task<RispostaInpsAnagraficaIcric> InviaMessaggioRecuperoAnagraficaIcricAsync([ApiFromBody] RichiestaAnagraficaIcricCaaf richiestaIcricCaaf)
        {
            // Async form of the ICRIC lookup. Its attributes must match the synchronous method so
            // that both reach the same address.
            return CallWebApiAsync<RispostaInpsAnagraficaIcric>(richiestaIcricCaaf);
        }
        /// <returns>RispostaInpsMatricolaRed</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRecuperoAnagraficaRed")]
        public RispostaInpsMatricolaRed InviaMessaggioRecuperoAnagraficaRed([ApiFromBody] RichiestaMatricolaRedCaaf richiestaRedCaaf)
        {
            // Here the route ends in RecuperoAnagraficaRed while the request and reply types are
            // the Matricola ones. The route attribute is what decides where the body goes.
            return CallWebApi<RispostaInpsMatricolaRed>(richiestaRedCaaf);
        }

        /// <returns>RispostaInpsMatricolaRed</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRecuperoAnagraficaRed")]
        public System.Threading.Tasks.Task<RispostaInpsMatricolaRed> InviaMessaggioRecuperoAnagraficaRedAsync([ApiFromBody] RichiestaMatricolaRedCaaf richiestaRedCaaf)
        {
            // Async counterpart sharing the RecuperoAnagraficaRed route and the same request and
            // response types.
            return CallWebApiAsync<RispostaInpsMatricolaRed>(richiestaRedCaaf);
        }
        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaConsultazioneEsitiConEncoding")]
        public System.Byte[] InviaMessaggioRichiestaConsultazioneEsitiConEncoding([ApiFromBody] System.Byte[] richiestaConsultazioneEsiti)
        {
            // Raw bytes in both directions, like the other byte-array operations. Any encoding of
            // the content is left to the caller and the server, since this method only forwards
            // the array.
            return CallWebApi<System.Byte[]>(richiestaConsultazioneEsiti);
        }

        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaConsultazioneEsitiConEncoding")]
        public System.Threading.Tasks.Task<System.Byte[]> InviaMessaggioRichiestaConsultazioneEsitiConEncodingAsync([ApiFromBody] System.Byte[] richiestaConsultazioneEsiti)
        {
            // Async form of the byte-array consultation call. The array is passed straight
            // through, as in the synchronous version.
            return CallWebApiAsync<System.Byte[]>(richiestaConsultazioneEsiti);
        }
        /// <returns>MessaggioOutput</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaCuConDocumenti")]
        public MessaggioOutput InviaMessaggioRichiestaCuConDocumenti([ApiFromBody] RichiestaCuCaaf richiestaCuCaaf)
        {
            // This operation and the one with a Persona suffix both return MessaggioOutput. They
            // differ in route and request type, RichiestaCuCaaf here and RichiestaCuCaafConPersona
            // there.
            return CallWebApi<MessaggioOutput>(richiestaCuCaaf);
        }

        /// <returns>MessaggioOutput</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaCuConDocumenti")]
        public System.Threading.Tasks.Task<MessaggioOutput> InviaMessaggioRichiestaCuConDocumentiAsync([ApiFromBody] RichiestaCuCaaf richiestaCuCaaf)
        {
            // Async counterpart of the RichiestaCuCaaf operation above.
            return CallWebApiAsync<MessaggioOutput>(richiestaCuCaaf);
        }
        /// <returns>MessaggioOutput</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaCuConDocumentiePersona")]
        public MessaggioOutput InviaMessaggioRichiestaCuConDocumentiePersona([ApiFromBody] RichiestaCuCaafConPersona richiestaConDatiPersona)
        {
            // Variant whose body is RichiestaCuCaafConPersona. The reply type is the same
            // MessaggioOutput as the plain CU request.
            return CallWebApi<MessaggioOutput>(richiestaConDatiPersona);
        }

        /// <returns>MessaggioOutput</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaCuConDocumentiePersona")]
        public System.Threading.Tasks.Task<MessaggioOutput> InviaMessaggioRichiestaCuConDocumentiePersonaAsync([ApiFromBody] RichiestaCuCaafConPersona richiestaConDatiPersona)
        {
            // Async form of the CU request with person data, on the same route.
            return CallWebApiAsync<MessaggioOutput>(richiestaConDatiPersona);
        }
        /// <returns>RispostaInpsIsee</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaIseeConsultazioneAttDich")]
        public RispostaInpsIsee InviaMessaggioRichiestaIseeConsultazioneAttDich([ApiFromBody] RichiestaIseeAdCaaf richiestaIseeCaaf)
        {
            // Both ISEE operations return RispostaInpsIsee. This one sends RichiestaIseeAdCaaf,
            // and the Pdf variant below uses its own route and request type.
            return CallWebApi<RispostaInpsIsee>(richiestaIseeCaaf);
        }

        /// <returns>RispostaInpsIsee</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaIseeConsultazioneAttDich")]
        public System.Threading.Tasks.Task<RispostaInpsIsee> InviaMessaggioRichiestaIseeConsultazioneAttDichAsync([ApiFromBody] RichiestaIseeAdCaaf richiestaIseeCaaf)
        {
            // Async twin of the ISEE consultation with the same route and body type.
            return CallWebApiAsync<RispostaInpsIsee>(richiestaIseeCaaf);
        }
        /// <returns>RispostaInpsIsee</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaIseeConsultazioneAttDichPdf")]
        public RispostaInpsIsee InviaMessaggioRichiestaIseeConsultazioneAttDichPdf([ApiFromBody] RichiestaIseeAdPdfCaaf richiestaIseePdfCaaf)
        {
            // Pdf variant of the ISEE consultation. Only the route suffix and the request type
            // differ from the operation above.
            return CallWebApi<RispostaInpsIsee>(richiestaIseePdfCaaf);
        }

        /// <returns>RispostaInpsIsee</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaIseeConsultazioneAttDichPdf")]
        public System.Threading.Tasks.Task<RispostaInpsIsee> InviaMessaggioRichiestaIseeConsultazioneAttDichPdfAsync([ApiFromBody] RichiestaIseeAdPdfCaaf richiestaIseePdfCaaf)
        {
            // Async form of the Pdf ISEE consultation.
            return CallWebApiAsync<RispostaInpsIsee>(richiestaIseePdfCaaf);
        }
        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaRecuperoProtocollo")]
        public System.Byte[] InviaMessaggioRichiestaRecuperoProtocollo([ApiFromBody] System.Byte[] richiestaRecuperoProtocollo)
        {
            // Another raw byte-array exchange. Both the request and the reply are arrays, with no
            // model type involved.
            return CallWebApi<System.Byte[]>(richiestaRecuperoProtocollo);
        }

        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaRecuperoProtocollo")]
        public System.Threading.Tasks.Task<System.Byte[]> InviaMessaggioRichiestaRecuperoProtocolloAsync([ApiFromBody] System.Byte[] richiestaRecuperoProtocollo)
        {
            // Async twin of the protocol recovery call.
            return CallWebApiAsync<System.Byte[]>(richiestaRecuperoProtocollo);
        }
        /// <returns>Esitoflussoxml</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaRedditoCittadinanza")]
        public Esitoflussoxml InviaMessaggioRichiestaRedditoCittadinanza([ApiFromBody] System.Byte[] richiestaRdc)
        {
            // The only operation in this class whose body is a raw byte array while its reply is a
            // model type, Esitoflussoxml. Changing either side means touching the parameter type
            // and the generic argument separately.
            return CallWebApi<Esitoflussoxml>(richiestaRdc);
        }

        /// <returns>Esitoflussoxml</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Cooperare/CooperazioneApplicativaInps/InviaMessaggioRichiestaRedditoCittadinanza")]
        public System.Threading.Tasks.Task<Esitoflussoxml> InviaMessaggioRichiestaRedditoCittadinanzaAsync([ApiFromBody] System.Byte[] richiestaRdc)
        {
            // Async form of the call above, keeping the byte-array body and the Esitoflussoxml
            // result.
            return CallWebApiAsync<Esitoflussoxml>(richiestaRdc);
        }
    }
}
