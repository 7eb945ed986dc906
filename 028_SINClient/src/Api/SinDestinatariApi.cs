#pragma warning disable 1591

namespace SIN.Client.Api
{
	using System.Runtime.CompilerServices;
	using Galrorel.Util.Http;
	using Galrorel.Util.Http.Attributes;
	using Galrorel.Util.Http.BusinessObjects;
	using Galrorel.Util.Http.Core;
	using System.Threading.Tasks;

	/// <summary>
	/// This client has the same two constructors as the credentials client, so it can be created
	/// with a plain base address or with an OAuth session.
	/// </summary>
	public class SinDestinatariApi : WebApiClientBase
    {
		/// <summary>
		/// Inizializza l'api client con l'uri base del servizio
		/// </summary>
		/// <param name="baseUri"></param>
		public SinDestinatariApi(string baseUri) : base(baseUri) { }

		/// <summary>
		/// Inizializza l'api client con i dati di sessione per eseguire l'autenticazione OAuth
		/// </summary>
		/// <param name="session"></param>
		public SinDestinatariApi(OAuthSession session) : base(session) { }

		/// <summary>
		/// Validation uses PUT with the recipient in the request body. The result is untyped, so
		/// callers must inspect its runtime shape before using it.
		/// </summary>
		[ApiRoute("/api/Sin/Destinatari/Valida")]
		[ApiVerb("PUT")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Valida([ApiFromBody] SIN.Client.Model.Destinatario entity)
		{
			return base.CallWebApi<object>(entity);
		}
		
		[ApiRoute("/api/Sin/Destinatari/Valida")]
		[ApiVerb("PUT")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Threading.Tasks.Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.Destinatario entity)
		{
            return base.CallWebApiAsync<object>(entity);
		}
	}		

}
