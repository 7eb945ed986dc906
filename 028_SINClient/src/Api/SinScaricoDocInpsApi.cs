/*
 * Exposes the server's routes under /api/Sin/ScaricoDocInps as typed C# methods. Each endpoint
 * appears twice: a blocking method that calls CallWebApi and an Async twin that calls
 * CallWebApiAsync, both with the same verb and route attributes. Every parameter is marked as a
 * URI value. The wrapper passes its arguments to the base as an object array in declaration order,
 * so a null bool?, Guid? or int?, or the default null for ente, travels as a null element. Results
 * come back as untyped object, except ScaricaObism, which asks for a byte array.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    /// <summary>
    /// Declares no fields of its own; the HTTP work is done by WebApiClientBase. Each method here
    /// supplies only a verb, a route and the argument values. Several POST endpoints take no body
    /// parameter, and all their inputs are URI values or nothing at all.
    /// </summary>
    public class SinScaricoDocInpsApi : WebApiClientBase
    {
        /// <summary>
        /// Builds a client from a base address string, which is passed unchanged to the base
        /// constructor.
        /// </summary>
        public SinScaricoDocInpsApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Builds a client from an OAuthSession instead of a bare address; the base constructor
        /// receives the session as given.
        /// </summary>
        public SinScaricoDocInpsApi(OAuthSession session) : base(session) { }

        /// <param name="tipoDocumentoDaScaricare" from="Uri"/>
        /// <param name="richiedenteIscrittoSpi" from="Uri"/>
        /// <param name="tipologiaMandato" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/CanDownload")]
        public object CanDownload([ApiFromUri] string tipoDocumentoDaScaricare, [ApiFromUri] bool? richiedenteIscrittoSpi, [ApiFromUri] string tipologiaMandato)
            => CallWebApi<object>(new object[] { tipoDocumentoDaScaricare, richiedenteIscrittoSpi, tipologiaMandato });


        /// <param name="tipoDocumentoDaScaricare" from="Uri"/>
        /// <param name="richiedenteIscrittoSpi" from="Uri"/>
        /// <param name="tipologiaMandato" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/CanDownload")]
        public Task<object> CanDownloadAsync([ApiFromUri] string tipoDocumentoDaScaricare, [ApiFromUri] bool? richiedenteIscrittoSpi, [ApiFromUri] string tipologiaMandato)
            => CallWebApiAsync<object>(new object[] { tipoDocumentoDaScaricare, richiedenteIscrittoSpi, tipologiaMandato });

        /// <summary>
        /// CallWebApi is never given the route or verb; those sit only in the attributes on the
        /// wrapper. NoInlining stops the JIT from folding the wrapper into its caller, so it stays
        /// a separate method at run time. New wrappers follow the same three-attribute pattern.
        /// This GET takes no arguments, so no array is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/AccessoConSpidQrCodePosteApp")]
        public object AccessoConSpidQrCodePosteApp()
            => CallWebApi<object>();


        /// <summary>
        /// Returns the Task from CallWebApiAsync directly instead of awaiting it, so no state
        /// machine is built here. An exception thrown before that Task exists reaches the caller
        /// straight away rather than through the Task.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/AccessoConSpidQrCodePosteApp")]
        public Task<object> AccessoConSpidQrCodePosteAppAsync()
            => CallWebApiAsync<object>();

        /// <summary>
        /// Declared as POST although it sends neither a URI value nor a body parameter. Its sibling
        /// AccessoConSpidSielteSms posts to a different route and carries codiceSms.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/AccessoConSpidSielteApp")]
        public object AccessoConSpidSielteApp()
            => CallWebApi<object>();


        /// <summary>
        /// Async twin of the Sielte app call, with the same POST verb and route. A change to either
        /// attribute has to be made on both methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/AccessoConSpidSielteApp")]
        public Task<object> AccessoConSpidSielteAppAsync()
            => CallWebApiAsync<object>();


        /// <param name="codiceSms" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/AccessoConSpidSielteSms")]
        public object AccessoConSpidSielteSms([ApiFromUri] string codiceSms)
            => CallWebApi<object>(new object[] { codiceSms });


        /// <param name="codiceSms" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/AccessoConSpidSielteSms")]
        public Task<object> AccessoConSpidSielteSmsAsync([ApiFromUri] string codiceSms)
            => CallWebApiAsync<object>(new object[] { codiceSms });

        /// <summary>
        /// Declared as POST despite the Get prefix. The request verb comes from ApiVerb, not from
        /// the method name, so renaming the method leaves the request unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/GetCaptchaPaginaDiRicerca")]
        public object GetCaptchaPaginaDiRicerca()
            => CallWebApi<object>();


        /// <summary>
        /// Async form of the same POST route. It passes no argument array and hands back the base
        /// call's Task without awaiting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/GetCaptchaPaginaDiRicerca")]
        public Task<object> GetCaptchaPaginaDiRicercaAsync()
            => CallWebApiAsync<object>();


        /// <param name="tipoDocumentoDaScaricare" from="Uri"/>
        /// <param name="richiedenteIscrittoSpi" from="Uri"/>
        /// <param name="tipologiaMandato" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/GetCredenzialiPerPraticheINPS")]
        public object GetCredenzialiPerPraticheINPS([ApiFromUri] string tipoDocumentoDaScaricare, [ApiFromUri] bool? richiedenteIscrittoSpi, [ApiFromUri] string tipologiaMandato)
            => CallWebApi<object>(new object[] { tipoDocumentoDaScaricare, richiedenteIscrittoSpi, tipologiaMandato });


        /// <param name="tipoDocumentoDaScaricare" from="Uri"/>
        /// <param name="richiedenteIscrittoSpi" from="Uri"/>
        /// <param name="tipologiaMandato" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/GetCredenzialiPerPraticheINPS")]
        public Task<object> GetCredenzialiPerPraticheINPSAsync([ApiFromUri] string tipoDocumentoDaScaricare, [ApiFromUri] bool? richiedenteIscrittoSpi, [ApiFromUri] string tipologiaMandato)
            => CallWebApiAsync<object>(new object[] { tipoDocumentoDaScaricare, richiedenteIscrittoSpi, tipologiaMandato });


        /// <param name="ufficio" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/InserisciUfficioCollegatiFinoAlCaptchaSpi")]
        public object InserisciUfficioCollegatiFinoAlCaptchaSpi([ApiFromUri] string ufficio)
            => CallWebApi<object>(new object[] { ufficio });


        /// <param name="ufficio" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/InserisciUfficioCollegatiFinoAlCaptchaSpi")]
        public Task<object> InserisciUfficioCollegatiFinoAlCaptchaSpiAsync([ApiFromUri] string ufficio)
            => CallWebApiAsync<object>(new object[] { ufficio });


        /// <param name="idPratica" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/RecuperaDettagliSoggetto")]
        public object RecuperaDettagliSoggetto([ApiFromUri] Guid? idPratica)
            => CallWebApi<object>(new object[] { idPratica });


        /// <param name="idPratica" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/RecuperaDettagliSoggetto")]
        public Task<object> RecuperaDettagliSoggettoAsync([ApiFromUri] Guid? idPratica)
            => CallWebApiAsync<object>(new object[] { idPratica });


        /// <param name="idPratica" from="Uri"/>
        /// <param name="tipoDocumento" from="Uri"/>
        /// <param name="cfPersona" from="Uri"/>
        /// <param name="anno" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/RegistraScaricoDocumentoInpsDaSin")]
        public object RegistraScaricoDocumentoInpsDaSin([ApiFromUri] Guid? idPratica, [ApiFromUri] string tipoDocumento, [ApiFromUri] string cfPersona, [ApiFromUri] int? anno)
            => CallWebApi<object>(new object[] { idPratica, tipoDocumento, cfPersona, anno });


        /// <param name="idPratica" from="Uri"/>
        /// <param name="tipoDocumento" from="Uri"/>
        /// <param name="cfPersona" from="Uri"/>
        /// <param name="anno" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/RegistraScaricoDocumentoInpsDaSin")]
        public Task<object> RegistraScaricoDocumentoInpsDaSinAsync([ApiFromUri] Guid? idPratica, [ApiFromUri] string tipoDocumento, [ApiFromUri] string cfPersona, [ApiFromUri] int? anno)
            => CallWebApiAsync<object>(new object[] { idPratica, tipoDocumento, cfPersona, anno });

        /// <summary>
        /// Parameterless POST whose reply is returned as plain object. Callers have to cast or
        /// inspect the result themselves, since no model type is declared for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/RichiediNuovoCaptcha")]
        public object RichiediNuovoCaptcha()
            => CallWebApi<object>();


        /// <summary>
        /// Async twin of RichiediNuovoCaptcha; the verb and route match the blocking method above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/RichiediNuovoCaptcha")]
        public Task<object> RichiediNuovoCaptchaAsync()
            => CallWebApiAsync<object>();

        /// <summary>
        /// Parameterless POST to RichiestaClientScollegati, returning the server's reply as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/RichiestaClientScollegati")]
        public object RichiestaClientScollegati()
            => CallWebApi<object>();


        /// <summary>
        /// Async form of RichiestaClientScollegati, returning the base call's Task unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/RichiestaClientScollegati")]
        public Task<object> RichiestaClientScollegatiAsync()
            => CallWebApiAsync<object>();


        /// <param name="idDocLogico" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/ScaricaEccDaSin")]
        public object ScaricaEccDaSin([ApiFromUri] Guid? idDocLogico)
            => CallWebApi<object>(new object[] { idDocLogico });


        /// <param name="idDocLogico" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/ScaricaEccDaSin")]
        public Task<object> ScaricaEccDaSinAsync([ApiFromUri] Guid? idDocLogico)
            => CallWebApiAsync<object>(new object[] { idDocLogico });


        /// <param name="idPratica" from="Uri"/>
        /// <param name="metodoAccesso" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/ScaricaEstrattoContoContributivo")]
        public object ScaricaEstrattoContoContributivo([ApiFromUri] Guid? idPratica, [ApiFromUri] string metodoAccesso)
            => CallWebApi<object>(new object[] { idPratica, metodoAccesso });


        /// <param name="idPratica" from="Uri"/>
        /// <param name="metodoAccesso" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/ScaricaEstrattoContoContributivo")]
        public Task<object> ScaricaEstrattoContoContributivoAsync([ApiFromUri] Guid? idPratica, [ApiFromUri] string metodoAccesso)
            => CallWebApiAsync<object>(new object[] { idPratica, metodoAccesso });


        /// <param name="idPratica" from="Uri"/>
        /// <param name="metodoAccesso" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/ScaricaObism")]
        public Byte[] ScaricaObism([ApiFromUri] Guid? idPratica, [ApiFromUri] string metodoAccesso)
            => CallWebApi<Byte[]>(new object[] { idPratica, metodoAccesso });


        /// <param name="idPratica" from="Uri"/>
        /// <param name="metodoAccesso" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/ScaricaObism")]
        public Task<Byte[]> ScaricaObismAsync([ApiFromUri] Guid? idPratica, [ApiFromUri] string metodoAccesso)
            => CallWebApiAsync<Byte[]>(new object[] { idPratica, metodoAccesso });


        /// <param name="codiceUfficio" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/ScegliUfficio")]
        public object ScegliUfficio([ApiFromUri] string codiceUfficio)
            => CallWebApi<object>(new object[] { codiceUfficio });


        /// <param name="codiceUfficio" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/ScegliUfficio")]
        public Task<object> ScegliUfficioAsync([ApiFromUri] string codiceUfficio)
            => CallWebApiAsync<object>(new object[] { codiceUfficio });


        /// <param name="ente" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/SetEnteGetListaUffici")]
        public object SetEnteGetListaUffici([ApiFromUri] string ente = null)
            => CallWebApi<object>(new object[] { ente });


        /// <param name="ente" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/SetEnteGetListaUffici")]
        public Task<object> SetEnteGetListaUfficiAsync([ApiFromUri] string ente = null)
            => CallWebApiAsync<object>(new object[] { ente });


        /// <param name="idPratica" from="Uri"/>
        /// <param name="errore" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/SetErroreAccesso")]
        public object SetErroreAccesso([ApiFromUri] Guid? idPratica, [ApiFromUri] string errore)
            => CallWebApi<object>(new object[] { idPratica, errore });


        /// <param name="idPratica" from="Uri"/>
        /// <param name="errore" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/SetErroreAccesso")]
        public Task<object> SetErroreAccessoAsync([ApiFromUri] Guid? idPratica, [ApiFromUri] string errore)
            => CallWebApiAsync<object>(new object[] { idPratica, errore });

        /// <summary>
        /// GET with no arguments. Unlike the URI-bound methods, it leaves the base with no value
        /// array to place in the request.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/UsaGestoreSpidPoste")]
        public object UsaGestoreSpidPoste()
            => CallWebApi<object>();


        /// <summary>
        /// Async twin of UsaGestoreSpidPoste, with the same GET verb and route.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/UsaGestoreSpidPoste")]
        public Task<object> UsaGestoreSpidPosteAsync()
            => CallWebApiAsync<object>();

        /// <summary>
        /// Declared as GET, while the related AccessoConSpidSielteApp is POST. Each route keeps its
        /// own verb, so the attributes cannot be copied between methods unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/UsaGestoreSpidSielteBase")]
        public object UsaGestoreSpidSielteBase()
            => CallWebApi<object>();


        /// <summary>
        /// Last async wrapper of a parameterless route. Like the others, it returns the base call's
        /// Task without awaiting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET"), ApiRoute("/api/Sin/ScaricoDocInps/UsaGestoreSpidSielteBase")]
        public Task<object> UsaGestoreSpidSielteBaseAsync()
            => CallWebApiAsync<object>();


        /// <param name="codiceCaptcha" from="Uri"/>
        /// <param name="idPratica" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/VerificaCaptcha")]
        public object VerificaCaptcha([ApiFromUri] string codiceCaptcha, [ApiFromUri] Guid? idPratica)
            => CallWebApi<object>(new object[] { codiceCaptcha, idPratica });


        /// <param name="codiceCaptcha" from="Uri"/>
        /// <param name="idPratica" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/VerificaCaptcha")]
        public Task<object> VerificaCaptchaAsync([ApiFromUri] string codiceCaptcha, [ApiFromUri] Guid? idPratica)
            => CallWebApiAsync<object>(new object[] { codiceCaptcha, idPratica });


        /// <param name="codiceCaptcha" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/VerificaNuovoCaptcha")]
        public object VerificaNuovoCaptcha([ApiFromUri] string codiceCaptcha)
            => CallWebApi<object>(new object[] { codiceCaptcha });


        /// <param name="codiceCaptcha" from="Uri"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST"), ApiRoute("/api/Sin/ScaricoDocInps/VerificaNuovoCaptcha")]
        public Task<object> VerificaNuovoCaptchaAsync([ApiFromUri] string codiceCaptcha)
            => CallWebApiAsync<object>(new object[] { codiceCaptcha });

    }
}
