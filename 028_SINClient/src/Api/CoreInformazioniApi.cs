using Newtonsoft.Json;
using SIN.Client.Model;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.BusinessObjects;

namespace SIN.Client.Api
{
    /// <summary>
    /// Project core per la gestione delle informazioni
    /// </summary>
    public class CoreInformazioniApi : WebApiClientBase
    {
		#region Constructors

		/// <summary>
		/// Crea un'istanza per Client di tipo CoreInformazioniApi.
		/// </summary>
		/// <param name="baseUri">Base Uri</param>
		public CoreInformazioniApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Crea un'istanza per Client di tipo CoreInformazioniApi.
        /// </summary>
        /// <param name="session">OAuthSession</param> 
        public CoreInformazioniApi(OAuthSession session) : base(session) { }

		#endregion

		#region Methods

		/// <summary>
		/// ClientStatus
		/// </summary>
		/// <param name="_client"></param>
		/// <returns>ClientSinStatus</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/ClientStatus"), ApiVerb("POST")]
		public ClientSinStatus ClientStatus([ApiFromBody()] ClientSin _client)
		{
			// The whole ClientSin is sent as the request body, which is why this route uses POST
			// instead of GET.
			return CallWebApi<ClientSinStatus>(_client);
		}

		/// <summary>
		/// ClientStatus
		/// </summary>
		/// <param name="_client"></param>
		/// <returns>ClientSinStatus</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/ClientStatus"), ApiVerb("POST")]
		public Task<ClientSinStatus> ClientStatusAsync([ApiFromBody()] ClientSin _client)
		{
			// This is the async form of ClientStatus. It takes the same body argument.
			return CallWebApiAsync<ClientSinStatus>(_client);
		}

		/// <summary>
		/// Clients
		/// </summary>
		/// <returns>List&lt;ClientSin&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/Clients"), ApiVerb("GET")]
		public List<ClientSin> Clients()
		{
			// Clients returns the full list from a single GET with no filter or paging arguments.
			return CallWebApi<List<ClientSin>>();
		}

		/// <summary>
		/// Clients
		/// </summary>
		/// <returns>List&lt;ClientSin&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/Clients"), ApiVerb("GET")]
		public Task<List<ClientSin>> ClientsAsync()
		{
			return CallWebApiAsync<List<ClientSin>>();
		}

		/// <summary>
		/// GeneraErrore
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/GeneraErrore"), ApiVerb("GET")]
		public System.Object GeneraErrore()
		{
			// The result is typed as object because no model is declared for this route. Callers
			// should not rely on any particular shape coming back.
			return CallWebApi<object>();
		}

		/// <summary>
		/// GeneraErrore
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/GeneraErrore"), ApiVerb("GET")]
		public Task<System.Object> GeneraErroreAsync()
		{
			// This is the async form of GeneraErrore. It has the same untyped object result.
			return CallWebApiAsync<object>();
		}

		/// <summary>
		/// Modules
		/// </summary>
		/// <returns>List&lt;String&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/Modules"), ApiVerb("GET")]
		public List<System.String> Modules()
		{
			// Each module comes back as a plain string, and no structure is assumed.
			return CallWebApi<List<System.String>>();
		}

		/// <summary>
		/// Modules
		/// </summary>
		/// <returns>List&lt;String&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/Modules"), ApiVerb("GET")]
		public Task<List<System.String>> ModulesAsync()
		{
			return CallWebApiAsync<List<System.String>>();
		}

		/// <summary>
		/// Versione
		/// </summary>
		/// <returns>String</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/Versione"), ApiVerb("GET")]
		public System.String Versione()
		{
			// The version is returned as a raw string. Compare it as text unless it is parsed
			// first.
			return CallWebApi<System.String>();
		}

		/// <summary>
		/// Versione
		/// </summary>
		/// <returns>String</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/Informazioni/Versione"), ApiVerb("GET")]
		public Task<System.String> VersioneAsync()
		{
			// This is the async form of Versione. It has the same string result.
			return CallWebApiAsync<System.String>();
		}

		#endregion
	}
}
