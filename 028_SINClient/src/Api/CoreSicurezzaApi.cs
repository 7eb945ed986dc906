/*
 * Exposes the HTTP endpoints under /api/Sicurezza as ordinary C# methods, each offered as a
 * blocking method and as a Task-returning twin. No method builds a request itself. Each one names
 * its HTTP verb and route through the ApiVerb and ApiRoute attributes and marks every parameter as
 * coming from the URI or the body. It then passes its arguments straight to CallWebApi or
 * CallWebApiAsync of WebApiClientBase, so all request building and reply parsing sits outside this
 * class. The class keeps no fields of its own, and its only setup is the base constructor call
 * made by one of its two constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.BusinessObjects;

namespace SIN.Client.Api
{
    /// <summary>
    /// Every public method below follows one shape: three attributes, then a body of a single base
    /// call with the method's arguments in parameter order. A sync method and its Async twin share
    /// the same verb and route, so a change to an endpoint has to be made in both attribute sets,
    /// or the two will call different addresses.
    /// </summary>
    public class CoreSicurezzaApi : WebApiClientBase
    {
        /// <summary>
        /// Passes only a base address string to the base class; no session object is supplied on
        /// this path.
        /// </summary>
        public CoreSicurezzaApi(string baseUri) : base(baseUri)
        {
        }

        /// <summary>
        /// Passes an OAuthSession to the base class in place of an address string. Choosing between
        /// the two constructors is the only configuration this class itself offers.
        /// </summary>
        public CoreSicurezzaApi(OAuthSession session) : base(session)
        {
        }

        /// <summary>
        /// NoInlining stops the JIT from merging this method into its caller, so the method keeps
        /// its own frame on the call stack. The body hands no route or verb to the base call, so
        /// these attributes are the only place in this class where that information appears. The
        /// same three attributes sit on every endpoint method here.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/Appartiene")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool? Appartiene([ApiFromUri] string gruppi)
        {
            // The group string is the one argument and is marked ApiFromUri. The nullable return
            // lets the result be null as well as true or false, so a caller that tests for true
            // should allow for null.
            return base.CallWebApi<bool?>(gruppi);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/Appartiene")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<bool?> AppartieneAsync([ApiFromUri] string gruppi)
        {
            // Returns the base task directly instead of awaiting it. Because this method is not
            // async, an exception thrown by CallWebApiAsync before it hands back a task leaves
            // this method at once instead of travelling inside the task.
            return base.CallWebApiAsync<bool?>(gruppi);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/AutenticatoreCorrente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.AutenticatoreInfo AutenticatoreCorrente()
        {
            // Takes no arguments, so the call carries nothing beyond the route attributes and
            // whatever the instance was built with.
            return base.CallWebApi<Model.AutenticatoreInfo>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/AutenticatoreCorrente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.AutenticatoreInfo> AutenticatoreCorrenteAsync()
        {
            // Same route and verb as the blocking version; the result type is wrapped in a Task.
            return base.CallWebApiAsync<Model.AutenticatoreInfo>();
        }

        /// <summary>
        /// A POST whose one argument is marked ApiFromBody. CambiaPassword and its Async twin are
        /// the only body-bound parameters in this class; every other parameter here is marked
        /// ApiFromUri.
        /// </summary>
        [ApiVerb("POST")]
        [ApiRoute("/api/Sicurezza/CambiaPassword")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CambiaPassword([ApiFromBody] Model.CambiaSinPasswordParametri parametri)
        {
            // The non-generic CallWebApi is used because the method returns void, so no reply
            // content is handed back to the caller.
            base.CallWebApi(parametri);
        }

        [ApiVerb("POST")]
        [ApiRoute("/api/Sicurezza/CambiaPassword")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task CambiaPasswordAsync([ApiFromBody] Model.CambiaSinPasswordParametri parametri)
        {
            // Returns the non-generic Task from the base, so awaiting it yields completion only,
            // with no value.
            return base.CallWebApiAsync(parametri);
        }

        /// <summary>
        /// A POST that still takes its structure id from the URI, not the body. The id is a
        /// nullable Guid, so null is allowed by the signature, and how a null goes out is decided
        /// by the base class.
        /// </summary>
        [ApiVerb("POST")]
        [ApiRoute("/api/Sicurezza/Connetti")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProfiloUtente Connetti([ApiFromUri] Guid? idStruttura)
        {
            // Returns a ProfiloUtente model built by the base call from the reply.
            return base.CallWebApi<Model.ProfiloUtente>(idStruttura);
        }

        [ApiVerb("POST")]
        [ApiRoute("/api/Sicurezza/Connetti")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ProfiloUtente> ConnettiAsync([ApiFromUri] Guid? idStruttura)
        {
            return base.CallWebApiAsync<Model.ProfiloUtente>(idStruttura);
        }

        /// <summary>
        /// A POST with no parameters and no return value; both the blocking and Async versions send
        /// nothing but the route.
        /// </summary>
        [ApiVerb("POST")]
        [ApiRoute("/api/Sicurezza/Disconnetti")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Disconnetti()
        {
            base.CallWebApi();
        }

        [ApiVerb("POST")]
        [ApiRoute("/api/Sicurezza/Disconnetti")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task DisconnettiAsync()
        {
            return base.CallWebApiAsync();
        }

        /// <summary>
        /// Returns the reply as a plain string, with no model type in between.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/DominioCorrente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string DominioCorrente()
        {
            return base.CallWebApi<string>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/DominioCorrente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<string> DominioCorrenteAsync()
        {
            return base.CallWebApiAsync<string>();
        }

        /// <summary>
        /// Two URI values are sent, dominioId then profilo. The base call lists them in the same
        /// order as the parameters, as every method with more than one argument here does.
        /// Reordering the parameters without the call would put each value in the other's place.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/EstraiDominio")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.Dominio EstraiDominio([ApiFromUri] string dominioId, [ApiFromUri] string profilo)
        {
            return base.CallWebApi<Model.Dominio>(dominioId, profilo);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/EstraiDominio")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.Dominio> EstraiDominioAsync([ApiFromUri] string dominioId, [ApiFromUri] string profilo)
        {
            return base.CallWebApiAsync<Model.Dominio>(dominioId, profilo);
        }

        /// <summary>
        /// The List type is written with its full namespace because System.Collections.Generic is
        /// not among the using directives. The list-returning methods further down are written the
        /// same way.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/GruppiUtente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<string> GruppiUtente()
        {
            return base.CallWebApi<System.Collections.Generic.List<string>>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/GruppiUtente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<System.Collections.Generic.List<string>> GruppiUtenteAsync()
        {
            return base.CallWebApiAsync<System.Collections.Generic.List<string>>();
        }

        /// <summary>
        /// A POST that sends the codiceFiscale string as a URI value and returns nothing.
        /// </summary>
        [ApiVerb("POST")]
        [ApiRoute("/api/Sicurezza/Identifica")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Identifica([ApiFromUri] string codiceFiscale)
        {
            base.CallWebApi(codiceFiscale);
        }

        [ApiVerb("POST")]
        [ApiRoute("/api/Sicurezza/Identifica")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task IdentificaAsync([ApiFromUri] string codiceFiscale)
        {
            return base.CallWebApiAsync(codiceFiscale);
        }

        /// <summary>
        /// From here through ImpostazioniAppUtilityMassive, every pair has the same shape: GET, no
        /// parameters, and a return type chosen per route. Only the route and the generic argument
        /// change from one pair to the next, so adding an endpoint like these means copying a pair
        /// and editing both the route and the type in both members.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppAreaBackOffice")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniAreaBackOffice ImpostazioniAppAreaBackOffice()
        {
            return base.CallWebApi<Model.ImpostazioniAreaBackOffice>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppAreaBackOffice")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniAreaBackOffice> ImpostazioniAppAreaBackOfficeAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniAreaBackOffice>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppAreaEsportazioni")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniAreaEsportazioni ImpostazioniAppAreaEsportazioni()
        {
            return base.CallWebApi<Model.ImpostazioniAreaEsportazioni>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppAreaEsportazioni")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniAreaEsportazioni> ImpostazioniAppAreaEsportazioniAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniAreaEsportazioni>();
        }

        /// <summary>
        /// Route ImpostazioniAppAzienda maps to the model ImpostazioniAzienda; the App part of the
        /// route is not carried into the type name.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppAzienda")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniAzienda ImpostazioniAppAzienda()
        {
            return base.CallWebApi<Model.ImpostazioniAzienda>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppAzienda")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniAzienda> ImpostazioniAppAziendaAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniAzienda>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppBacheca")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniBacheca ImpostazioniAppBacheca()
        {
            return base.CallWebApi<Model.ImpostazioniBacheca>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppBacheca")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniBacheca> ImpostazioniAppBachecaAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniBacheca>();
        }

        /// <summary>
        /// Unlike the routes around it, this one returns a model whose name keeps the App part,
        /// ImpostazioniAppImportazioni. The generic argument has to match the model type exactly as
        /// it is declared.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppImportazioni")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniAppImportazioni ImpostazioniAppImportazioni()
        {
            return base.CallWebApi<Model.ImpostazioniAppImportazioni>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppImportazioni")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniAppImportazioni> ImpostazioniAppImportazioniAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniAppImportazioni>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppMessaggiIniziali")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniMessaggiIniziali ImpostazioniAppMessaggiIniziali()
        {
            return base.CallWebApi<Model.ImpostazioniMessaggiIniziali>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppMessaggiIniziali")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniMessaggiIniziali> ImpostazioniAppMessaggiInizialiAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniMessaggiIniziali>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppOrganismi")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniOrganismi ImpostazioniAppOrganismi()
        {
            return base.CallWebApi<Model.ImpostazioniOrganismi>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppOrganismi")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniOrganismi> ImpostazioniAppOrganismiAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniOrganismi>();
        }

        /// <summary>
        /// Same pattern as the pairs above; the route name and the model name differ only by the
        /// App part.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppPersona")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniPersona ImpostazioniAppPersona()
        {
            return base.CallWebApi<Model.ImpostazioniPersona>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppPersona")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniPersona> ImpostazioniAppPersonaAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniPersona>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppRiunioni")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniRiunioni ImpostazioniAppRiunioni()
        {
            return base.CallWebApi<Model.ImpostazioniRiunioni>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppRiunioni")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniRiunioni> ImpostazioniAppRiunioniAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniRiunioni>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppUtilityMassive")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniUtilityMassive ImpostazioniAppUtilityMassive()
        {
            return base.CallWebApi<Model.ImpostazioniUtilityMassive>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAppUtilityMassive")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniUtilityMassive> ImpostazioniAppUtilityMassiveAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniUtilityMassive>();
        }

        /// <summary>
        /// The four ImpostazioniAutorizzazioni pairs all return ImpostazioniAutorizzazioniEntita.
        /// They differ only in route and in which nullable Guid they send as a URI value. For
        /// example, an azienda id goes to the ImpostazioniAutorizzazioniAzienda route, and a status
        /// id goes to ImpostazioniAutorizzazioniStatusLavorativo.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAutorizzazioniAzienda")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniAutorizzazioniEntita ImpostazioniAutorizzazioniAzienda([ApiFromUri] Guid? aziendaId)
        {
            return base.CallWebApi<Model.ImpostazioniAutorizzazioniEntita>(aziendaId);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAutorizzazioniAzienda")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniAutorizzazioniEntita> ImpostazioniAutorizzazioniAziendaAsync([ApiFromUri] Guid? aziendaId)
        {
            return base.CallWebApiAsync<Model.ImpostazioniAutorizzazioniEntita>(aziendaId);
        }

        /// <summary>
        /// Same return model as the Azienda pair above; here the nullable Guid is a
        /// candidatoElezioneId.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAutorizzazioniCandidatoElezione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniAutorizzazioniEntita ImpostazioniAutorizzazioniCandidatoElezione([ApiFromUri] Guid? candidatoElezioneId)
        {
            return base.CallWebApi<Model.ImpostazioniAutorizzazioniEntita>(candidatoElezioneId);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAutorizzazioniCandidatoElezione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniAutorizzazioniEntita> ImpostazioniAutorizzazioniCandidatoElezioneAsync([ApiFromUri] Guid? candidatoElezioneId)
        {
            return base.CallWebApiAsync<Model.ImpostazioniAutorizzazioniEntita>(candidatoElezioneId);
        }

        /// <summary>
        /// Same return model again; the URI value is an iscrizionePersonaId.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAutorizzazioniIscrizionePersona")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniAutorizzazioniEntita ImpostazioniAutorizzazioniIscrizionePersona([ApiFromUri] Guid? iscrizionePersonaId)
        {
            return base.CallWebApi<Model.ImpostazioniAutorizzazioniEntita>(iscrizionePersonaId);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAutorizzazioniIscrizionePersona")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniAutorizzazioniEntita> ImpostazioniAutorizzazioniIscrizionePersonaAsync([ApiFromUri] Guid? iscrizionePersonaId)
        {
            return base.CallWebApiAsync<Model.ImpostazioniAutorizzazioniEntita>(iscrizionePersonaId);
        }

        /// <summary>
        /// Last of the four pairs sharing ImpostazioniAutorizzazioniEntita; the URI value is a
        /// statusLavorativoId.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAutorizzazioniStatusLavorativo")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniAutorizzazioniEntita ImpostazioniAutorizzazioniStatusLavorativo([ApiFromUri] Guid? statusLavorativoId)
        {
            return base.CallWebApi<Model.ImpostazioniAutorizzazioniEntita>(statusLavorativoId);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniAutorizzazioniStatusLavorativo")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniAutorizzazioniEntita> ImpostazioniAutorizzazioniStatusLavorativoAsync([ApiFromUri] Guid? statusLavorativoId)
        {
            return base.CallWebApiAsync<Model.ImpostazioniAutorizzazioniEntita>(statusLavorativoId);
        }

        /// <summary>
        /// Returns plain object, so the caller gets whatever the base class produces for that type
        /// and has to inspect or cast it. ImpostazioniDigita and InfoSessione below are typed the
        /// same way.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniComunicazioni")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object ImpostazioniComunicazioni()
        {
            return base.CallWebApi<object>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniComunicazioni")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> ImpostazioniComunicazioniAsync()
        {
            return base.CallWebApiAsync<object>();
        }

        /// <summary>
        /// Typed as object like ImpostazioniComunicazioni; no model class stands between the reply
        /// and the caller.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniDigita")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object ImpostazioniDigita()
        {
            return base.CallWebApi<object>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniDigita")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> ImpostazioniDigitaAsync()
        {
            return base.CallWebApiAsync<object>();
        }

        /// <summary>
        /// Back to a typed model; from here the settings routes drop the App part and the model
        /// names match the route names.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniOrganizzazione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniOrganizzazione ImpostazioniOrganizzazione()
        {
            return base.CallWebApi<Model.ImpostazioniOrganizzazione>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniOrganizzazione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniOrganizzazione> ImpostazioniOrganizzazioneAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniOrganizzazione>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniPratiche")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniPratiche ImpostazioniPratiche()
        {
            return base.CallWebApi<Model.ImpostazioniPratiche>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniPratiche")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniPratiche> ImpostazioniPraticheAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniPratiche>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniProfiloOperatore")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ImpostazioniProfiloOperatore ImpostazioniProfiloOperatore()
        {
            return base.CallWebApi<Model.ImpostazioniProfiloOperatore>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ImpostazioniProfiloOperatore")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.ImpostazioniProfiloOperatore> ImpostazioniProfiloOperatoreAsync()
        {
            return base.CallWebApiAsync<Model.ImpostazioniProfiloOperatore>();
        }

        /// <summary>
        /// Sends a nullable bool as a URI value and reads back a nullable int. With int?, a null
        /// result and a count of zero stay distinguishable to the caller.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/IncarichiPendenti")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int? IncarichiPendenti([ApiFromUri] bool? allineaIncarichi)
        {
            return base.CallWebApi<int?>(allineaIncarichi);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/IncarichiPendenti")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<int?> IncarichiPendentiAsync([ApiFromUri] bool? allineaIncarichi)
        {
            return base.CallWebApiAsync<int?>(allineaIncarichi);
        }

        /// <summary>
        /// Returns object, like the two settings routes typed that way above.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/InfoSessione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object InfoSessione()
        {
            return base.CallWebApi<object>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/InfoSessione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<object> InfoSessioneAsync()
        {
            return base.CallWebApiAsync<object>();
        }

        /// <summary>
        /// A GET that returns nothing. The domain id and user name go out as URI values, in that
        /// order.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/InviaPinSbloccoUtente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InviaPinSbloccoUtente([ApiFromUri] string dominioId, [ApiFromUri] string username)
        {
            base.CallWebApi(dominioId, username);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/InviaPinSbloccoUtente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task InviaPinSbloccoUtenteAsync([ApiFromUri] string dominioId, [ApiFromUri] string username)
        {
            return base.CallWebApiAsync(dominioId, username);
        }

        /// <summary>
        /// Returns the reply as a plain string, in the same way DominioCorrente does.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/NomeUtenteCorrente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string NomeUtenteCorrente()
        {
            return base.CallWebApi<string>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/NomeUtenteCorrente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<string> NomeUtenteCorrenteAsync()
        {
            return base.CallWebApiAsync<string>();
        }

        /// <summary>
        /// Takes no arguments and returns a nullable bool, so null is a possible result next to
        /// true and false.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/OperatoreValido")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool? OperatoreValido()
        {
            return base.CallWebApi<bool?>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/OperatoreValido")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<bool?> OperatoreValidoAsync()
        {
            return base.CallWebApiAsync<bool?>();
        }

        /// <summary>
        /// Sends domain id, user name and pin, all as URI values and in parameter order. Like
        /// InviaPinSbloccoUtente, it is a GET with no return value, and the two share their first
        /// two parameters.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/SbloccaUtente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SbloccaUtente([ApiFromUri] string dominioId, [ApiFromUri] string username, [ApiFromUri] string pin)
        {
            base.CallWebApi(dominioId, username, pin);
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/SbloccaUtente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task SbloccaUtenteAsync([ApiFromUri] string dominioId, [ApiFromUri] string username, [ApiFromUri] string pin)
        {
            return base.CallWebApiAsync(dominioId, username, pin);
        }

        /// <summary>
        /// Returns DateTime?, so null is a possible result separate from any date. A caller that
        /// works out time left until the date needs to handle null before doing arithmetic.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ScadenzaPassword")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateTime? ScadenzaPassword()
        {
            return base.CallWebApi<DateTime?>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/ScadenzaPassword")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<DateTime?> ScadenzaPasswordAsync()
        {
            return base.CallWebApiAsync<DateTime?>();
        }

        /// <summary>
        /// Returns one StrutturaUtenteAbilitata, the same element type the Strutture list below
        /// holds.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/StrutturaCorrente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.StrutturaUtenteAbilitata StrutturaCorrente()
        {
            return base.CallWebApi<Model.StrutturaUtenteAbilitata>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/StrutturaCorrente")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Model.StrutturaUtenteAbilitata> StrutturaCorrenteAsync()
        {
            return base.CallWebApiAsync<Model.StrutturaUtenteAbilitata>();
        }

        /// <summary>
        /// Returns a list of the same StrutturaUtenteAbilitata type as StrutturaCorrente, with no
        /// parameters sent.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/Strutture")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Model.StrutturaUtenteAbilitata> Strutture()
        {
            return base.CallWebApi<System.Collections.Generic.List<Model.StrutturaUtenteAbilitata>>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/Strutture")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<System.Collections.Generic.List<Model.StrutturaUtenteAbilitata>> StruttureAsync()
        {
            return base.CallWebApiAsync<System.Collections.Generic.List<Model.StrutturaUtenteAbilitata>>();
        }

        /// <summary>
        /// Returns a list of StrutturaUtenteAbilitataGerarchica, a separate model from the flat
        /// StrutturaUtenteAbilitata list above, from its own route.
        /// </summary>
        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/StruttureGerarchica")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Model.StrutturaUtenteAbilitataGerarchica> StruttureGerarchica()
        {
            return base.CallWebApi<System.Collections.Generic.List<Model.StrutturaUtenteAbilitataGerarchica>>();
        }

        [ApiVerb("GET")]
        [ApiRoute("/api/Sicurezza/StruttureGerarchica")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<System.Collections.Generic.List<Model.StrutturaUtenteAbilitataGerarchica>> StruttureGerarchicaAsync()
        {
            // Last endpoint pair. Any endpoint added after it follows the class's pattern only if
            // it carries the same three attributes and has an Async twin with a matching verb and
            // route.
            return base.CallWebApiAsync<System.Collections.Generic.List<Model.StrutturaUtenteAbilitataGerarchica>>();
        }
    }
}
