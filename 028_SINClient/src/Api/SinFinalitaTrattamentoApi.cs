/*
 * Client for the FinalitaTrattamento Valida route. It sends a FinalitaTrattamento as the body of a
 * PUT rather than a POST and types the reply as object, in both blocking and Task-returning forms.
 */
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using Galrorel.Util.Http.Attributes;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{
	public class SinFinalitaTrattamentoApi : WebApiClientBase
	{
		public SinFinalitaTrattamentoApi(string baseUri) : base (baseUri) { }
		public SinFinalitaTrattamentoApi(OAuthSession session) : base (session) { }

		
		[ApiVerb("PUT")]
		[ApiRoute("/api/Sin/FinalitaTrattamento/Valida")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Valida([ApiFromBody] SIN.Client.Model.FinalitaTrattamento entity)
		{
			return CallWebApi<object>(entity);
		}

		/// <summary>
		/// Same attributes and body as Valida; the Task from CallWebApiAsync is returned without
		/// being awaited here.
		/// </summary>
		[ApiVerb("PUT")]
		[ApiRoute("/api/Sin/FinalitaTrattamento/Valida")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<object> ValidaAsync([ApiFromBody] SIN.Client.Model.FinalitaTrattamento entity)
		{
			return CallWebApiAsync<object>(entity);
		}

	}

}
