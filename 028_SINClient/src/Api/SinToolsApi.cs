using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Utils;
using SIN.Client.Model;

namespace SIN.Client.Api
{   
    /// <summary>
    /// Client for pension tools. NoInlining on each method keeps it as its own stack frame, so it
    /// stays visible at run time with its attributes.
    /// </summary>
    public class SinToolsApi : WebApiClientBase
    {
        /// <summary>
        /// Builds a client aimed at a base address. Routes below are appended to it.
        /// </summary>
        public SinToolsApi(string baseUri):base(baseUri) { }
        /// <summary>
        /// Builds a client from an OAuth session instead of a bare address.
        /// </summary>
        public SinToolsApi(OAuthSession session):base(session) { }
        /// <summary>
        /// Esegue il CalcoloPerequazione
        /// </summary>
        /// <param name="listaPensioni" cref="List{CPensioni}" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/CalcoloPerequazione")]
        public PerequazioneResultVM CalcoloPerequazione([ApiFromBody] List<SIN.Client.Model.CPensioni> listaPensioni)
        {
            // The whole pension list is sent as one POST body. The reply comes back typed as
            // PerequazioneResultVM.
            return base.CallWebApi<PerequazioneResultVM>(listaPensioni );
        }
        
        /// <summary>
        /// Esegue il CalcoloPerequazione
        /// </summary>
        /// <param name="listaPensioni" cref="List{CPensioni}" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/CalcoloPerequazione")]
        public Task<PerequazioneResultVM> CalcoloPerequazioneAsync([ApiFromBody] List<SIN.Client.Model.CPensioni> listaPensioni)
        {
            // Must match CalcoloPerequazione in verb, route and body type.
            return base.CallWebApiAsync<PerequazioneResultVM>(listaPensioni );
        }
        
        /// <summary>
        /// Recupera la lista dei conteggi pensioni netta dell'utente corrente
        /// </summary>
        /// <param name="callObj" cref="PensioneNettaCallObj" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/GetPensioneNetta")]
        public List<SIN.Client.Model.DatiPensioneApi> GetPensioneNetta([ApiFromBody] SIN.Client.Model.PensioneNettaCallObj callObj)
        {
            // The call object goes as the body. The reply is read as a list of DatiPensioneApi.
            return base.CallWebApi<List<SIN.Client.Model.DatiPensioneApi>>(callObj );
        }
        
        /// <summary>
        /// Recupera la lista dei conteggi pensioni netta dell'utente corrente
        /// </summary>
        /// <param name="callObj" cref="PensioneNettaCallObj" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/GetPensioneNetta")]
        public Task<List<SIN.Client.Model.DatiPensioneApi>> GetPensioneNettaAsync([ApiFromBody] SIN.Client.Model.PensioneNettaCallObj callObj)
        {
            // Async twin of GetPensioneNetta. Keep its route and its generic reply type the same.
            return base.CallWebApiAsync<List<SIN.Client.Model.DatiPensioneApi>>(callObj );
        }
        
        /// <summary>
        /// Recupera la configurazione della gestione delle pensioni nette
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/GetgestionePensioneNetta")]
        public List<SIN.Client.Model.KeyValuePairStringBoolean> GetgestionePensioneNetta()
        {
            // The route takes no parameters, so an empty argument array is passed. The verb is
            // still POST, not GET.
            return base.CallWebApi<List<SIN.Client.Model.KeyValuePairStringBoolean>>(new object[]{} );
        }
        
        /// <summary>
        /// Recupera la configurazione della gestione delle pensioni nette
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/GetgestionePensioneNetta")]
        public Task<List<SIN.Client.Model.KeyValuePairStringBoolean>> GetgestionePensioneNettaAsync()
        {
            // Same empty-argument POST as the sync call. The reply is a list of string-to-boolean
            // pairs.
            return base.CallWebApiAsync<List<SIN.Client.Model.KeyValuePairStringBoolean>>(new object[]{} );
        }
        
        /// <summary>
        /// Recupera le informazioni aggiuntivi del primo conteggio pensione netta per l'utente corrente
        /// </summary>
        /// <param name="callObj" cref="PensioneNettaCallObj" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/InformazioniAddizionaliPensioneNetta")]
        public String InformazioniAddizionaliPensioneNetta([ApiFromBody] SIN.Client.Model.PensioneNettaCallObj callObj)
        {
            // The reply is read as a single string, not as an object.
            return base.CallWebApi<String>(callObj );
        }
        
        /// <summary>
        /// Recupera le informazioni aggiuntivi del primo conteggio pensione netta per l'utente corrente
        /// </summary>
        /// <param name="callObj" cref="PensioneNettaCallObj" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("POST")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/InformazioniAddizionaliPensioneNetta")]
        public Task<String> InformazioniAddizionaliPensioneNettaAsync([ApiFromBody] SIN.Client.Model.PensioneNettaCallObj callObj)
        {
            // Async twin. Its route and string reply type must stay aligned with the sync call.
            return base.CallWebApiAsync<String>(callObj );
        }
        
        /// <summary>
        /// Esegue la validazione di tutte le singole pensioni e poi sull&amp;#39;oggetto factory all&amp;#39;interno di un viewmodel
        /// </summary>
        /// <param name="viewModel" cref="FormPensioneNettaVM" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/ValidaFormPensioneNetta")]
        public SinValidationResult ValidaFormPensioneNetta([ApiFromBody] SIN.Client.Model.FormPensioneNettaVM viewModel)
        {
            // The whole form view model goes as the PUT body. The reply is read as
            // SinValidationResult.
            return base.CallWebApi<SinValidationResult>(viewModel );
        }
        
        /// <summary>
        /// Esegue la validazione di tutte le singole pensioni e poi sull&amp;#39;oggetto factory all&amp;#39;interno di un viewmodel
        /// </summary>
        /// <param name="viewModel" cref="FormPensioneNettaVM" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/ValidaFormPensioneNetta")]
        public Task<SinValidationResult> ValidaFormPensioneNettaAsync([ApiFromBody] SIN.Client.Model.FormPensioneNettaVM viewModel)
        {
            // Must keep the same route, verb and result type as ValidaFormPensioneNetta.
            return base.CallWebApiAsync<SinValidationResult>(viewModel );
        }
        
        /// <summary>
        /// Esegue la validazione di una singola pensione
        /// </summary>
        /// <param name="pensione" cref="PensioneNettaVM" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/ValidaPensioneNettaSingola")]
        public SinValidationResult ValidaPensioneNettaSingola([ApiFromBody] SIN.Client.Model.PensioneNettaVM pensione)
        {
            // Validates one PensioneNettaVM on its own route, separate from the whole-form check.
            return base.CallWebApi<SinValidationResult>(pensione );
        }
        
        /// <summary>
        /// Esegue la validazione di una singola pensione
        /// </summary>
        /// <param name="pensione" cref="PensioneNettaVM" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/ValidaPensioneNettaSingola")]
        public Task<SinValidationResult> ValidaPensioneNettaSingolaAsync([ApiFromBody] SIN.Client.Model.PensioneNettaVM pensione)
        {
            // Async twin of ValidaPensioneNettaSingola, with the same route and body.
            return base.CallWebApiAsync<SinValidationResult>(pensione );
        }
        
        /// <summary>
        /// Esegue la validazione di una singola pensione
        /// </summary>
        /// <param name="pensione" cref="CPensioni" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/ValidaPensionePerequazione")]
        public SinValidationResult ValidaPensionePerequazione([ApiFromBody] SIN.Client.Model.CPensioni pensione)
        {
            // Takes a CPensioni, the same type used in CalcoloPerequazione, and validates it on
            // its own route.
            return base.CallWebApi<SinValidationResult>(pensione );
        }
        
        /// <summary>
        /// Esegue la validazione di una singola pensione
        /// </summary>
        /// <param name="pensione" cref="CPensioni" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/Tools/ValidaPensionePerequazione")]
        public Task<SinValidationResult> ValidaPensionePerequazioneAsync([ApiFromBody] SIN.Client.Model.CPensioni pensione)
        {
            // Async twin. Keep its route and body type in step with the sync call.
            return base.CallWebApiAsync<SinValidationResult>(pensione );
        }
    }
}
