/*
 * Exposes two TitolariPrivacy endpoints, each as a blocking method and a task-returning twin. One
 * is a GET keyed by an optional trattamentoDatiId, and the other is a PUT that validates a
 * TitolarePrivacy. Every method forwards only its argument to WebApiClientBase. The verb and route
 * exist only in the attributes, and ApiFromUri or ApiFromBody marks where the argument belongs, so
 * each pair must carry matching attributes.
 */
using System;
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
    /// The class declares no fields, so every call depends only on the state held by
    /// WebApiClientBase.
    /// </summary>
    public class SinTitolariPrivacyApi : WebApiClientBase
    {
        /// <summary>
        /// Both constructors only forward their argument. Whether calls are addressed through a
        /// bare base URI or through an OAuthSession is settled entirely in the base class.
        /// </summary>
        public SinTitolariPrivacyApi(string baseUri):base(baseUri) { }
        public SinTitolariPrivacyApi(OAuthSession session):base(session) { }
        /// <summary>
        /// Recupera i titolari nominati per un trattamento dati
        /// </summary>
        /// <param name="trattamentoDatiId" cref="Guid?" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/TitolariPrivacy/GetTitolariPerNomine")]
        public Object GetTitolariPerNomine([ApiFromUri] Guid? trattamentoDatiId)
        {
            // trattamentoDatiId is nullable and is passed on unchanged with no check here, so a
            // null id reaches the base helper as given.
            return base.CallWebApi<Object>(trattamentoDatiId );
        }
        
        /// <summary>
        /// Recupera i titolari nominati per un trattamento dati
        /// </summary>
        /// <param name="trattamentoDatiId" cref="Guid?" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/TitolariPrivacy/GetTitolariPerNomine")]
        public Task<Object> GetTitolariPerNomineAsync([ApiFromUri] Guid? trattamentoDatiId)
        {
            // Uses the same GET route and ApiFromUri marking as the blocking version. The base
            // task is handed back without await.
            return base.CallWebApiAsync<Object>(trattamentoDatiId );
        }
        
        /// <summary>
        /// Effettua la validazione del modello
        /// </summary>
        /// <param name="entity" cref="TitolarePrivacy" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/TitolariPrivacy/Valida")]
        public Object Valida([ApiFromBody] SIN.Client.Model.TitolarePrivacy entity)
        {
            // This method is a PUT with the entity marked ApiFromBody, unlike the GET above. Its
            // result is typed only as Object.
            return base.CallWebApi<Object>(entity );
        }
        
        /// <summary>
        /// Effettua la validazione del modello
        /// </summary>
        /// <param name="entity" cref="TitolarePrivacy" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("PUT")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/Sin/TitolariPrivacy/Valida")]
        public Task<Object> ValidaAsync([ApiFromBody] SIN.Client.Model.TitolarePrivacy entity)
        {
            // The task from CallWebApiAsync is returned as is. Anything it throws before producing
            // that task propagates straight from this call.
            return base.CallWebApiAsync<Object>(entity );
        }
    }
}
