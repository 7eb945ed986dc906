/*
 * Exposes one POST endpoint, AggiornaTotaliUnitaLocali, as a blocking method and a Task-returning
 * method that share the same route and attributes. Both take two optional nullable Guids bound
 * from the URI and pass them to the inherited call helpers in parameter order.
 */
using SIN.Client.Model;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    public class DatawarehouseCompetenzeApi : WebApiClientBase
    {
        public DatawarehouseCompetenzeApi(string baseUri) : base(baseUri) { }
        public DatawarehouseCompetenzeApi(OAuthSession session) : base(session) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Competenze/AggiornaTotaliUnitaLocali")]
        public Object AggiornaTotaliUnitaLocali([ApiFromUri] System.Nullable<System.Guid> statusLavorativoId = default(System.Nullable<System.Guid>), [ApiFromUri] System.Nullable<System.Guid> iscrizionePersonaId = default(System.Nullable<System.Guid>))
        {
            // Both Guids default to null, so a caller may omit either one or both; the array lists
            // statusLavorativoId first and iscrizionePersonaId second, matching the parameter
            // list.
            return CallWebApi<Object>(new object[] { statusLavorativoId, iscrizionePersonaId });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/Competenze/AggiornaTotaliUnitaLocali")]
        public Task<Object> AggiornaTotaliUnitaLocaliAsync([ApiFromUri] System.Nullable<System.Guid> statusLavorativoId = default(System.Nullable<System.Guid>), [ApiFromUri] System.Nullable<System.Guid> iscrizionePersonaId = default(System.Nullable<System.Guid>))
        {
            return CallWebApiAsync<Object>(new object[] { statusLavorativoId, iscrizionePersonaId });
        }
    }
}
