/*
 * Exposes the Credenziali operations of a remote web API as typed client methods, with one
 * blocking method and one Task-returning method per route. Each method carries its route, HTTP
 * verb and parameter-source attributes. It then hands its arguments, in declaration order, to the
 * inherited CallWebApi or CallWebApiAsync, with the expected result type given as the generic
 * argument. No state is held here; whatever the constructor receives is passed straight to the
 * base constructor. Each pair of methods for one route shares route and verb, so a change to one
 * must be mirrored in the other.
 */
#pragma warning disable 1591

namespace SIN.Client.Api
{
    using System;
	using System.Runtime.CompilerServices;
	using Galrorel.Util.Http;
	using Galrorel.Util.Http.Attributes;
	using Galrorel.Util.Http.BusinessObjects;
	using Galrorel.Util.Http.Core;
	using System.Threading.Tasks;

	/// <summary>
	/// Both constructors only forward to WebApiClientBase, so choosing a plain base URI or an
	/// OAuthSession is the only setup this class does; every call afterwards goes through inherited
	/// members.
	/// </summary>
	public class SinCredenzialiApi : WebApiClientBase
    {
		/// <summary>
		/// Inizializza l'api client con l'uri base del servizio
		/// </summary>
		/// <param name="baseUri"></param>
		public SinCredenzialiApi(string baseUri) : base(baseUri) { }

		/// <summary>
		/// Inizializza l'api client con i dati di sessione per eseguire l'autenticazione OAuth
		/// </summary>
		/// <param name="session"></param>
		public SinCredenzialiApi(OAuthSession session) : base(session) { }

		/// <summary>
		/// NoInlining stops the JIT from folding this method into its caller, so it stays a
		/// separate frame on the stack while the base call runs; the route and verb are not passed
		/// as arguments.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/AnnullaAdesioneDigita")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AnnullaAdesioneDigita([ApiFromUri] string codiceFiscale)
		{
			// Uses the non-generic overload because this method reads no result back.
			base.CallWebApi(codiceFiscale);
		}
		
		/// <summary>
		/// Shares route and verb with AnnullaAdesioneDigita; only the base method called differs.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/AnnullaAdesioneDigita")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task AnnullaAdesioneDigitaAsync([ApiFromUri] string codiceFiscale)
		{
            // The Task is returned directly without await, so completion and any fault belong to
            // the Task produced by the base class.
            return base.CallWebApiAsync(codiceFiscale);
		}
		
		/// <summary>
		/// Unlike the route above, the argument is marked ApiFromBody, so the parameter object goes
		/// in the request payload rather than the URI.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/CambiaDigitaPassword")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CambiaDigitaPassword([ApiFromBody] SIN.Client.Model.CambiaDigitaPasswordParametri parametri)
		{
			base.CallWebApi(parametri);
		}
		
		[ApiRoute("/api/Sin/Credenziali/CambiaDigitaPassword")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task CambiaDigitaPasswordAsync([ApiFromBody] SIN.Client.Model.CambiaDigitaPasswordParametri parametri)
		{
            return base.CallWebApiAsync(parametri);
		}
		
		/// <summary>
		/// Both values are marked ApiFromUri; operatore defaults to null, and when omitted that
		/// null is forwarded as the second argument.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/GeneraDigitaPin")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GeneraDigitaPin([ApiFromUri] string codiceFiscale,[ApiFromUri] string operatore = null)
		{
			// Arguments reach the base call in parameter order, codiceFiscale first, then
			// operatore.
			return base.CallWebApi<string>(codiceFiscale,operatore);
		}
		
		[ApiRoute("/api/Sin/Credenziali/GeneraDigitaPin")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<string> GeneraDigitaPinAsync([ApiFromUri] string codiceFiscale,[ApiFromUri] string operatore = null)
		{
            return base.CallWebApiAsync<string>(codiceFiscale,operatore);
		}
		
		/// <summary>
		/// No arguments are forwarded, so the route and the generic result type are all that
		/// distinguish this call.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/GetSiinca3")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIN.Client.Model.CredenzialiSiinca3 GetSiinca3()
		{
			return base.CallWebApi<SIN.Client.Model.CredenzialiSiinca3>();
		}
		
		[ApiRoute("/api/Sin/Credenziali/GetSiinca3")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<SIN.Client.Model.CredenzialiSiinca3> GetSiinca3Async()
		{
            return base.CallWebApiAsync<SIN.Client.Model.CredenzialiSiinca3>();
		}
		
		[ApiRoute("/api/Sin/Credenziali/ImpostaDigitaPassword")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ImpostaDigitaPassword([ApiFromBody] SIN.Client.Model.ImpostaDigitaPasswordParametri parametri)
		{
			base.CallWebApi(parametri);
		}
		
		[ApiRoute("/api/Sin/Credenziali/ImpostaDigitaPassword")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task ImpostaDigitaPasswordAsync([ApiFromBody] SIN.Client.Model.ImpostaDigitaPasswordParametri parametri)
		{
            return base.CallWebApiAsync(parametri);
		}
		
		/// <summary>
		/// This route uses GET with a URI value, while RecuperaDigitaPin below uses POST with a
		/// body; each verb attribute must match its own route.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/RecuperaDigitaPassword")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string RecuperaDigitaPassword([ApiFromUri] string codiceFiscale)
		{
			return base.CallWebApi<string>(codiceFiscale);
		}
		
		[ApiRoute("/api/Sin/Credenziali/RecuperaDigitaPassword")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<string> RecuperaDigitaPasswordAsync([ApiFromUri] string codiceFiscale)
		{
            return base.CallWebApiAsync<string>(codiceFiscale);
		}
		
		/// <summary>
		/// Returns the response as a string from a body-bound parameter object, the same result
		/// type as the GET routes that take only a codice fiscale.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/RecuperaDigitaPin")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string RecuperaDigitaPin([ApiFromBody] SIN.Client.Model.RecuperaPinParametri parametri)
		{
			return base.CallWebApi<string>(parametri);
		}
		
		[ApiRoute("/api/Sin/Credenziali/RecuperaDigitaPin")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<string> RecuperaDigitaPinAsync([ApiFromBody] SIN.Client.Model.RecuperaPinParametri parametri)
		{
            return base.CallWebApiAsync<string>(parametri);
		}
		
		[ApiRoute("/api/Sin/Credenziali/SalvaAttributiPersonaDigita")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SalvaAttributiPersonaDigita([ApiFromBody] SIN.Client.Model.AttributiPersonaDigita attributiPersona)
		{
			base.CallWebApi(attributiPersona);
		}
		
		[ApiRoute("/api/Sin/Credenziali/SalvaAttributiPersonaDigita")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task SalvaAttributiPersonaDigitaAsync([ApiFromBody] SIN.Client.Model.AttributiPersonaDigita attributiPersona)
		{
            return base.CallWebApiAsync(attributiPersona);
		}
		
		/// <summary>
		/// The result type is a nullable DateTime, so callers must handle a null value as well as a
		/// date.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/ScadenzaDigitaPin")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Nullable<DateTime> ScadenzaDigitaPin([ApiFromUri] string codiceFiscale)
		{
			return base.CallWebApi<System.Nullable<DateTime>>(codiceFiscale);
		}
		
		[ApiRoute("/api/Sin/Credenziali/ScadenzaDigitaPin")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<System.Nullable<DateTime>> ScadenzaDigitaPinAsync([ApiFromUri] string codiceFiscale)
		{
            return base.CallWebApiAsync<System.Nullable<DateTime>>(codiceFiscale);
		}
		
		/// <summary>
		/// Sends a CredenzialiSiinca3 in the body and asks for the same type back, so one model
		/// class serves as both request and response.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/SetSiinca3")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIN.Client.Model.CredenzialiSiinca3 SetSiinca3([ApiFromBody] SIN.Client.Model.CredenzialiSiinca3 credenziali)
		{
			return base.CallWebApi<SIN.Client.Model.CredenzialiSiinca3>(credenziali);
		}
		
		[ApiRoute("/api/Sin/Credenziali/SetSiinca3")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<SIN.Client.Model.CredenzialiSiinca3> SetSiinca3Async([ApiFromBody] SIN.Client.Model.CredenzialiSiinca3 credenziali)
		{
            return base.CallWebApiAsync<SIN.Client.Model.CredenzialiSiinca3>(credenziali);
		}
		
		/// <summary>
		/// Returns a nullable bool, so three outcomes can reach the caller: true, false or null.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/ValidaDigitaPassword")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Nullable<bool> ValidaDigitaPassword([ApiFromBody] SIN.Client.Model.ValidaDigitaPasswordParametri parametri)
		{
			return base.CallWebApi<System.Nullable<bool>>(parametri);
		}
		
		[ApiRoute("/api/Sin/Credenziali/ValidaDigitaPassword")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<System.Nullable<bool>> ValidaDigitaPasswordAsync([ApiFromBody] SIN.Client.Model.ValidaDigitaPasswordParametri parametri)
		{
            return base.CallWebApiAsync<System.Nullable<bool>>(parametri);
		}
		
		/// <summary>
		/// Same shape as ValidaDigitaPassword, differing only in route and parameter type.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/ValidaDigitaPin")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Nullable<bool> ValidaDigitaPin([ApiFromBody] SIN.Client.Model.ValidaDigitaPinParametri parametri)
		{
			return base.CallWebApi<System.Nullable<bool>>(parametri);
		}
		
		[ApiRoute("/api/Sin/Credenziali/ValidaDigitaPin")]
		[ApiVerb("POST")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<System.Nullable<bool>> ValidaDigitaPinAsync([ApiFromBody] SIN.Client.Model.ValidaDigitaPinParametri parametri)
		{
            return base.CallWebApiAsync<System.Nullable<bool>>(parametri);
		}
		
		/// <summary>
		/// Like GetSiinca3, this pair takes no arguments and differs only in the route and the
		/// model type requested.
		/// </summary>
		[ApiRoute("/api/Sin/Credenziali/WikiZaltalin")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIN.Client.Model.CredenzialiWikiZaltalin WikiZaltalin()
		{
			return base.CallWebApi<SIN.Client.Model.CredenzialiWikiZaltalin>();
		}
		
		[ApiRoute("/api/Sin/Credenziali/WikiZaltalin")]
		[ApiVerb("GET")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<SIN.Client.Model.CredenzialiWikiZaltalin> WikiZaltalinAsync()
		{
            // The generic argument alone decides what the response is read as; changing it here
            // without changing the sync method would make the pair disagree.
            return base.CallWebApiAsync<SIN.Client.Model.CredenzialiWikiZaltalin>();
		}
	}		

}
