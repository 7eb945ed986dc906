/*
 * Client wrapper for one SIN web API route that posts a DocumentoIdentita as the request body to
 * Archivia and reads a DocumentoIdentita back. A blocking method and a Task-returning method share
 * the same verb and route attributes.
 */
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using Galrorel.Util.Http.Attributes;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
	public class SinDocumentiIdentitaApi : WebApiClientBase
	{
		public SinDocumentiIdentitaApi(string baseUri) : base (baseUri) { }
		public SinDocumentiIdentitaApi(OAuthSession session) : base (session) { }

		
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiIdentita/Archivia")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIN.Client.Model.DocumentoIdentita Archivia([ApiFromBody] SIN.Client.Model.DocumentoIdentita entity)
		{
			return CallWebApi<SIN.Client.Model.DocumentoIdentita>(entity);
		}

		/// <summary>
		/// Same route, verb and body binding as Archivia, but it calls CallWebApiAsync and hands
		/// back the pending Task without awaiting it here.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiIdentita/Archivia")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<SIN.Client.Model.DocumentoIdentita> ArchiviaAsync([ApiFromBody] SIN.Client.Model.DocumentoIdentita entity)
		{
			return CallWebApiAsync<SIN.Client.Model.DocumentoIdentita>(entity);
		}

	}

}
