/*
 * Reads lookup tables through GET endpoints. Every route ends in an {id} segment, and every
 * parameter is bound from the URI. Each lookup comes as a blocking method and a Task-returning
 * twin with identical attributes. Every method packs its arguments in parameter order into an
 * array and returns whatever the inherited helper yields as an untyped object, so callers must
 * cast or inspect the result themselves. The tables differ only in route, in whether id is a
 * String or a Nullable<Int32>, and in which extra URI-bound values they take.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;

namespace SIN.Client.Api
{
   /// <summary>
   /// Only id has a placeholder in the route templates. Parameters such as descrizione have no
   /// matching segment in any template here.
   /// </summary>
   public class ZallaTorTabelleBaseApi : WebApiClientBase
   {
      public ZallaTorTabelleBaseApi(String baseUri)
         : base(baseUri)
      {
      }
      public ZallaTorTabelleBaseApi(OAuthSession session)
         : base(session)
      {
      }
      /// <summary>
      /// In this lookup id is a String, while most tables below take a nullable integer id. The
      /// other two values are descrizione and idFondoCassa.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetAttivita/{id}")]
      public object GetAttivita([ApiFromUri] String id, [ApiFromUri] String descrizione, [ApiFromUri] String idFondoCassa)
      {
         // The argument order is id, descrizione, idFondoCassa, the same as the parameter list.
         // The result stays an object.
         return this.CallWebApi<object>(new object[] { id, descrizione, idFondoCassa });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetAttivita/{id}")]
      public Task<object> GetAttivitaAsync([ApiFromUri] String id, [ApiFromUri] String descrizione, [ApiFromUri] String idFondoCassa)
      {
         // Task-returning twin of GetAttivita. If its attributes drifted from the blocking method,
         // the two paths would hit different routes.
         return this.CallWebApiAsync<object>(new object[] { id, descrizione, idFondoCassa });
      }
      /// <summary>
      /// Here id is a Nullable&lt;Int32&gt;, so callers may pass null. Only two values are sent,
      /// which gives a two-element array.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetCompartiContrattuali/{id}")]
      public object GetCompartiContrattuali([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         // The array holds the boxed nullable id followed by descrizione.
         return this.CallWebApi<object>(new object[] { id, descrizione });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetCompartiContrattuali/{id}")]
      public Task<object> GetCompartiContrattualiAsync([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         return this.CallWebApiAsync<object>(new object[] { id, descrizione });
      }
      /// <summary>
      /// Combines a nullable integer id with a String idFondoCassa. GetAttivita also sends
      /// idFondoCassa as a String.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetContratti/{id}")]
      public object GetContratti([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione, [ApiFromUri] String idFondoCassa)
      {
         // Three-element array in parameter order: id, descrizione, idFondoCassa.
         return this.CallWebApi<object>(new object[] { id, descrizione, idFondoCassa });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetContratti/{id}")]
      public Task<object> GetContrattiAsync([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione, [ApiFromUri] String idFondoCassa)
      {
         return this.CallWebApiAsync<object>(new object[] { id, descrizione, idFondoCassa });
      }
      /// <summary>
      /// Takes a String id, like GetAttivita, and a third String value, idAttivita.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetContributi/{id}")]
      public object GetContributi([ApiFromUri] String id, [ApiFromUri] String descrizione, [ApiFromUri] String idAttivita)
      {
         // The array order is id, descrizione, idAttivita, and the result is returned untyped.
         return this.CallWebApi<object>(new object[] { id, descrizione, idAttivita });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetContributi/{id}")]
      public Task<object> GetContributiAsync([ApiFromUri] String id, [ApiFromUri] String descrizione, [ApiFromUri] String idAttivita)
      {
         return this.CallWebApiAsync<object>(new object[] { id, descrizione, idAttivita });
      }
      /// <summary>
      /// Takes a String id, which matches the String type of idFondoCassa in GetAttivita and
      /// GetContratti. The third value is tipoFondo.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetFondiCassa/{id}")]
      public object GetFondiCassa([ApiFromUri] String id, [ApiFromUri] String descrizione, [ApiFromUri] String tipoFondo)
      {
         // The array order is id, descrizione, tipoFondo.
         return this.CallWebApi<object>(new object[] { id, descrizione, tipoFondo });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetFondiCassa/{id}")]
      public Task<object> GetFondiCassaAsync([ApiFromUri] String id, [ApiFromUri] String descrizione, [ApiFromUri] String tipoFondo)
      {
         return this.CallWebApiAsync<object>(new object[] { id, descrizione, tipoFondo });
      }
      /// <summary>
      /// Same shape as GetCompartiContrattuali: a nullable integer id and descrizione, with no
      /// third value.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetLavoriUsuranti/{id}")]
      public object GetLavoriUsuranti([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         return this.CallWebApi<object>(new object[] { id, descrizione });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetLavoriUsuranti/{id}")]
      public Task<object> GetLavoriUsurantiAsync([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         return this.CallWebApiAsync<object>(new object[] { id, descrizione });
      }
      /// <summary>
      /// Another two-value lookup with a nullable integer id. Only the route segment tells it apart
      /// from the other two-value tables.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetMaggiorazioniGeneriche/{id}")]
      public object GetMaggiorazioniGeneriche([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         return this.CallWebApi<object>(new object[] { id, descrizione });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetMaggiorazioniGeneriche/{id}")]
      public Task<object> GetMaggiorazioniGenericheAsync([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         return this.CallWebApiAsync<object>(new object[] { id, descrizione });
      }
      /// <summary>
      /// Both id and idContratto are Nullable&lt;Int32&gt;. idContratto matches the integer id type
      /// that GetContratti takes.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetQualifiche/{id}")]
      public object GetQualifiche([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione, [ApiFromUri] Nullable<Int32> idContratto)
      {
         // Three-element array: id, descrizione, idContratto, with both nullable integers boxed as
         // object.
         return this.CallWebApi<object>(new object[] { id, descrizione, idContratto });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetQualifiche/{id}")]
      public Task<object> GetQualificheAsync([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione, [ApiFromUri] Nullable<Int32> idContratto)
      {
         return this.CallWebApiAsync<object>(new object[] { id, descrizione, idContratto });
      }
      /// <summary>
      /// Two-value lookup: a nullable integer id and descrizione, sent in that order.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetTipiConsulenza/{id}")]
      public object GetTipiConsulenza([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         return this.CallWebApi<object>(new object[] { id, descrizione });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetTipiConsulenza/{id}")]
      public Task<object> GetTipiConsulenzaAsync([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         return this.CallWebApiAsync<object>(new object[] { id, descrizione });
      }
      /// <summary>
      /// The last two-value lookup, again a nullable integer id plus descrizione. Its async twin
      /// below mirrors it exactly.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetTipiInabilita/{id}")]
      public object GetTipiInabilita([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         return this.CallWebApi<object>(new object[] { id, descrizione });
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      [ApiVerb("GET")]
      [ApiRoute("/api/ZallaTor/TabelleBase/GetTipiInabilita/{id}")]
      public Task<object> GetTipiInabilitaAsync([ApiFromUri] Nullable<Int32> id, [ApiFromUri] String descrizione)
      {
         // Like every async method here, it returns the helper's task directly without awaiting
         // it.
         return this.CallWebApiAsync<object>(new object[] { id, descrizione });
      }
   }
}
