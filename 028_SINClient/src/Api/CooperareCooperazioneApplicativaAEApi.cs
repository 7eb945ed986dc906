/*
 * Calls one POST endpoint that sends a RichiestaScaricoPrecompilataDalCaaf in the body and returns
 * a RispostaScaricoPrecompilataAlCaaf. The blocking method and the Task-returning method carry the
 * same verb and route attributes. Each one places its single argument in an array and hands it to
 * the matching helper inherited from WebApiClientBase.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using SIN.Client.Model;

namespace SIN.Client.Api
{
   /// <summary>
   /// Unlike the ZallaTor clients, this one returns a typed response model instead of object.
   /// </summary>
   public class CooperareCooperazioneApplicativaAEApi : WebApiClientBase
   {
      /// <summary>
      /// Builds the client from a base address. The other constructor takes an OAuthSession
      /// instead, and both pass straight to the base class.
      /// </summary>
      public CooperareCooperazioneApplicativaAEApi(String baseUri)
         : base(baseUri)
      {
      }
      public CooperareCooperazioneApplicativaAEApi(OAuthSession session)
         : base(session)
      {
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/Cooperare/CooperazioneApplicativaAE/InviaMessaggioServizioScaricoPuntualePrecompilata")]
      public RispostaScaricoPrecompilataAlCaaf InviaMessaggioServizioScaricoPuntualePrecompilata([ApiFromBody] RichiestaScaricoPrecompilataDalCaaf richiestaDalCaaf)
      {
         // The request is the only element of the argument array, which matches the one parameter
         // bound from the body.
         return this.CallWebApi<RispostaScaricoPrecompilataAlCaaf>(new object[] { richiestaDalCaaf });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/Cooperare/CooperazioneApplicativaAE/InviaMessaggioServizioScaricoPuntualePrecompilata")]
      public Task<RispostaScaricoPrecompilataAlCaaf> InviaMessaggioServizioScaricoPuntualePrecompilataAsync([ApiFromBody] RichiestaScaricoPrecompilataDalCaaf richiestaDalCaaf)
      {
         // Same attributes and argument array as the blocking method, so any change to the route
         // must be made in both places.
         return this.CallWebApiAsync<RispostaScaricoPrecompilataAlCaaf>(new object[] { richiestaDalCaaf });
      }
   }
}
