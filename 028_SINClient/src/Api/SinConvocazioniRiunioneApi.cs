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
    /// Controller per la gestione delle convocazioni riunioni
    /// Route Base: SinConvocazioniRiunione
    /// </summary>
    public class SinConvocazioniRiunioneApi : WebApiClientBase
    {
        /// <summary>
        /// Inizializza il WebApiClientBase con la baseUri e eventuali sessioni di IDM
        /// </summary>
        /// <param name="baseUri">Base uri dell'endpoint del webapi di destinazione </param>
        public SinConvocazioniRiunioneApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Inizializza il WebApiClientBase con la session del WebApi di destinazione
        /// </summary>
        /// <param name="session">Informazioni di sessione di IDM </param>
        public SinConvocazioniRiunioneApi(OAuthSession session) : base(session) { }
        #region Contract
        #region Valida
        /// <summary>
        /// Esegui la validazione su <see cref="SIN.Client.Model.ConvocazioneRiunione"/>
        /// </summary>
        /// <param name="entity">(in-body)</param>
        /// <returns>SIN.Client.Common.ValidationMessage</returns>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/ConvocazioniRiunione/Valida")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("PUT")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object Valida([ApiFromBody] SIN.Client.Model.ConvocazioneRiunione entity)
        {
            // The ConvocazioneRiunione entity goes in a PUT body. The reply is an untyped object
            // that callers must convert themselves.
            return CallWebApi<object>(entity);
        }

        /// <summary>
        /// This is the async twin of Valida. Keep its route and verb in step with the sync method.
        /// </summary>
        [Galrorel.Util.Http.Attributes.ApiRouteAttribute("/api/Sin/ConvocazioniRiunione/Valida")]
        [Galrorel.Util.Http.Attributes.ApiVerbAttribute("PUT")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.ConvocazioneRiunione entity)        
        {
            // The task is returned without awaiting, so exceptions surface only when it is
            // awaited.
            return CallWebApiAsync<object>(entity);
        }
        #endregion Valida
        #endregion Contract
    }
}
