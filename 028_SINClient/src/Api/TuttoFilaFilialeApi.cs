/*
 * Exposes two TuttoFila Filiale GET endpoints, each as a blocking method and a task-returning
 * twin. One lists FilialeConStruttura items and takes no input. The other looks up a single
 * Filiale by a filialeId string taken from the URI. All methods delegate to the inherited
 * WebApiClientBase helpers, with verb and route carried only by the attributes, so each twin must
 * keep matching attributes.
 */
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
    /// The class declares no fields, so calls depend only on what WebApiClientBase holds.
    /// </summary>
    public class TuttoFilaFilialeApi : WebApiClientBase
    {
        /// <summary>
        /// Both constructors just forward their argument. Whether a bare base URI or an
        /// OAuthSession is used is handled in the base class.
        /// </summary>
        public TuttoFilaFilialeApi(string baseUri):base(baseUri) { }
        public TuttoFilaFilialeApi(OAuthSession session):base(session) { }
        /// <summary>
        /// Controller per le filiali per TuttoFila
        /// </summary>
        /// <remarks>CargaIncaricata [Tuttofila]</remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/TuttoFila/Filiale/ElencoFilialiConStruttura")]
        public List<SIN.Client.Model.FilialeConStruttura> ElencoFilialiConStruttura()
        {
            // The method has no parameters, so an empty object array is passed in place of an
            // argument list. The response is typed as a list of FilialeConStruttura.
            return base.CallWebApi<List<SIN.Client.Model.FilialeConStruttura>>(new object[]{} );
        }
        
        /// <summary>
        /// Controller per le filiali per TuttoFila
        /// </summary>
        /// <remarks>CargaIncaricata [Tuttofila]</remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/TuttoFila/Filiale/ElencoFilialiConStruttura")]
        public Task<List<SIN.Client.Model.FilialeConStruttura>> ElencoFilialiConStrutturaAsync()
        {
            // Also passes an empty object array and returns the base task without await, keeping
            // the same route as the blocking version.
            return base.CallWebApiAsync<List<SIN.Client.Model.FilialeConStruttura>>(new object[]{} );
        }
        
        /// <summary>
        /// Controller per le filiali per TuttoFila
        /// </summary>
        /// <remarks>CargaIncaricata [Tuttofila]</remarks>
        /// <param name="filialeId" cref="String" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/TuttoFila/Filiale/RestituisciFilialeSede")]
        public SIN.Client.Model.Filiale RestituisciFilialeSede([ApiFromUri] String filialeId)
        {
            // Filiale here resolves through the SIN.Client.Model using directive to the same type
            // as the declared return type. filialeId is passed on with no check of its own.
            return base.CallWebApi<Filiale>(filialeId );
        }
        
        /// <summary>
        /// Controller per le filiali per TuttoFila
        /// </summary>
        /// <remarks>CargaIncaricata [Tuttofila]</remarks>
        /// <param name="filialeId" cref="String" />
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Galrorel.Util.Http.Attributes.ApiVerb("GET")]
        [Galrorel.Util.Http.Attributes.ApiRoute("/api/TuttoFila/Filiale/RestituisciFilialeSede")]
        public Task<SIN.Client.Model.Filiale> RestituisciFilialeSedeAsync([ApiFromUri] String filialeId)
        {
            // Uses the same route and ApiFromUri marking as the blocking method above. Anything
            // CallWebApiAsync throws before handing back its task surfaces directly from this
            // call.
            return base.CallWebApiAsync<Filiale>(filialeId );
        }
    }
}
