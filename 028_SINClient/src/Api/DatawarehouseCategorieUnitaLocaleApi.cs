/*
 * Wraps two POST endpoints under the Datawarehouse CategorieUnitaLocale routes, each offered as a
 * blocking method and a Task-returning method. Every method only packs its single model argument
 * into an object array and hands it to the inherited CallWebApi or CallWebApiAsync. The verb, the
 * route and the body binding are declared as attributes on the method rather than in its body.
 * Beyond what the base class receives from the constructor, no state is kept here.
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
    public class DatawarehouseCategorieUnitaLocaleApi : WebApiClientBase
    {
        /// <summary>
        /// Either a plain base address or an OAuthSession is forwarded unchanged to
        /// WebApiClientBase, and every call below goes through that base.
        /// </summary>
        public DatawarehouseCategorieUnitaLocaleApi(string baseUri) : base(baseUri) { }
        public DatawarehouseCategorieUnitaLocaleApi(OAuthSession session) : base(session) { }

        /// <summary>
        /// NoInlining stops the JIT from folding this wrapper into its caller, so it stays a
        /// separate frame at runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/CategorieUnitaLocale/AggiornaCategoriaDaDettaglio")]
        public Object AggiornaCategoriaDaDettaglio([ApiFromBody] DettaglioCategoriaUnitaLocale entity)
        {
            return CallWebApi<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/CategorieUnitaLocale/AggiornaCategoriaDaDettaglio")]
        public Task<Object> AggiornaCategoriaDaDettaglioAsync([ApiFromBody] DettaglioCategoriaUnitaLocale entity)
        {
            return CallWebApiAsync<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/CategorieUnitaLocale/AggiornaCategoriaDaUnitaLocale")]
        public Object AggiornaCategoriaDaUnitaLocale([ApiFromBody] UnitaLocale entity)
        {
            return CallWebApi<Object>(new object[] { entity });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/Datawarehouse/CategorieUnitaLocale/AggiornaCategoriaDaUnitaLocale")]
        public Task<Object> AggiornaCategoriaDaUnitaLocaleAsync([ApiFromBody] UnitaLocale entity)
        {
            return CallWebApiAsync<Object>(new object[] { entity });
        }
    }
}
