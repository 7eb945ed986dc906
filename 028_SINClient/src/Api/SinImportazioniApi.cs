/*
 * Client for two SIN import routes, Carica and Importa, each posting an ImportazioneBlocco as the
 * body and typing the reply as object. Each route has a blocking and a Task-returning method.
 * Nothing in this class links one call to the other, so it does not enforce any order between
 * loading and importing.
 */
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using Galrorel.Util.Http.Attributes;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
	public class SinImportazioniApi : WebApiClientBase
	{
		public SinImportazioniApi(string baseUri) : base (baseUri) { }
		public SinImportazioniApi(OAuthSession session) : base (session) { }

		
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/Importazioni/Carica")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Carica([ApiFromBody] SIN.Client.Model.ImportazioneBlocco blocco)
		{
			return CallWebApi<object>(blocco);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/Importazioni/Carica")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<object> CaricaAsync([ApiFromBody] SIN.Client.Model.ImportazioneBlocco blocco)
		{
			return CallWebApiAsync<object>(blocco);
		}

		
		/// <summary>
		/// Identical signature to Carica; only the route sets which server action the block is sent
		/// to.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/Importazioni/Importa")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Importa([ApiFromBody] SIN.Client.Model.ImportazioneBlocco blocco)
		{
			return CallWebApi<object>(blocco);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/Importazioni/Importa")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<object> ImportaAsync([ApiFromBody] SIN.Client.Model.ImportazioneBlocco blocco)
		{
			return CallWebApiAsync<object>(blocco);
		}

	}

}
