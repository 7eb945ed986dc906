/*
 * Wraps the file endpoints of a remote web API as typed client methods, each in a blocking form
 * and a Task-returning form that share one route and one verb. Every method forwards its arguments
 * unchanged to the inherited CallWebApi or CallWebApiAsync, naming the expected result type as the
 * generic argument, and holds no logic of its own. Most operations take a nullable Guid token
 * bound from the URI. UploadFile and UploadFileDirect return a nullable Guid, the same type the
 * other methods take as that token. The class keeps no state beyond what the base receives from
 * the constructor's base Uri or OAuth session.
 */
using Newtonsoft.Json;
using SIN.Client.Model;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SIN.Client.Api
{
	/// <summary>
	/// Client for the /api/File routes; both constructors hand their single argument straight to
	/// WebApiClientBase.
	/// </summary>
	public class CoreFileApi : WebApiClientBase
	{
		#region Constructors

		/// <summary>
		/// Crea un'istanza per Client di tipo CoreFileApi.
		/// </summary>
		/// <param name="baseUri">Base Uri</param>
		public CoreFileApi(string baseUri) : base(baseUri) { }

		/// <summary>
		/// Crea un'istanza per Client di tipo CoreFileApi.
		/// </summary>
		/// <param name="session">OAuthSession</param>
		public CoreFileApi(OAuthSession session) : base(session) { }

		#endregion

		#region Methods

		/// <summary>
		/// DownloadFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>Byte[]</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/DownloadFile"), ApiVerb("GET")]
		public System.Byte[] DownloadFile([ApiFromUri()] System.Nullable<Guid> token)
		{
			// The call passes only the argument value, while route, verb and the URI binding of
			// token are declared as attributes on this method; NoInlining keeps the method as its
			// own frame on the call stack. The result is typed as a Byte[].
			return CallWebApi<System.Byte[]>(token);
		}

		/// <summary>
		/// DownloadFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>Byte[]</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/DownloadFile"), ApiVerb("GET")]
		public Task<System.Byte[]> DownloadFileAsync([ApiFromUri()] System.Nullable<Guid> token)
		{
			// Async twin of DownloadFile with the same route and binding; the Task is returned
			// directly without await, so no extra state machine wraps it.
			return CallWebApiAsync<System.Byte[]>(token);
		}

		/// <summary>
		/// ExtractAndRemoveFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>SinFile</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/ExtractAndRemoveFile"), ApiVerb("POST")]
		public SinFile ExtractAndRemoveFile([ApiFromUri()] System.Nullable<Guid> token)
		{
			// Sent as POST, while ExtractFile uses GET on its own route; token still travels in
			// the URI, not in the body.
			return CallWebApi<SinFile>(token);
		}

		/// <summary>
		/// ExtractAndRemoveFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>SinFile</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/ExtractAndRemoveFile"), ApiVerb("POST")]
		public Task<SinFile> ExtractAndRemoveFileAsync([ApiFromUri()] System.Nullable<Guid> token)
		{
			// Same route, verb and binding as ExtractAndRemoveFile, with the SinFile result
			// delivered through the Task.
			return CallWebApiAsync<SinFile>(token);
		}

		/// <summary>
		/// ExtractFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>SinFile</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/ExtractFile"), ApiVerb("GET")]
		public SinFile ExtractFile([ApiFromUri()] System.Nullable<Guid> token)
		{
			// Uses GET on the ExtractFile route and returns a SinFile, the same result type as
			// ExtractAndRemoveFile.
			return CallWebApi<SinFile>(token);
		}

		/// <summary>
		/// ExtractFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>SinFile</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/ExtractFile"), ApiVerb("GET")]
		public Task<SinFile> ExtractFileAsync([ApiFromUri()] System.Nullable<Guid> token)
		{
			// Async twin of ExtractFile, returning the base Task directly.
			return CallWebApiAsync<SinFile>(token);
		}

		/// <summary>
		/// InfoFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>SinFileInfo</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/InfoFile"), ApiVerb("GET")]
		public SinFileInfo InfoFile([ApiFromUri()] System.Nullable<Guid> token)
		{
			// Returns a SinFileInfo rather than a SinFile, on its own InfoFile route.
			return CallWebApi<SinFileInfo>(token);
		}

		/// <summary>
		/// InfoFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>SinFileInfo</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/InfoFile"), ApiVerb("GET")]
		public Task<SinFileInfo> InfoFileAsync([ApiFromUri()] System.Nullable<Guid> token)
		{
			// Async twin of InfoFile with identical route and binding.
			return CallWebApiAsync<SinFileInfo>(token);
		}

		/// <summary>
		/// RemoveFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>Boolean</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/RemoveFile"), ApiVerb("POST")]
		public System.Nullable<System.Boolean> RemoveFile([ApiFromUri()] System.Nullable<Guid> token)
		{
			// The result type is a nullable Boolean, so callers must handle null as well as true
			// and false.
			return CallWebApi<System.Nullable<System.Boolean>>(token);
		}

		/// <summary>
		/// RemoveFile
		/// </summary>
		/// <param name="token"></param>
		/// <returns>Boolean</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/RemoveFile"), ApiVerb("POST")]
		public Task<System.Nullable<System.Boolean>> RemoveFileAsync([ApiFromUri()] System.Nullable<Guid> token)
		{
			// Async twin of RemoveFile; the nullable Boolean arrives through the Task.
			return CallWebApiAsync<System.Nullable<System.Boolean>>(token);
		}

		/// <summary>
		/// SetPrivato
		/// </summary>
		/// <param name="token"></param>
		/// <param name="privato"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/SetPrivato"), ApiVerb("GET")]
		public void SetPrivato([ApiFromUri()] System.Nullable<Guid> token, [ApiFromUri()] System.Nullable<System.Boolean> privato)
		{
			// Uses the non-generic overload, so no result is returned. Both token and privato are
			// bound from the URI and passed in parameter order, on a GET request.
			CallWebApi(token, privato);
		}

		/// <summary>
		/// SetPrivato
		/// </summary>
		/// <param name="token"></param>
		/// <param name="privato"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/SetPrivato"), ApiVerb("GET")]
		public Task SetPrivatoAsync([ApiFromUri()] System.Nullable<Guid> token, [ApiFromUri()] System.Nullable<System.Boolean> privato)
		{
			// Async twin of SetPrivato; the plain Task completes with no value.
			return CallWebApiAsync(token, privato);
		}

		/// <summary>
		/// UploadFile
		/// </summary>
		/// <returns>Guid</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/UploadFile"), ApiVerb("POST")]
		public System.Nullable<Guid> UploadFile()
		{
			// Takes no parameters, so CallWebApi receives no arguments and this method supplies no
			// content for the POST.
			return CallWebApi<System.Nullable<System.Guid>>();
		}

		/// <summary>
		/// UploadFile
		/// </summary>
		/// <returns>Guid</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/UploadFile"), ApiVerb("POST")]
		public Task<System.Nullable<Guid>> UploadFileAsync()
		{
			// Async twin of UploadFile, returning the nullable Guid through the Task.
			return CallWebApiAsync<System.Nullable<System.Guid>>();
		}

		/// <summary>
		/// UploadFileDirect
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="buffer"></param>
		/// <param name="dataCreazione"></param>
		/// <returns>Guid</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/UploadFileDirect"), ApiVerb("POST")]
		public System.Nullable<Guid> UploadFileDirect([ApiFromUri()] System.String fileName, [ApiFromBody()] System.Byte[] buffer, [ApiFromUri()] System.Nullable<System.DateTime> dataCreazione = null)
		{
			// fileName and dataCreazione go in the URI while buffer is the request body. When
			// dataCreazione is omitted it is null, so UploadFileDirect("a.txt", bytes) passes null
			// as the third argument.
			return CallWebApi<System.Nullable<System.Guid>>(fileName, buffer, dataCreazione);
		}

		/// <summary>
		/// UploadFileDirect
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="buffer"></param>
		/// <param name="dataCreazione"></param>
		/// <returns>Guid</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/File/UploadFileDirect"), ApiVerb("POST")]
		public Task<System.Nullable<Guid>> UploadFileDirectAsync([ApiFromUri()] System.String fileName, [ApiFromBody()] System.Byte[] buffer, [ApiFromUri()] System.Nullable<System.DateTime> dataCreazione = null)
		{
			// Same bindings and default as UploadFileDirect, with the resulting nullable Guid
			// delivered through the Task.
			return CallWebApiAsync<System.Nullable<System.Guid>>(fileName, buffer, dataCreazione);
		}

		#endregion
	}
}
