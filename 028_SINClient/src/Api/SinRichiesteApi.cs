/*
 * Exposes the Richieste endpoints of a web API as client methods, each a thin wrapper that hands
 * its arguments to request helpers inherited from WebApiClientBase. Every operation comes as a
 * blocking method and an Async twin with the same route, verb and binding attributes; they differ
 * only in calling CallWebApi or CallWebApiAsync. The attributes give the path, the HTTP verb and
 * whether each argument is bound from the URI or the body. The method body only packs the
 * arguments into an object array in parameter order. The class declares no fields; the
 * constructor's base address or OAuth session goes straight to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using SIN.Client.Model;
namespace SIN.Client.Api
{
   /// <summary>
   /// The class adds only constructors and attributed wrappers. A new endpoint is added by copying
   /// a wrapper pair and changing its attributes, signature, argument array and type argument
   /// together.
   /// </summary>
   public class SinRichiesteApi: WebApiClientBase  {
	  /// <summary>
	  /// Forwards the base address unchanged to the base class; the attribute routes hold no host,
	  /// only a path beginning with /api/Sin.
	  /// </summary>
	  public  SinRichiesteApi(string baseUri): base(baseUri) {}
  	  /// <summary>
  	  /// Alternative constructor that takes an OAuthSession instead of an address and passes it
  	  /// directly to the base class.
  	  /// </summary>
  	  public  SinRichiesteApi(OAuthSession session): base(session) {}
	  /// <summary>
	  /// NoInlining keeps this method its own frame, so the JIT never folds it into the caller;
	  /// every wrapper in the class carries it, and new ones should too.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/AggiornaNoteOperatore/{id}")]
	  [ApiVerb("GET")]
	  public  object AggiornaNoteOperatore([ApiFromUri]System.Guid? id, [ApiFromUri]string noteOperatore) {
	      // The array lists id then noteOperatore, matching the signature; only id has a {id}
	      // placeholder in the route, while noteOperatore is marked ApiFromUri without one.
	      return CallWebApi<Object>(new Object[] {id, noteOperatore});
	  }
	  /// <summary>
	  /// Same route, verb and bindings as the blocking form; editing one of the pair means editing
	  /// both.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/AggiornaNoteOperatore/{id}")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<object> AggiornaNoteOperatoreAsync([ApiFromUri]System.Guid? id, [ApiFromUri]string noteOperatore) {
	      // Returns the Task from CallWebApiAsync directly, without await, so no async state
	      // machine is built in this method.
	      return CallWebApiAsync<Object>(new Object[] {id, noteOperatore});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/AssegnaAUtente/{id}")]
	  [ApiVerb("GET")]
	  public  object AssegnaAUtente([ApiFromUri]System.Guid? id) {
	      // Single nullable Guid argument, passed through as given; the result is typed object, as
	      // in most wrappers here.
	      return CallWebApi<Object>(new Object[] {id});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/AssegnaAUtente/{id}")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<object> AssegnaAUtenteAsync([ApiFromUri]System.Guid? id) {
	      return CallWebApiAsync<Object>(new Object[] {id});
	  }
	  /// <summary>
	  /// esito is a nullable bool, so a caller may pass true, false or null; it is bound from the
	  /// URI next to id and is not checked here.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/Chiudi/{id}")]
	  [ApiVerb("GET")]
	  public  object Chiudi([ApiFromUri]System.Guid? id, [ApiFromUri]bool? esito) {
	      return CallWebApi<Object>(new Object[] {id, esito});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/Chiudi/{id}")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<object> ChiudiAsync([ApiFromUri]System.Guid? id, [ApiFromUri]bool? esito) {
	      // Argument order id then esito mirrors the blocking Chiudi and must stay the same in
	      // both.
	      return CallWebApiAsync<Object>(new Object[] {id, esito});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/DocumentoScaricato/{id}")]
	  [ApiVerb("GET")]
	  public  object DocumentoScaricato([ApiFromUri]System.Guid? id) {
	      // Like AssegnaAUtente, only the id is sent, as the {id} route segment.
	      return CallWebApi<Object>(new Object[] {id});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/DocumentoScaricato/{id}")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<object> DocumentoScaricatoAsync([ApiFromUri]System.Guid? id) {
	      return CallWebApiAsync<Object>(new Object[] {id});
	  }
	  /// <summary>
	  /// Returns Guid? rather than object; the type argument given to CallWebApi must match the
	  /// declared return type. None of the six filters has a placeholder in the route.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/GeneraCsvLista")]
	  [ApiVerb("GET")]
	  public  System.Guid? GeneraCsvLista([ApiFromUri]string tipologia, [ApiFromUri]string filtro, [ApiFromUri]string stato, [ApiFromUri]System.DateTime? dataDa, [ApiFromUri]System.DateTime? dataA, [ApiFromUri]bool? eliminato) {
	      // Order here is tipologia, filtro, stato, dataDa, dataA, eliminato, the same as the
	      // parameters; every one is a reference or nullable type, so any may be null.
	      return CallWebApi<System.Guid?>(new Object[] {tipologia, filtro, stato, dataDa, dataA, eliminato});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/GeneraCsvLista")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<System.Guid?> GeneraCsvListaAsync([ApiFromUri]string tipologia, [ApiFromUri]string filtro, [ApiFromUri]string stato, [ApiFromUri]System.DateTime? dataDa, [ApiFromUri]System.DateTime? dataA, [ApiFromUri]bool? eliminato) {
	      // Async form returns Task of Guid?, mirroring the blocking method's type argument.
	      return CallWebApiAsync<System.Guid?>(new Object[] {tipologia, filtro, stato, dataDa, dataA, eliminato});
	  }
	  /// <summary>
	  /// Same signature and return type as GetModelloDelega; the two differ only in route string,
	  /// so a copied wrapper must have its route changed.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/GetModelloCalcoloIscrizione")]
	  [ApiVerb("GET")]
	  public  System.Guid? GetModelloCalcoloIscrizione([ApiFromUri]string organizzazione, [ApiFromUri]System.Guid? idAzzonamento) {
	      // organizzazione then idAzzonamento, both from the URI and neither in the route
	      // template.
	      return CallWebApi<System.Guid?>(new Object[] {organizzazione, idAzzonamento});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/GetModelloCalcoloIscrizione")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<System.Guid?> GetModelloCalcoloIscrizioneAsync([ApiFromUri]string organizzazione, [ApiFromUri]System.Guid? idAzzonamento) {
	      return CallWebApiAsync<System.Guid?>(new Object[] {organizzazione, idAzzonamento});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/GetModelloDelega")]
	  [ApiVerb("GET")]
	  public  System.Guid? GetModelloDelega([ApiFromUri]string organizzazione, [ApiFromUri]System.Guid? idAzzonamento) {
	      // Identical argument packing to GetModelloCalcoloIscrizione; only the route above tells
	      // them apart.
	      return CallWebApi<System.Guid?>(new Object[] {organizzazione, idAzzonamento});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/GetModelloDelega")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<System.Guid?> GetModelloDelegaAsync([ApiFromUri]string organizzazione, [ApiFromUri]System.Guid? idAzzonamento) {
	      return CallWebApiAsync<System.Guid?>(new Object[] {organizzazione, idAzzonamento});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/InviaS3/{id}")]
	  [ApiVerb("GET")]
	  public  object InviaS3([ApiFromUri]System.Guid? id) {
	      // One id sent as the {id} route segment over GET.
	      return CallWebApi<Object>(new Object[] {id});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/InviaS3/{id}")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<object> InviaS3Async([ApiFromUri]System.Guid? id) {
	      return CallWebApiAsync<Object>(new Object[] {id});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/MarcaMessaggiLetti/{id}")]
	  [ApiVerb("GET")]
	  public  object MarcaMessaggiLetti([ApiFromUri]System.Guid? id, [ApiFromUri]string utente) {
	      // utente travels from the URI beside id; only id has a route placeholder.
	      return CallWebApi<Object>(new Object[] {id, utente});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/MarcaMessaggiLetti/{id}")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<object> MarcaMessaggiLettiAsync([ApiFromUri]System.Guid? id, [ApiFromUri]string utente) {
	      return CallWebApiAsync<Object>(new Object[] {id, utente});
	  }
	  /// <summary>
	  /// POST with a single body-bound DettaglioTransazione and no URI argument.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/PagamentoEseguito")]
	  [ApiVerb("POST")]
	  public  object PagamentoEseguito([ApiFromBody]DettaglioTransazione dettaglioTransazione) {
	      return CallWebApi<Object>(new Object[] {dettaglioTransazione});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/PagamentoEseguito")]
	  [ApiVerb("POST")]
	  public  System.Threading.Tasks.Task<object> PagamentoEseguitoAsync([ApiFromBody]DettaglioTransazione dettaglioTransazione) {
	      return CallWebApiAsync<Object>(new Object[] {dettaglioTransazione});
	  }
	  /// <summary>
	  /// POST whose only argument is bound from the URI, so the method declares no body parameter.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/PagamentoTentato/{id}")]
	  [ApiVerb("POST")]
	  public  object PagamentoTentato([ApiFromUri]System.Guid? id) {
	      return CallWebApi<Object>(new Object[] {id});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/PagamentoTentato/{id}")]
	  [ApiVerb("POST")]
	  public  System.Threading.Tasks.Task<object> PagamentoTentatoAsync([ApiFromUri]System.Guid? id) {
	      return CallWebApiAsync<Object>(new Object[] {id});
	  }
	  /// <summary>
	  /// GET on the {id} route, same shape as Riapri and AssegnaAUtente.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/PrendiInCarico/{id}")]
	  [ApiVerb("GET")]
	  public  object PrendiInCarico([ApiFromUri]System.Guid? id) {
	      return CallWebApi<Object>(new Object[] {id});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/PrendiInCarico/{id}")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<object> PrendiInCaricoAsync([ApiFromUri]System.Guid? id) {
	      return CallWebApiAsync<Object>(new Object[] {id});
	  }
	  /// <summary>
	  /// Mixes bindings: cfPersona comes from the URI and the list of nullable Guids from the body.
	  /// The route holds no placeholder.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/RestituisciRichiestePagamento")]
	  [ApiVerb("POST")]
	  public  object RestituisciRichiestePagamento([ApiFromUri]string cfPersona, [ApiFromBody]List<System.Guid?> ids) {
	      // cfPersona is first and ids second in the array, as in the signature.
	      return CallWebApi<Object>(new Object[] {cfPersona, ids});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/RestituisciRichiestePagamento")]
	  [ApiVerb("POST")]
	  public  System.Threading.Tasks.Task<object> RestituisciRichiestePagamentoAsync([ApiFromUri]string cfPersona, [ApiFromBody]List<System.Guid?> ids) {
	      return CallWebApiAsync<Object>(new Object[] {cfPersona, ids});
	  }
	  /// <summary>
	  /// Single id over GET on its own route; the pair below repeats it.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/Riapri/{id}")]
	  [ApiVerb("GET")]
	  public  object Riapri([ApiFromUri]System.Guid? id) {
	      return CallWebApi<Object>(new Object[] {id});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/Riapri/{id}")]
	  [ApiVerb("GET")]
	  public  System.Threading.Tasks.Task<object> RiapriAsync([ApiFromUri]System.Guid? id) {
	      return CallWebApiAsync<Object>(new Object[] {id});
	  }
	  /// <summary>
	  /// POST carrying a Richiesta in the body; Valida takes the same type but uses PUT and another
	  /// route, so the verb attribute tells them apart.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/Salva")]
	  [ApiVerb("POST")]
	  public  object Salva([ApiFromBody]Richiesta entity) {
	      return CallWebApi<Object>(new Object[] {entity});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/Salva")]
	  [ApiVerb("POST")]
	  public  System.Threading.Tasks.Task<object> SalvaAsync([ApiFromBody]Richiesta entity) {
	      return CallWebApiAsync<Object>(new Object[] {entity});
	  }
	  /// <summary>
	  /// POST with a DettaglioPagamento body; the parameter is named entity, as in Salva.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/SalvaRichiestaPagamento")]
	  [ApiVerb("POST")]
	  public  object SalvaRichiestaPagamento([ApiFromBody]DettaglioPagamento entity) {
	      return CallWebApi<Object>(new Object[] {entity});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/SalvaRichiestaPagamento")]
	  [ApiVerb("POST")]
	  public  System.Threading.Tasks.Task<object> SalvaRichiestaPagamentoAsync([ApiFromBody]DettaglioPagamento entity) {
	      return CallWebApiAsync<Object>(new Object[] {entity});
	  }
	  /// <summary>
	  /// POST carrying a RichiestaPagamento, a different model type from the DettaglioPagamento
	  /// sent by SalvaRichiestaPagamento.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/StornaPagamento")]
	  [ApiVerb("POST")]
	  public  object StornaPagamento([ApiFromBody]RichiestaPagamento richiestaPagamento) {
	      return CallWebApi<Object>(new Object[] {richiestaPagamento});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/StornaPagamento")]
	  [ApiVerb("POST")]
	  public  System.Threading.Tasks.Task<object> StornaPagamentoAsync([ApiFromBody]RichiestaPagamento richiestaPagamento) {
	      return CallWebApiAsync<Object>(new Object[] {richiestaPagamento});
	  }
	  /// <summary>
	  /// PUT with a Richiesta body; the only Richieste wrapper using PUT.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiRoute("/api/Sin/Richieste/Valida")]
	  [ApiVerb("PUT")]
	  public  object Valida([ApiFromBody]Richiesta entity) {
	      return CallWebApi<Object>(new Object[] {entity});
	  }
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [ApiRoute("/api/Sin/Richieste/Valida")]
	  [ApiVerb("PUT")]
	  public  System.Threading.Tasks.Task<object> ValidaAsync([ApiFromBody]Richiesta entity) {
	      // Returns the Task unawaited, as every Async wrapper in the class does.
	      return CallWebApiAsync<Object>(new Object[] {entity});
	  }
   }
}
