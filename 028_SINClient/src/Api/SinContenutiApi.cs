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
    /// Controller per la gestione del pannello contenuti per i classificatori
    /// Route Base: SinContenuti
    /// </summary>
    public class SinContenutiApi : WebApiClientBase
    {
        /// <summary>
        /// Inizializza il WebApiClientBase con la baseUri e eventuali sessioni di IDM
        /// </summary>
        /// <param name="baseUri">Base uri dell'endpoint del webapi di destinazione </param>
        public SinContenutiApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Inizializza il WebApiClientBase con la session del WebApi di destinazione
        /// </summary>
        /// <param name="session">Informazioni di sessione di IDM </param>
        public SinContenutiApi(OAuthSession session) : base(session) { }
        #region Contract
        #region Valida
        /// <summary>
        /// Esegui la validazione su <see cref="SIN.Client.Model.Contenuto"/>
        /// </summary>
        /// <param name="entity">(in-body)</param>
        /// <returns>SIN.Client.Common.ValidationMessage</returns>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Contenuti/Valida")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("PUT")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object Valida([ApiFromBody] SIN.Client.Model.Contenuto entity)
        {
            // The Contenuto entity is sent in a PUT body. The result is read as an untyped object,
            // so callers must convert it before inspecting the validation outcome.
            return CallWebApi<object>(entity);
        }

        /// <summary>
        /// This is the async twin of Valida. Its route and PUT verb must stay identical to the sync
        /// form.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/Contenuti/Valida")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("PUT")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.Contenuto entity)        
        {
            // The task yields an untyped object, and awaiting it is where failures appear.
            return CallWebApiAsync<object>(entity);
        }
        #endregion Valida
        #endregion Contract
    }
}
