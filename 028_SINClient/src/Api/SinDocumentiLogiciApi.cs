/*
 * Client for a single parameterless GET on the SIN API that returns a list of nullable Guids,
 * available as a blocking call and as a Task.
 */
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using System;
using System.Collections.Generic;
using Galrorel.Util.Http.Attributes;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
	public class SinDocumentiLogiciApi : WebApiClientBase
	{
		public SinDocumentiLogiciApi(string baseUri) : base (baseUri) { }
		public SinDocumentiLogiciApi(OAuthSession session) : base (session) { }

		
		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiLogici/CercaDocLogiciNonIntegri")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<Guid?> CercaDocLogiciNonIntegri()
		{
			// With no arguments, the attributes alone describe the request. The reply is typed as
			// List<Guid?>, so any entry may be null.
			return CallWebApi<List<Guid?>>();
		}

		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiLogici/CercaDocLogiciNonIntegri")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<List<Guid?>> CercaDocLogiciNonIntegriAsync()
		{
			return CallWebApiAsync<List<Guid?>>();
		}

	}

}
