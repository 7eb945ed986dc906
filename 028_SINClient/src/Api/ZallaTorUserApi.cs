/*
 * Calls a single POST endpoint that sends a RichiestaBase in the body and returns an untyped
 * object. It offers a blocking call and a Task-returning call with identical verb and route.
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
   public class ZallaTorUserApi : WebApiClientBase
   {
      public ZallaTorUserApi(String baseUri)
         : base(baseUri)
      {
      }
      public ZallaTorUserApi(OAuthSession session)
         : base(session)
      {
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/ZallaTor/User/Delete")]
      public object Delete([ApiFromBody] RichiestaBase richiesta)
      {
         // Although the route ends in Delete, the verb is POST, and the request travels in the
         // body rather than the URI.
         return this.CallWebApi<object>(new object[] { richiesta });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/ZallaTor/User/Delete")]
      public Task<object> DeleteAsync([ApiFromBody] RichiestaBase richiesta)
      {
         // Async twin that passes the same single-element array and returns the helper's task
         // directly.
         return this.CallWebApiAsync<object>(new object[] { richiesta });
      }
   }
}
