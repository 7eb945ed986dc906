/*
 * Wraps seven endpoints under /api/ZallaTor/PosizioneAssicurativa, each in a blocking and a
 * Task-returning form, covering reads, inserts, updates, deletes and imports of insurance periods.
 * Body-bound methods send a PeriodoAssicurativo or a DatiEsecuzioneImportazionePeriodi. URI-bound
 * methods send a cf string and nullable Guid or int ids. Every method forwards its arguments, in
 * declared order, to a call helper inherited from WebApiClientBase and returns the reply as
 * object. The HTTP verb and path come only from the attributes on each method, so pairs sharing a
 * body type are told apart by those attributes alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using SIN.Client.Model;

namespace SIN.Client.Api
{
    /// <summary>
    /// Keeps no state beyond what the base class holds from construction.
    /// </summary>
    public class ZallaTorPosizioneAssicurativaApi : WebApiClientBase
    {
        public ZallaTorPosizioneAssicurativaApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// As with the base-URI form, this constructor only forwards its OAuthSession to the base
        /// class.
        /// </summary>
        public ZallaTorPosizioneAssicurativaApi(OAuthSession session) : base(session) { }
    
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/AggiornaPeriodo")]
        [ApiVerb("PUT")]
        public object AggiornaPeriodo([ApiFromBody] PeriodoAssicurativo periodoAssicurativo )
        {
            // The period goes in the request body, marked ApiFromBody, under PUT. InserisciPeriodo
            // and CalcolaDirittoEMisura take the same type by POST, so only the route tells the
            // three apart.
            return CallWebApi<object>(periodoAssicurativo);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/AggiornaPeriodo")]
        [ApiVerb("PUT")]
        public Task<object> AggiornaPeriodoAsync([ApiFromBody] PeriodoAssicurativo periodoAssicurativo )
        {
            return CallWebApiAsync<object>(periodoAssicurativo);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/CalcolaDirittoEMisura")]
        [ApiVerb("POST")]
        public object CalcolaDirittoEMisura([ApiFromBody] PeriodoAssicurativo periodoAssicurativo )
        {
            // Sends the same PeriodoAssicurativo as an insert, but to a calculation route, and
            // returns its reply unchanged as object.
            return CallWebApi<object>(periodoAssicurativo);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/CalcolaDirittoEMisura")]
        [ApiVerb("POST")]
        public Task<object> CalcolaDirittoEMisuraAsync([ApiFromBody] PeriodoAssicurativo periodoAssicurativo )
        {
            return CallWebApiAsync<object>(periodoAssicurativo);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/CaricaPosizioneDaFile")]
        [ApiVerb("GET")]
        public object CaricaPosizioneDaFile([ApiFromUri] string cf , [ApiFromUri] Guid? idDocumentoLogico )
        {
            // Both values are URI-bound and passed to the helper in declared order, cf first then
            // idDocumentoLogico. Changing the parameter order here without the attribute binding
            // changes what the helper receives.
            return CallWebApi<object>(cf,idDocumentoLogico);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/CaricaPosizioneDaFile")]
        [ApiVerb("GET")]
        public Task<object> CaricaPosizioneDaFileAsync([ApiFromUri] string cf , [ApiFromUri] Guid? idDocumentoLogico )
        {
            return CallWebApiAsync<object>(cf,idDocumentoLogico);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/EliminaPeriodo")]
        [ApiVerb("DELETE")]
        public object EliminaPeriodo([ApiFromUri] Guid? idPratica , [ApiFromUri] int? idPeriodo )
        {
            // Uses DELETE with both keys in the URI. idPeriodo is a nullable int, unlike the Guid
            // keys used elsewhere, and null values are passed through unchanged.
            return CallWebApi<object>(idPratica,idPeriodo);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/EliminaPeriodo")]
        [ApiVerb("DELETE")]
        public Task<object> EliminaPeriodoAsync([ApiFromUri] Guid? idPratica , [ApiFromUri] int? idPeriodo )
        {
            return CallWebApiAsync<object>(idPratica,idPeriodo);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/GetElencoPeriodi")]
        [ApiVerb("GET")]
        public object GetElencoPeriodi([ApiFromUri] string cf )
        {
            // Lists periods by the cf string alone, not by idPratica as the delete call does.
            return CallWebApi<object>(cf);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/GetElencoPeriodi")]
        [ApiVerb("GET")]
        public Task<object> GetElencoPeriodiAsync([ApiFromUri] string cf )
        {
            return CallWebApiAsync<object>(cf);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/ImportaPosizioneAssicurativa")]
        [ApiVerb("POST")]
        public object ImportaPosizioneAssicurativa([ApiFromBody] DatiEsecuzioneImportazionePeriodi posizioneAssicurativa )
        {
            // The parameter is named posizioneAssicurativa but its type is
            // DatiEsecuzioneImportazionePeriodi, and it travels in the POST body.
            return CallWebApi<object>(posizioneAssicurativa);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/ImportaPosizioneAssicurativa")]
        [ApiVerb("POST")]
        public Task<object> ImportaPosizioneAssicurativaAsync([ApiFromBody] DatiEsecuzioneImportazionePeriodi posizioneAssicurativa )
        {
            return CallWebApiAsync<object>(posizioneAssicurativa);
        }
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/InserisciPeriodo")]
        [ApiVerb("POST")]
        public object InserisciPeriodo([ApiFromBody] PeriodoAssicurativo periodoAssicurativo )
        {
            // Shares body type and verb with CalcolaDirittoEMisura and differs only by route.
            return CallWebApi<object>(periodoAssicurativo);
        }

        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/ZallaTor/PosizioneAssicurativa/InserisciPeriodo")]
        [ApiVerb("POST")]
        public Task<object> InserisciPeriodoAsync([ApiFromBody] PeriodoAssicurativo periodoAssicurativo )
        {
            // Returns the helper's Task unawaited, like every async twin in this class.
            return CallWebApiAsync<object>(periodoAssicurativo);
        }
    
    }
}
