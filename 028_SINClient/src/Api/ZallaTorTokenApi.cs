/*
 * Calls three POST endpoints that each take the same RichiestaToken in the body and return an
 * untyped object. Every endpoint has a blocking method and a Task-returning method with matching
 * attributes. Each method forwards its one argument, wrapped in a single-element array, to the
 * inherited helper.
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
   public class ZallaTorTokenApi : WebApiClientBase
   {
      /// <summary>
      /// The client is built from a base address or an OAuthSession, and both constructors delegate
      /// entirely to WebApiClientBase.
      /// </summary>
      public ZallaTorTokenApi(String baseUri)
         : base(baseUri)
      {
      }
      public ZallaTorTokenApi(OAuthSession session)
         : base(session)
      {
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/ZallaTor/Token/GetUrl")]
      public object GetUrl([ApiFromBody] RichiestaToken login)
      {
         // The body object is the sole array element. The result is left as object, so any check
         // of its shape falls to the caller.
         return this.CallWebApi<object>(new object[] { login });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/ZallaTor/Token/GetUrl")]
      public Task<object> GetUrlAsync([ApiFromBody] RichiestaToken login)
      {
         return this.CallWebApiAsync<object>(new object[] { login });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/ZallaTor/Token/GetUrlSin")]
      public object GetUrlSin([ApiFromBody] RichiestaToken login)
      {
         // Identical to GetUrl except for the route segment GetUrlSin, so the attribute is the
         // only thing that separates the two calls.
         return this.CallWebApi<object>(new object[] { login });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/ZallaTor/Token/GetUrlSin")]
      public Task<object> GetUrlSinAsync([ApiFromBody] RichiestaToken login)
      {
         return this.CallWebApiAsync<object>(new object[] { login });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/ZallaTor/Token/SetLogin")]
      public object SetLogin([ApiFromBody] RichiestaToken login)
      {
         // Sends the same RichiestaToken body type again. SetLogin differs from the two GetUrl
         // calls only by its route.
         return this.CallWebApi<object>(new object[] { login });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("POST")]
      [ApiRoute("/api/ZallaTor/Token/SetLogin")]
      public Task<object> SetLoginAsync([ApiFromBody] RichiestaToken login)
      {
         // Returns the helper's task unawaited, with the same attributes as SetLogin.
         return this.CallWebApiAsync<object>(new object[] { login });
      }
   }
}
