using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SIN.Client.Api
{
    /// <summary>
    /// Client for prospective applications and prospective members. Many results are typed as
    /// object, so callers must handle the response shape themselves.
    /// </summary>
    public class SinPratichePotenzialiApi : WebApiClientBase
    {
        public SinPratichePotenzialiApi(string baseUri) : base(baseUri) { }

        public SinPratichePotenzialiApi(Galrorel.Util.Http.BusinessObjects.OAuthSession session) : base(session) { }


        /// <summary>
        /// Aggiorna Pratica Potenziale
        /// </summary>
        /// <param name="praticaPotenziale">Pratica Potenziale</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/PratichePotenziali/Aggiorna")]
        public object Aggiorna([ApiFromBody] SIN.Client.Model.PraticaPotenziale praticaPotenziale)
        {
            // The body is sent as a POST and the result comes back untyped. Verb and route come
            // from this method's attributes, kept as its own frame by NoInlining.
            return CallWebApi<object>(praticaPotenziale);
        }

        /// <summary>
        /// Aggiorna Pratica Potenziale
        /// </summary>
        /// <param name="praticaPotenziale">Pratica Potenziale</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/Aggiorna")]
        public async Task<object> AggiornaAsync([Galrorel.Util.Http.Attributes.ApiFromBody]SIN.Client.Model.PraticaPotenziale praticaPotenziale)
        {
            return await CallWebApiAsync<object>(praticaPotenziale);
        }

        /// <summary>
        /// Restituisce il numero degli iscritti potenziali in base ai criteri di ricerca
        /// </summary>
        /// <param name="partitaIvaAzienda">Partita IVA Azienda</param>
        /// <param name="cfAzienda">Codice Fiscale Azienda</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PratichePotenziali/ContaIscrittiPotenziali")]
        public object ContaIscrittiPotenziali([Galrorel.Util.Http.Attributes.ApiFromUri]string partitaIvaAzienda, [Galrorel.Util.Http.Attributes.ApiFromUri]string cfAzienda)
        {
            // The values are passed by position, so partitaIvaAzienda must stay ahead of
            // cfAzienda. Swapping the parameters without changing this call would cross the two
            // codes. The count comes back as object, not as an integer.
            return CallWebApi<object>(partitaIvaAzienda, cfAzienda);
        }

        /// <summary>
        /// Restituisce il numero degli iscritti potenziali in base ai criteri di ricerca
        /// </summary>
        /// <param name="partitaIvaAzienda">Partita IVA Azienda</param>
        /// <param name="cfAzienda">Codice Fiscale Azienda</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/ContaIscrittiPotenziali")]
        public async Task<object> ContaIscrittiPotenzialiAsync([Galrorel.Util.Http.Attributes.ApiFromUri]string partitaIvaAzienda, [Galrorel.Util.Http.Attributes.ApiFromUri]string cfAzienda)
        {
            // This keeps the same order as the blocking form: partitaIvaAzienda, then cfAzienda.
            return await CallWebApiAsync<object>(partitaIvaAzienda, cfAzienda);
        }

        /// <summary>
        /// Restituisce il numero delle pratiche potenziali assegnate ad un iscritto
        /// </summary>
        /// <param name="cfPersona">Codice Fiscale Persona</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PratichePotenziali/ContaPratichePotenziali")]
        public object ContaPratichePotenziali([Galrorel.Util.Http.Attributes.ApiFromUri]string cfPersona)
        {
            // The count is returned as object. A caller needing a number has to convert it.
            return CallWebApi<object>(cfPersona);
        }

        /// <summary>
        /// Restituisce il numero delle pratiche potenziali assegnate ad un iscritto
        /// </summary>
        /// <param name="cfPersona">Codice Fiscale Persona</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/ContaPratichePotenziali")]
        public async Task<object> ContaPratichePotenzialiAsync([Galrorel.Util.Http.Attributes.ApiFromUri]string cfPersona)
        {
            // This mirrors ContaPratichePotenziali with a single positional value, cfPersona.
            return await CallWebApiAsync<object>(cfPersona);
        }

        /// <summary>
        /// Crea un Iscritto Potenziale
        /// </summary>
        /// <param name="iscrittoPotenzialeInfo">Nuovo Iscritto Potenziale</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/PratichePotenziali/CreaIscrittoPotenziale")]
        public object CreaIscrittoPotenziale([ApiFromBody] SIN.Client.Model.IscrittoPotenzialeInfo iscrittoPotenzialeInfo)
        {
            // This sends the member as a POST body and returns the result untyped. Its body type
            // is the same as SalvaIscrittoPotenziale, but it uses a different route.
            return CallWebApi<object>(iscrittoPotenzialeInfo);
        }

        /// <summary>
        /// Crea un Iscritto Potenziale
        /// </summary>
        /// <param name="iscrittoPotenzialeInfo">Nuovo Iscritto Potenziale</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/CreaIscrittoPotenziale")]
        public async Task<object> CreaIscrittoPotenzialeAsync([Galrorel.Util.Http.Attributes.ApiFromBody]SIN.Client.Model.IscrittoPotenzialeInfo iscrittoPotenzialeInfo)
        {
            // This must keep the same route and body type as the blocking CreaIscrittoPotenziale.
            return await CallWebApiAsync<object>(iscrittoPotenzialeInfo);
        }

        /// <summary>
        /// Restituisce le pratiche potenziali in formato CSV
        /// </summary>
        /// <param name="filtro">Nome dell'work item per cui filtrare</param>
        /// <param name="stato">Stato dell'work item per cui filtrare</param>
        /// <param name="organizzazione">Determina il filtro da applicare per l'organizzazione</param>
        /// <param name="sostituto">Determina il filtro da applicare per il soggetto trasmittente</param>
        /// <param name="nonIscritti">Determina se filtrare solo le work item per il quale l'iscritto è ancora da creare</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PratichePotenziali/GeneraCsvListaPraticaPotenziale")]
        public System.Guid? GeneraCsvListaPraticaPotenziale([Galrorel.Util.Http.Attributes.ApiFromUri]string filtro, [Galrorel.Util.Http.Attributes.ApiFromUri]string stato, [Galrorel.Util.Http.Attributes.ApiFromUri]string organizzazione, [Galrorel.Util.Http.Attributes.ApiFromUri]string sostituto, [Galrorel.Util.Http.Attributes.ApiFromUri]string nonIscritti)
        {
            // Despite the summary, this returns a nullable Guid, not CSV text. All five filters
            // are strings, including nonIscritti, and they go positionally in this fixed order:
            // filtro, stato, organizzazione, sostituto, nonIscritti.
            return CallWebApi<System.Guid?>(filtro, stato, organizzazione, sostituto, nonIscritti);
        }

        /// <summary>
        /// Restituisce le pratiche potenziali in formato CSV
        /// </summary>
        /// <param name="filtro">Nome dell'work item per cui filtrare</param>
        /// <param name="stato">Stato dell'work item per cui filtrare</param>
        /// <param name="organizzazione">Determina il filtro da applicare per l'organizzazione</param>
        /// <param name="sostituto">Determina il filtro da applicare per il soggetto trasmittente</param>
        /// <param name="nonIscritti">Determina se filtrare solo le work item per il quale l'iscritto è ancora da creare</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/GeneraCsvListaPraticaPotenziale")]
        public async Task<System.Guid?> GeneraCsvListaPraticaPotenzialeAsync([Galrorel.Util.Http.Attributes.ApiFromUri]string filtro, [Galrorel.Util.Http.Attributes.ApiFromUri]string stato, [Galrorel.Util.Http.Attributes.ApiFromUri]string organizzazione, [Galrorel.Util.Http.Attributes.ApiFromUri]string sostituto, [Galrorel.Util.Http.Attributes.ApiFromUri]string nonIscritti)
        {
            // The order of the five filter values must match the blocking form exactly. Adjacent
            // values of the same type would not be caught by the compiler if they were swapped.
            return await CallWebApiAsync<System.Guid?>(filtro, stato, organizzazione, sostituto, nonIscritti);
        }

        /// <summary>
        /// Crea una Nuova Pratica Potenziale
        /// </summary>
        /// <param name="parametri">Informazioni per creare una nuova Pratica Potenziale</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/PratichePotenziali/Nuova")]
        public System.Guid? Nuova([ApiFromBody] SIN.Client.Model.PraticaPotenzialeParametri parametri)
        {
            // The result is a nullable Guid, so callers must handle a null value before using it.
            return CallWebApi<System.Guid?>(parametri);
        }

        /// <summary>
        /// Crea una Nuova Pratica Potenziale
        /// </summary>
        /// <param name="parametri">Informazioni per creare una nuova Pratica Potenziale</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/Nuova")]
        public async Task<System.Guid?> NuovaAsync([Galrorel.Util.Http.Attributes.ApiFromBody]SIN.Client.Model.PraticaPotenzialeParametri parametri)
        {
            // This is the awaitable form of Nuova and has the same nullable Guid result.
            return await CallWebApiAsync<System.Guid?>(parametri);
        }

        /// <summary>
        /// Restituisce gli iscritti potenziali in base ai criteri di ricerca
        /// </summary>
        /// <param name="top">Indica il numero massimo di elementi restituiti</param>
        /// <param name="orderBy">Definisce i criteri di ordinamento della lista dei dati da restituire</param>
        /// <param name="partitaIvaAzienda">Partita IVA Azienda</param>
        /// <param name="cfAzienda">Codice Fiscale Azienda</param>
        /// <param name="skip">Indica il numero di elementi da saltare per paginazione. Sempre impostato a zero per CSV, Top impostato a 10 mila.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PratichePotenziali/RestituisciIscrittiPotenziali")]
        public object RestituisciIscrittiPotenziali([Galrorel.Util.Http.Attributes.ApiFromUri]int? top, [Galrorel.Util.Http.Attributes.ApiFromUri]string orderBy, [Galrorel.Util.Http.Attributes.ApiFromUri]string partitaIvaAzienda, [Galrorel.Util.Http.Attributes.ApiFromUri]string cfAzienda, [Galrorel.Util.Http.Attributes.ApiFromUri]int? skip = null)
        {
            // The values are sent positionally: top, orderBy, partitaIvaAzienda, cfAzienda, skip.
            // Only skip has a default. For example, top 50 with skip 100 asks for items 101 to
            // 150, following the paging described in the parameter documentation.
            return CallWebApi<object>(top, orderBy, partitaIvaAzienda, cfAzienda, skip);
        }

        /// <summary>
        /// Restituisce gli iscritti potenziali in base ai criteri di ricerca
        /// </summary>
        /// <param name="top">Indica il numero massimo di elementi restituiti</param>
        /// <param name="orderBy">Definisce i criteri di ordinamento della lista dei dati da restituire</param>
        /// <param name="partitaIvaAzienda">Partita IVA Azienda</param>
        /// <param name="cfAzienda">Codice Fiscale Azienda</param>
        /// <param name="skip">Indica il numero di elementi da saltare per paginazione. Sempre impostato a zero per CSV, Top impostato a 10 mila.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/RestituisciIscrittiPotenziali")]
        public async Task<object> RestituisciIscrittiPotenzialiAsync([Galrorel.Util.Http.Attributes.ApiFromUri]int? top, [Galrorel.Util.Http.Attributes.ApiFromUri]string orderBy, [Galrorel.Util.Http.Attributes.ApiFromUri]string partitaIvaAzienda, [Galrorel.Util.Http.Attributes.ApiFromUri]string cfAzienda, [Galrorel.Util.Http.Attributes.ApiFromUri]int? skip = null)
        {
            // This keeps the same five-value order as RestituisciIscrittiPotenziali, with skip
            // last and optional.
            return await CallWebApiAsync<object>(top, orderBy, partitaIvaAzienda, cfAzienda, skip);
        }

        /// <summary>
        /// Restituisce gli iscritti potenziali in base ai criteri di ricerca
        /// </summary>
        /// <param name="aziendaId">Identifica l'azienda dell'iscritto cercato</param>
        /// <param name="cfPersona">Codice Fiscale Persona</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/PratichePotenziali/RestituisciIscrittoPotenziale")]
        public object RestituisciIscrittoPotenziale([Galrorel.Util.Http.Attributes.ApiFromUri]System.Guid? aziendaId, [Galrorel.Util.Http.Attributes.ApiFromUri]string cfPersona)
        {
            // The nullable aziendaId goes first and cfPersona second. The result is untyped even
            // though it names a single member.
            return CallWebApi<object>(aziendaId, cfPersona);
        }

        /// <summary>
        /// Restituisce gli iscritti potenziali in base ai criteri di ricerca
        /// </summary>
        /// <param name="aziendaId">Identifica l'azienda dell'iscritto cercato</param>
        /// <param name="cfPersona">Codice Fiscale Persona</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/RestituisciIscrittoPotenziale")]
        public async Task<object> RestituisciIscrittoPotenzialeAsync([Galrorel.Util.Http.Attributes.ApiFromUri]System.Guid? aziendaId, [Galrorel.Util.Http.Attributes.ApiFromUri]string cfPersona)
        {
            // This mirrors RestituisciIscrittoPotenziale, keeping the same positional order of
            // aziendaId, then cfPersona.
            return await CallWebApiAsync<object>(aziendaId, cfPersona);
        }

        /// <summary>
        /// Salva un iscritto potenziale
        /// </summary>
        /// <param name="iscrittoPotenzialeInfo">Iscritto Potenziale da salvare</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/PratichePotenziali/SalvaIscrittoPotenziale")]
        public object SalvaIscrittoPotenziale([ApiFromBody] SIN.Client.Model.IscrittoPotenzialeInfo iscrittoPotenzialeInfo)
        {
            // This uses the same body type as CreaIscrittoPotenziale, but is sent to the
            // SalvaIscrittoPotenziale route.
            return CallWebApi<object>(iscrittoPotenzialeInfo);
        }

        /// <summary>
        /// Salva un iscritto potenziale
        /// </summary>
        /// <param name="iscrittoPotenzialeInfo">Iscritto Potenziale da salvare</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/PratichePotenziali/SalvaIscrittoPotenziale")]
        public async Task<object> SalvaIscrittoPotenzialeAsync([Galrorel.Util.Http.Attributes.ApiFromBody]SIN.Client.Model.IscrittoPotenzialeInfo iscrittoPotenzialeInfo)
        {
            // This is the awaitable twin of SalvaIscrittoPotenziale. Keep the route and body type
            // in step with it.
            return await CallWebApiAsync<object>(iscrittoPotenzialeInfo);
        }
    }
}
