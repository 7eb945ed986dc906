#region

using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;

#endregion

namespace SIN.Client.Api
{
	/// <summary>
	/// Client for the waiting-room endpoints. Most results are typed as Object, so the return types
	/// in the doc comments are not checked by the compiler. Callers must convert the results
	/// themselves.
	/// </summary>
	public class TuttoFilaSalaApi : WebApiClientBase
	{
		#region Constructors

		/// <summary>
		/// Use this when calls need only a base address and no OAuth session.
		/// </summary>
		public TuttoFilaSalaApi(string baseUri) : base(baseUri)
		{

		}

		/// <summary>
		/// Use this when calls must run under an existing OAuth session.
		/// </summary>
		public TuttoFilaSalaApi(OAuthSession session) : base(session)
		{

		}
		#endregion

		#region Web Methods

		/// <summary>
		/// Elimina una Sala dato il suo Id
		/// </summary>
		/// <param name="salaId">Id di una Sala</param>
		/// <returns type="true/false">Ritorna true se la sala è stata eliminata, false altrimenti</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/EliminaSala")]
		[ApiVerb("GET")]
		public Object EliminaSala([ApiFromUri]String salaId)
		{
			// This deletes a room but is sent as a GET, with salaId in the query string. It is
			// typed as Object even though the doc comment promises true or false, so callers must
			// not cast it straight to bool without checking it.
			return CallWebApi<Object>
			(
				salaId
			 );
		}
		/// <summary>
		/// Elimina una Sala dato il suo Id
		/// </summary>
		/// <param name="salaId">Id di una Sala</param>
		/// <returns type="true/false">Ritorna true se la sala è stata eliminata, false altrimenti</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/EliminaSala")]
		[ApiVerb("GET")]
		public Task<Object> EliminaSalaAsync([ApiFromUri]String salaId)
		{
			// This is the async form of the delete. It uses the same GET route, so a retry or
			// repeat of the request can trigger the delete again.
			return CallWebApiAsync<Object>
			(
				salaId
			);
			}

		/// <summary>
		/// Recupero del DisplayUrl
		/// </summary>
		/// <returns type="string">Ritorna stringa con DisplayUrl</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/GetDisplayUrl")]
		[ApiVerb("GET")]
		public Object GetDisplayUrl()
		{
			// This call takes no arguments, so the setting it returns comes from the server side
			// only. The result is typed as Object even though the doc comment says string.
			return CallWebApi<Object>
			(
			 );
		}
		/// <summary>
		/// Recupero del DisplayUrl
		/// </summary>
		/// <returns type="string">Ritorna stringa con DisplayUrl</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/GetDisplayUrl")]
		[ApiVerb("GET")]
		public Task<Object> GetDisplayUrlAsync()
		{
			// This is the async form of the DisplayUrl lookup. It takes no arguments either.
			return CallWebApiAsync<Object>
			(
			);
			}

		/// <summary>
		/// Recupero dell'impostazione MostraDisplayChiocciola
		/// </summary>
		/// <returns type="bool">Ritorna true se attivo, false altrimenti</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/GetMostraDisplayChiocciola")]
		[ApiVerb("GET")]
		public Object GetMostraDisplayChiocciola()
		{
			// The doc comment says bool, but the result is typed as Object. Callers must convert
			// the value before testing it.
			return CallWebApi<Object>
			(
			 );
		}
		/// <summary>
		/// Recupero dell'impostazione MostraDisplayChiocciola
		/// </summary>
		/// <returns type="bool">Ritorna true se attivo, false altrimenti</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/GetMostraDisplayChiocciola")]
		[ApiVerb("GET")]
		public Task<Object> GetMostraDisplayChiocciolaAsync()
		{
			// This is the async form of the setting lookup. It has the same Object typing.
			return CallWebApiAsync<Object>
			(
			);
			}

		/// <summary>
		/// Recupero delle sale per una struttura
		/// </summary>
		/// <param name="strutturaId">Id della Struttura su cui cercare le sale disponibili</param>
		/// <returns type="Lista di Strings">lista di codici sale disponibili</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/ListaSaleCodeDaStrutturaId")]
		[ApiVerb("GET")]
		public Object ListaSaleCodeDaStrutturaId([ApiFromUri]Guid? strutturaId)
		{
			// strutturaId is nullable, so it can be sent empty. What the server does with a
			// missing id is not decided here.
			return CallWebApi<Object>
			(
				strutturaId
			 );
		}
		/// <summary>
		/// Recupero delle sale per una struttura
		/// </summary>
		/// <param name="strutturaId">Id della Struttura su cui cercare le sale disponibili</param>
		/// <returns type="Lista di Strings">lista di codici sale disponibili</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/ListaSaleCodeDaStrutturaId")]
		[ApiVerb("GET")]
		public Task<Object> ListaSaleCodeDaStrutturaIdAsync([ApiFromUri]Guid? strutturaId)
		{
			// This is the async form of the lookup by struttura. It passes the same nullable id
			// through.
			return CallWebApiAsync<Object>
			(
				strutturaId
			);
			}

		/// <summary>
		/// Recupero delle sale per la struttura dell'utente corrente
		/// </summary>
		/// <returns type="Lista di Strings">ritorna lista di codici sale disponibili per la struttura dell'utente</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/ListaSaleCodeStrutturaUtente")]
		[ApiVerb("GET")]
		public Object ListaSaleCodeStrutturaUtente()
		{
			// There is no parameter here: the struttura comes from the current user, so results
			// depend on the session or credentials behind the client.
			return CallWebApi<Object>
			(
			 );
		}
		/// <summary>
		/// Recupero delle sale per la struttura dell'utente corrente
		/// </summary>
		/// <returns type="Lista di Strings">ritorna lista di codici sale disponibili per la struttura dell'utente</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/ListaSaleCodeStrutturaUtente")]
		[ApiVerb("GET")]
		public Task<Object> ListaSaleCodeStrutturaUtenteAsync()
		{
			// This is the async form of the lookup by user. Its results depend on the client's
			// session in the same way.
			return CallWebApiAsync<Object>
			(
			);
			}

		/// <summary>
		/// Recupera la lista delle sale dato un sedeId
		/// </summary>
		/// <param name="sedeId">idSede delle sale da visualizzare</param>
		/// <returns>Ritorna la lista delle sale della sede</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/ListaSaleDaSedeId")]
		[ApiVerb("GET")]
		public Object ListaSaleDaSedeId([ApiFromUri]String sedeId)
		{
			// sedeId is a String here, while strutturaId is a Guid? elsewhere. Ids are passed as
			// given, with no format check on this side.
			return CallWebApi<Object>
			(
				sedeId
			 );
		}
		/// <summary>
		/// Recupera la lista delle sale dato un sedeId
		/// </summary>
		/// <param name="sedeId">idSede delle sale da visualizzare</param>
		/// <returns>Ritorna la lista delle sale della sede</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/ListaSaleDaSedeId")]
		[ApiVerb("GET")]
		public Task<Object> ListaSaleDaSedeIdAsync([ApiFromUri]String sedeId)
		{
			// This is the async form of the lookup by sede. It passes the string through the same
			// way.
			return CallWebApiAsync<Object>
			(
				sedeId
			);
			}

		/// <summary>
		/// Recupero la descrizione per una sala
		/// </summary>
		/// <param name="salaId">salaId della sala</param>
		/// <returns type="string">Ritorno la descrizione della sala</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/RestituisciDescrizioneSala")]
		[ApiVerb("GET")]
		public Object RestituisciDescrizioneSala([ApiFromUri]String salaId)
		{
			// salaId is passed through as an unchecked string. The description comes back as
			// Object.
			return CallWebApi<Object>
			(
				salaId
			 );
		}
		/// <summary>
		/// Recupero la descrizione per una sala
		/// </summary>
		/// <param name="salaId">salaId della sala</param>
		/// <returns type="string">Ritorno la descrizione della sala</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/RestituisciDescrizioneSala")]
		[ApiVerb("GET")]
		public Task<Object> RestituisciDescrizioneSalaAsync([ApiFromUri]String salaId)
		{
			// This is the async form of the description lookup.
			return CallWebApiAsync<Object>
			(
				salaId
			);
			}

		/// <summary>
		/// Recupera la stringa RSS per il display della sala
		/// </summary>
		/// <param name="salaId">Id della Sala da analizzare</param>
		/// <returns type="String">Ritorna la stringa RSS per la sala</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/RestituisciRssSala")]
		[ApiVerb("GET")]
		public Object RestituisciRssSala([ApiFromUri]String salaId)
		{
			// The RSS text for the room display comes back as Object, so callers must convert it
			// to a string themselves.
			return CallWebApi<Object>
			(
				salaId
			 );
		}
		/// <summary>
		/// Recupera la stringa RSS per il display della sala
		/// </summary>
		/// <param name="salaId">Id della Sala da analizzare</param>
		/// <returns type="String">Ritorna la stringa RSS per la sala</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/RestituisciRssSala")]
		[ApiVerb("GET")]
		public Task<Object> RestituisciRssSalaAsync([ApiFromUri]String salaId)
		{
			// This is the async form of the RSS lookup.
			return CallWebApiAsync<Object>
			(
				salaId
			);
			}

		/// <summary>
		/// Recupera una Sala dato il suo Id
		/// </summary>
		/// <param name="salaId">Id di una Sala</param>
		/// <returns type="SIN.Client.Model.Sala">Istanza di Sala</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/RestituisciSala")]
		[ApiVerb("GET")]
		public Object RestituisciSala([ApiFromUri]String salaId)
		{
			// The doc comment names a Sala, but the result is typed as Object. Callers must
			// deserialize or convert it themselves.
			return CallWebApi<Object>
			(
				salaId
			 );
		}
		/// <summary>
		/// Recupera una Sala dato il suo Id
		/// </summary>
		/// <param name="salaId">Id di una Sala</param>
		/// <returns type="SIN.Client.Model.Sala">Istanza di Sala</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/RestituisciSala")]
		[ApiVerb("GET")]
		public Task<Object> RestituisciSalaAsync([ApiFromUri]String salaId)
		{
			// This is the async form of the room lookup. It has the same Object typing.
			return CallWebApiAsync<Object>
			(
				salaId
			);
			}

		/// <summary>
		/// Recupera la stringa con gli Id dei Totem fisici da abbinare alla sala
		/// </summary>
		/// <param name="salaId">Id della Sala da analizzare</param>
		/// <returns type="String">Ritorna la stringa con Id dei Totem fisici da abbinare alla sala</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/RestituisciTotemFisiciPerSala")]
		[ApiVerb("GET")]
		public Object RestituisciTotemFisiciPerSala([ApiFromUri]String salaId)
		{
			// The totem ids come back as a single string. Splitting it into separate ids is left
			// to the caller.
			return CallWebApi<Object>
			(
				salaId
			 );
		}
		/// <summary>
		/// Recupera la stringa con gli Id dei Totem fisici da abbinare alla sala
		/// </summary>
		/// <param name="salaId">Id della Sala da analizzare</param>
		/// <returns type="String">Ritorna la stringa con Id dei Totem fisici da abbinare alla sala</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Sala/RestituisciTotemFisiciPerSala")]
		[ApiVerb("GET")]
		public Task<Object> RestituisciTotemFisiciPerSalaAsync([ApiFromUri]String salaId)
		{
			// This is the async form of the totem-id lookup for a room.
			return CallWebApiAsync<Object>
			(
				salaId
			);
			}

		#endregion
	}
}
