/*
 * Wraps two meeting-room endpoints as client methods, each in a blocking and an Async form sharing
 * route, verb and binding attributes. Each method packs its arguments into an object array for the
 * CallWebApi helpers inherited from WebApiClientBase.
 */
using System;
using System.Runtime.CompilerServices;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using SIN.Client.Model;
namespace SIN.Client.Api
{
   public class SinSaleRiunioniApi: WebApiClientBase  {
	  public  SinSaleRiunioniApi(string baseUri): base(baseUri) {}
  	  public  SinSaleRiunioniApi(OAuthSession session): base(session) {}
	  /// <summary>
	  /// Uses PUT with salaRiunioniId bound from the URI, though the route has no placeholder for
	  /// it.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/SaleRiunioni/EliminaSalaRiunioni")]
	  [ApiVerb("PUT")]
	  public  object EliminaSalaRiunioni([ApiFromUri]System.Guid? salaRiunioniId) {
	      return CallWebApi<Object>(new Object[] {salaRiunioniId});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/SaleRiunioni/EliminaSalaRiunioni")]
	  [ApiVerb("PUT")]
	  public  System.Threading.Tasks.Task<object> EliminaSalaRiunioniAsync([ApiFromUri]System.Guid? salaRiunioniId) {
	      return CallWebApiAsync<Object>(new Object[] {salaRiunioniId});
	  }
	  /// <summary>
	  /// Sends a SalaRiunioni in the body over PUT and returns object, like most wrappers here.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/SaleRiunioni/Valida")]
	  [ApiVerb("PUT")]
	  public  object Valida([ApiFromBody]SalaRiunioni entity) {
	      return CallWebApi<Object>(new Object[] {entity});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/SaleRiunioni/Valida")]
	  [ApiVerb("PUT")]
	  public  System.Threading.Tasks.Task<object> ValidaAsync([ApiFromBody]SalaRiunioni entity) {
	      return CallWebApiAsync<Object>(new Object[] {entity});
	  }
   }
}
