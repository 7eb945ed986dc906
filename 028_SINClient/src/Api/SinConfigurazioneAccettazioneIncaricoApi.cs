using System;
using System.Threading.Tasks;
using Newtonsoft;
using Newtonsoft.Json;
using Galrorel.Util.Http;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;

namespace SIN.Client.Api
{
    /// <summary>
    /// Controller per la gestione delle Configurazioni sull'accetazione dell'incarico delle Riunioni
    /// Route Base: SinConfigurazioneAccettazioneIncarico
    /// </summary>
    public class SinConfigurazioneAccettazioneIncaricoApi : WebApiClientBase
    {
        /// <summary>
        /// Inizializza il WebApiClientBase con la baseUri e eventuali sessioni di IDM
        /// </summary>
        /// <param name="baseUri">Base uri dell'endpoint del webapi di destinazione </param>
        public SinConfigurazioneAccettazioneIncaricoApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Inizializza il WebApiClientBase con la session del WebApi di destinazione
        /// </summary>
        /// <param name="session">Informazioni di sessione di IDM </param>
        public SinConfigurazioneAccettazioneIncaricoApi(OAuthSession session) : base(session) { }
        #region Contract
        #region GetConfigurazione
        /// <summary>
        /// Restituisce configurazione Accettazione Incarico
        /// </summary>
        /// <param name="idAzzonamentoTitolare">(in-query)</param>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/ConfigurazioneAccettazioneIncarico/GetConfigurazione")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("GET")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object GetConfigurazione([ApiFromUri] Guid? idAzzonamentoTitolare)
        {
            // This route uses GET with the id as a query value. The result is read as an untyped
            // object, so callers must map it. A null id is still sent, and how it is handled is
            // left to the service.
            return CallWebApi<object>(idAzzonamentoTitolare);
        }

        /// <summary>
        /// This is the async twin of GetConfigurazione. Its route and GET verb must match the sync
        /// form.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/ConfigurazioneAccettazioneIncarico/GetConfigurazione")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("GET")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task<object> GetConfigurazioneAsync([ApiFromUri] Guid? idAzzonamentoTitolare)        
        {
            // The untyped result arrives when the task completes, and failures show up on await.
            return CallWebApiAsync<object>(idAzzonamentoTitolare);
        }
        #endregion GetConfigurazione
        #region Valida
        /// <summary>
        /// Esegui la validazione su <see cref="SIN.Client.Model.ConfigurazioneAccettazioneIncarico"/>
        /// </summary>
        /// <param name="entity">(in-body)</param>
        /// <returns>SIN.Client.Common.ValidationMessage</returns>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/ConfigurazioneAccettazioneIncarico/Valida")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("PUT")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object Valida([ApiFromBody] SIN.Client.Model.ConfigurazioneAccettazioneIncarico entity)
        {
            // The entity goes in the body of a PUT. The reply comes back as an untyped object, so
            // callers must convert it to read the validation outcome.
            return CallWebApi<object>(entity);
        }

        /// <summary>
        /// This is the async twin of Valida, and it must stay on the same PUT route.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/ConfigurazioneAccettazioneIncarico/Valida")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("PUT")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.ConfigurazioneAccettazioneIncarico entity)        
        {
            // The task is returned without awaiting, so errors surface when the caller awaits.
            return CallWebApiAsync<object>(entity);
        }
        #endregion Valida
        #endregion Contract
    }
}
