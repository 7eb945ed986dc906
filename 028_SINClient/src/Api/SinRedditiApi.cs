/*
 * Client for the Redditi endpoints of the SIN web API: one posts a list of CFamiliare entries
 * together with a codiceFiscale, the other searches Reddito records. Each is offered as a blocking
 * method and as a Task-returning method. Unlike the Problematiche classes, the results are typed:
 * a nullable bool for the post and a list of Reddito for the search, given as the type argument to
 * CallWebApi or CallWebApiAsync.
 */
using Galrorel.Util.Http.Core;
using Newtonsoft.Json;
using Galrorel.Util.Http.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    public class SinRedditiApi : WebApiClientBase
    {
        public SinRedditiApi(string baseUri) : base(baseUri)
        {
        }

        public SinRedditiApi(Galrorel.Util.Http.BusinessObjects.OAuthSession session) : base(session)
        {
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Redditi/AggiornaRedditiDaiTools")]
        [ApiVerb("POST")]
        public Nullable<bool> AggiornaRedditiDaiTools([ApiFromBody] List<SIN.Client.Model.CFamiliare> redditiNucleoFamiliare, [ApiFromUri] String codiceFiscale)
        {
            // This method mixes a body argument and a URI argument: the list is marked ApiFromBody
            // and codiceFiscale ApiFromUri, and they enter the array in that order. The route has
            // no placeholder for codiceFiscale, and the Nullable<bool> return allows a null result
            // besides true and false.
            return CallWebApi<Nullable<bool>>(new object[] { redditiNucleoFamiliare, codiceFiscale });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Redditi/AggiornaRedditiDaiTools")]
        [ApiVerb("POST")]
        public Task<Nullable<bool>> AggiornaRedditiDaiToolsAsync([ApiFromBody] List<SIN.Client.Model.CFamiliare> redditiNucleoFamiliare, [ApiFromUri] String codiceFiscale)
        {
            // Same verb, route and array order as the blocking form, with the Task returned
            // unawaited.
            return CallWebApiAsync<Nullable<bool>>(new object[] { redditiNucleoFamiliare, codiceFiscale });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Redditi/Cerca")]
        [ApiVerb("GET")]
        public List<SIN.Client.Model.Reddito> Cerca([ApiFromUri] String codiceFiscale, [ApiFromUri] Nullable<int> anno = null, [ApiFromUri] Nullable<bool> aggiorna = null)
        {
            // Optional arguments still take their slots: Cerca(cf) passes { cf, null, null } and
            // Cerca(cf, anno: a) passes { cf, a, null }. The array therefore always has three
            // entries in parameter order.
            return CallWebApi<List<SIN.Client.Model.Reddito>>(new object[] { codiceFiscale, anno, aggiorna });
        }

        //------------------------------------------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiRoute("/api/Sin/Redditi/Cerca")]
        [ApiVerb("GET")]
        public Task<List<SIN.Client.Model.Reddito>> CercaAsync([ApiFromUri] String codiceFiscale, [ApiFromUri] Nullable<int> anno = null, [ApiFromUri] Nullable<bool> aggiorna = null)
        {
            // Same defaults and three-entry array shape as Cerca; the Task from CallWebApiAsync is
            // returned unawaited.
            return CallWebApiAsync<List<SIN.Client.Model.Reddito>>(new object[] { codiceFiscale, anno, aggiorna });
        }
    }
}
