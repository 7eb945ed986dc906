/*
 * Exposes Salva and Elimina for the Geco Beneficiari routes, each as a blocking method and a
 * Task-returning method. Each posts a whole List<Beneficiario> as the request body. The list
 * travels as the one element of the object array handed to the inherited call helpers.
 */
using SIN.Client.Model;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
    public class GecoBeneficiariApi : WebApiClientBase
    {
        public GecoBeneficiariApi(string baseUri) : base(baseUri) { }
        public GecoBeneficiariApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// Elimina is a POST like Salva and takes the same list type; the two actions differ only
        /// in the route attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Beneficiari/Elimina")]
        public Object Elimina([ApiFromBody] List<Beneficiario> beneficiari)
        {
            return CallWebApi<Object>(new object[] { beneficiari });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Beneficiari/Elimina")]
        public Task<Object> EliminaAsync([ApiFromBody] List<Beneficiario> beneficiari)
        {
            return CallWebApiAsync<Object>(new object[] { beneficiari });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Beneficiari/Salva")]
        public Object Salva([ApiFromBody] List<Beneficiario> beneficiari)
        {
            return CallWebApi<Object>(new object[] { beneficiari });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Geco/Beneficiari/Salva")]
        public Task<Object> SalvaAsync([ApiFromBody] List<Beneficiario> beneficiari)
        {
            return CallWebApiAsync<Object>(new object[] { beneficiari });
        }
    }
}
