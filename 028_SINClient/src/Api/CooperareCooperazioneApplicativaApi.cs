/*
 * Calls three endpoints of one service. Two GET endpoints return lists of PrenotazioneDelegaEvasa
 * and PrenotazioneDelegaInevasa, and one POST endpoint sends a message string together with a
 * cPortaDominio value. Each endpoint has a blocking method and a Task-returning method with
 * identical verb and route attributes. No method passes a route or verb in the call itself: every
 * method only packs its argument values into an array for the inherited helper.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using SIN.Client.Model;
using EVRITEC.Client.Model;

namespace SIN.Client.Api
{
   public class CooperareCooperazioneApplicativaApi : WebApiClientBase
   {
      /// <summary>
      /// The client is built from either a base address or an OAuthSession, and both constructors
      /// do nothing beyond the base constructor.
      /// </summary>
      public CooperareCooperazioneApplicativaApi(String baseUri)
         : base(baseUri)
      {
      }
      public CooperareCooperazioneApplicativaApi(OAuthSession session)
         : base(session)
      {
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/Cooperare/CooperazioneApplicativa/GetPrenotazioniDelegheEvase")]
      public List<PrenotazioneDelegaEvasa> GetPrenotazioniDelegheEvase()
      {
         // The method takes no parameters, so it passes an empty argument array. The result is
         // typed as a list of PrenotazioneDelegaEvasa.
         return this.CallWebApi<List<PrenotazioneDelegaEvasa>>(new object[0]);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/Cooperare/CooperazioneApplicativa/GetPrenotazioniDelegheEvase")]
      public Task<List<PrenotazioneDelegaEvasa>> GetPrenotazioniDelegheEvaseAsync()
      {
         return this.CallWebApiAsync<List<PrenotazioneDelegaEvasa>>(new object[0]);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/Cooperare/CooperazioneApplicativa/GetPrenotazioniDelegheInevase")]
      public List<PrenotazioneDelegaInevasa> GetPrenotazioniDelegheInevase()
      {
         // Same pattern as GetPrenotazioniDelegheEvase, but it uses its own route segment and
         // returns PrenotazioneDelegaInevasa elements.
         return this.CallWebApi<List<PrenotazioneDelegaInevasa>>(new object[0]);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/Cooperare/CooperazioneApplicativa/GetPrenotazioniDelegheInevase")]
      public Task<List<PrenotazioneDelegaInevasa>> GetPrenotazioniDelegheInevaseAsync()
      {
         return this.CallWebApiAsync<List<PrenotazioneDelegaInevasa>>(new object[0]);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/Cooperare/CooperazioneApplicativa/RiceviMessaggioEGov")]
      public String RiceviMessaggioEGov([ApiFromUri] String cPortaDominio, [ApiFromBody] String messaggio)
      {
         // The array keeps the parameter order: cPortaDominio, bound from the URI, comes first,
         // then messaggio, bound from the body. When editing, keep the array in step with the
         // parameter list.
         return this.CallWebApi<String>(new object[] { cPortaDominio, messaggio });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/Cooperare/CooperazioneApplicativa/RiceviMessaggioEGov")]
      public Task<String> RiceviMessaggioEGovAsync([ApiFromUri] String cPortaDominio, [ApiFromBody] String messaggio)
      {
         // Same binding as the blocking version. The reply is a plain String wrapped in a task.
         return this.CallWebApiAsync<String>(new object[] { cPortaDominio, messaggio });
      }
   }
}
