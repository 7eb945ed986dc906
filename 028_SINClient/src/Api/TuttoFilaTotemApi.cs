#region

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;

#endregion

namespace SIN.Client.Api
{
	/// <summary>
	/// Client for the kiosk (totem) endpoints. Two methods share the AttivaTotem route and differ
	/// only in verb, so the _0 suffix is what tells them apart in C#.
	/// </summary>
	public class TuttoFilaTotemApi : WebApiClientBase
	{
		#region Constructors

		/// <summary>
		/// Use this when calls need only a base address and no OAuth session.
		/// </summary>
		public TuttoFilaTotemApi(string baseUri) : base(baseUri)
		{

		}

		/// <summary>
		/// Use this when calls must run under an existing OAuth session.
		/// </summary>
		public TuttoFilaTotemApi(OAuthSession session) : base(session)
		{

		}
		#endregion

		#region Web Methods

		/// <summary>
		/// Attiva quel totem
		/// </summary>
		/// <param name="idList">ID da riattivare</param>
		/// <param name="attivi">Se riattivare o spegnere il totem. Accetta true e false.</param>
		/// <returns type="SIN.Client.Model.Totem">Ritorna il totem che sar&#224; contrassegnato come attivo</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/AttivaTotem")]
		[ApiVerb("GET")]
		public Object AttivaTotem([ApiFromUri]String idList, [ApiFromUri]Boolean? attivi)
		{
			// Arguments are passed in parameter order: idList, then attivi. Keep this order in
			// step with the signature. A null attivi sends no on/off choice, and how the server
			// reads that is not decided here.
			return CallWebApi<Object>
			(
				idList, attivi
			 );
		}
		/// <summary>
		/// Attiva quel totem
		/// </summary>
		/// <param name="idList">ID da riattivare</param>
		/// <param name="attivi">Se riattivare o spegnere il totem. Accetta true e false.</param>
		/// <returns type="SIN.Client.Model.Totem">Ritorna il totem che sar&#224; contrassegnato come attivo</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/AttivaTotem")]
		[ApiVerb("GET")]
		public Task<Object> AttivaTotemAsync([ApiFromUri]String idList, [ApiFromUri]Boolean? attivi)
		{
			// This is the async form of the GET toggle. It passes the same two arguments in the
			// same order.
			return CallWebApiAsync<Object>
			(
				idList, attivi
			);
			}

		/// <summary>
		/// Attiva quel totem
		/// </summary>
		/// <param name="listaTotem">Totem da attivare</param>
		/// <returns type="SIN.Client.Model.Totem">Ritorna il totem che sar&#224; contrassegnato come attivo e settato nella sessione dell'applicazione se non presente</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/AttivaTotem")]
		[ApiVerb("POST")]
		public Object AttivaTotem_0([ApiFromBody]List<Totem> listaTotem)
		{
			// This variant POSTs whole Totem objects to the same route as the GET toggle. Its verb
			// must stay POST, because that is what separates it from the GET form.
			return CallWebApi<Object>
			(
				listaTotem
			 );
		}
		/// <summary>
		/// Attiva quel totem
		/// </summary>
		/// <param name="listaTotem">Totem da attivare</param>
		/// <returns type="SIN.Client.Model.Totem">Ritorna il totem che sar&#224; contrassegnato come attivo e settato nella sessione dell'applicazione se non presente</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/AttivaTotem")]
		[ApiVerb("POST")]
		public Task<Object> AttivaTotem_0Async([ApiFromBody]List<Totem> listaTotem)
		{
			// This is the async form of the POST activation.
			return CallWebApiAsync<Object>
			(
				listaTotem
			);
			}

		/// <summary>
		/// Recupera lista di strutture dal totemId
		/// </summary>
		/// <param name="totemId">id del totem</param>
		/// <returns type="SIN.Client.Model.SplitterList&lt;Guid&gt;">Ritornare una lista di struttureId</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/ListaStruttureDaTotemId")]
		[ApiVerb("GET")]
		public Object ListaStruttureDaTotemId([ApiFromUri]Guid? totemId)
		{
			// The doc comment mentions a list of Guids, but the result comes back as Object.
			return CallWebApi<Object>
			(
				totemId
			 );
		}
		/// <summary>
		/// Recupera lista di strutture dal totemId
		/// </summary>
		/// <param name="totemId">id del totem</param>
		/// <returns type="SIN.Client.Model.SplitterList&lt;Guid&gt;">Ritornare una lista di struttureId</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/ListaStruttureDaTotemId")]
		[ApiVerb("GET")]
		public Task<Object> ListaStruttureDaTotemIdAsync([ApiFromUri]Guid? totemId)
		{
			// This is the async form of the struttura lookup by totem.
			return CallWebApiAsync<Object>
			(
				totemId
			);
			}

		/// <summary>
		/// richiama il reset della sessione per il totemId
		/// </summary>
		/// <param name="totemId">id del totem</param>
		/// <returns type="System.Boolean">ritorna true se il metodo che resetta la sessione è stato richiamato</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/ResetSessioneTotem")]
		[ApiVerb("GET")]
		public Object ResetSessioneTotem([ApiFromUri]Guid? totemId)
		{
			// This resets the kiosk session through a GET. According to the doc comment, true
			// means only that the reset was invoked, not that it finished.
			return CallWebApi<Object>
			(
				totemId
			 );
		}
		/// <summary>
		/// richiama il reset della sessione per il totemId
		/// </summary>
		/// <param name="totemId">id del totem</param>
		/// <returns type="System.Boolean">ritorna true se il metodo che resetta la sessione è stato richiamato</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/ResetSessioneTotem")]
		[ApiVerb("GET")]
		public Task<Object> ResetSessioneTotemAsync([ApiFromUri]Guid? totemId)
		{
			// This is the async form of the session reset. It can be repeated, and each call asks
			// for another reset.
			return CallWebApiAsync<Object>
			(
				totemId
			);
			}

		/// <summary>
		/// Recupera totem singolo dall'id
		/// </summary>
		/// <param name="idTotem">Id del totem desiderato</param>
		/// <returns type="SIN.Client.Model.Totem">Ritorna il totem</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/RestituisciTotem")]
		[ApiVerb("GET")]
		public Object RestituisciTotem([ApiFromUri]Guid? idTotem)
		{
			// A null idTotem is still sent. The result is an untyped Totem.
			return CallWebApi<Object>
			(
				idTotem
			 );
		}
		/// <summary>
		/// Recupera totem singolo dall'id
		/// </summary>
		/// <param name="idTotem">Id del totem desiderato</param>
		/// <returns type="SIN.Client.Model.Totem">Ritorna il totem</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/RestituisciTotem")]
		[ApiVerb("GET")]
		public Task<Object> RestituisciTotemAsync([ApiFromUri]Guid? idTotem)
		{
			// This is the async form of the single-totem lookup.
			return CallWebApiAsync<Object>
			(
				idTotem
			);
			}

		/// <summary>
		/// Recupera totem per idStruttura
		/// </summary>
		/// <param name="idStruttura">Id della struttura desiderata</param>
		/// <returns type="SIN.Client.Model.Totem">Ritorna i totem della struttura</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/RestituisciTotemsStruttura")]
		[ApiVerb("GET")]
		public Object RestituisciTotemsStruttura([ApiFromUri]Guid? idStruttura)
		{
			// The doc comment names a single Totem type, but the call returns every totem for the
			// struttura, as Object.
			return CallWebApi<Object>
			(
				idStruttura
			 );
		}
		/// <summary>
		/// Recupera totem per idStruttura
		/// </summary>
		/// <param name="idStruttura">Id della struttura desiderata</param>
		/// <returns type="SIN.Client.Model.Totem">Ritorna i totem della struttura</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/RestituisciTotemsStruttura")]
		[ApiVerb("GET")]
		public Task<Object> RestituisciTotemsStrutturaAsync([ApiFromUri]Guid? idStruttura)
		{
			// This is the async form of the per-struttura totem lookup.
			return CallWebApiAsync<Object>
			(
				idStruttura
			);
			}

		/// <summary>
		/// Metodo Api di settaggio password accesso modalit&#224; appuntamento da totem
		/// </summary>
		/// <param name="password">string con l'appuntamento password.</param>
		/// <param name="totemId">un totemId di un totem abilitato con la caratteristica &quot;possibilità di prenotare&quot;</param>
		/// <returns type="SIN.Client.Model.Struttura">ritorna la struttura di appartenenza del totem</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/SetAppuntamentopasswordTotem")]
		[ApiVerb("POST")]
		public Object SetAppuntamentopasswordTotem([ApiFromBody]string password, [ApiFromUri]Guid? totemId)
		{
			// The password goes in the POST body and totemId in the query string. The order of the
			// arguments must match the parameters. According to the doc comment, the totem must
			// allow booking.
			return CallWebApi<Object>
			(
				password, totemId
			 );
		}
		/// <summary>
		/// Metodo Api di settaggio password accesso modalit&#224; appuntamento da totem
		/// </summary>
		/// <param name="password">string con l'appuntamento password.</param>
		/// <param name="totemId">un totemId di un totem abilitato con la caratteristica &quot;possibilità di prenotare&quot;</param>
		/// <returns type="SIN.Client.Model.Struttura">ritorna la struttura di appartenenza del totem</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/SetAppuntamentopasswordTotem")]
		[ApiVerb("POST")]
		public Task<Object> SetAppuntamentopasswordTotemAsync([ApiFromBody]string password, [ApiFromUri]Guid? totemId)
		{
			// This is the async form of setting the password. It uses the same body and query
			// split.
			return CallWebApiAsync<Object>
			(
				password, totemId
			);
			}

		/// <summary>
		/// Verifica se il dato totem risulta attivo
		/// </summary>
		/// <param name="idTotem">Totem da verificare</param>
		/// <returns type="System.Boolean">Ritorna boolean che indica se il totem queryato è attivo o meno</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/VerificaTotemAttivo")]
		[ApiVerb("GET")]
		public Object VerificaTotemAttivo([ApiFromUri]Guid? idTotem)
		{
			// The result is typed as Object even though the doc comment says Boolean, so callers
			// must convert it before testing it.
			return CallWebApi<Object>
			(
				idTotem
			 );
		}
		/// <summary>
		/// Verifica se il dato totem risulta attivo
		/// </summary>
		/// <param name="idTotem">Totem da verificare</param>
		/// <returns type="System.Boolean">Ritorna boolean che indica se il totem queryato è attivo o meno</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Totem/VerificaTotemAttivo")]
		[ApiVerb("GET")]
		public Task<Object> VerificaTotemAttivoAsync([ApiFromUri]Guid? idTotem)
		{
			// This is the async form of the active check.
			return CallWebApiAsync<Object>
			(
				idTotem
			);
			}

		#endregion
	}
}
