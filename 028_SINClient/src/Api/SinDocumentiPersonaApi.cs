/*
 * Typed client for the DocumentiPersona group of SIN web API routes, which covers archiving
 * consents, searching and creating person documents, sending them for acceptance and checking
 * tokens. Every operation comes as a pair: a blocking method and an Async method with identical
 * ApiVerb and ApiRoute attributes. Each pair forwards the same arguments, in declaration order, to
 * CallWebApi or CallWebApiAsync of WebApiClientBase. Parameters marked ApiFromUri go in the
 * request address and those marked ApiFromBody form the payload, so some POST routes here carry no
 * body at all. Nothing is stored in this class beyond what the base constructor receives.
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
	public class SinDocumentiPersonaApi : WebApiClientBase
	{
		/// <summary>
		/// The base client is built from either a base URI or an OAuthSession; none of the methods
		/// below choose between the two.
		/// </summary>
		public SinDocumentiPersonaApi(string baseUri) : base (baseUri) { }
		public SinDocumentiPersonaApi(OAuthSession session) : base (session) { }

		
		/// <summary>
		/// The route archives a consent but is declared GET. Both nullable ids are bound from the
		/// URI, no parameter is marked for the body, and the reply is a nullable Guid.
		/// </summary>
		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/ArchiviaConsensoFEA")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Guid? ArchiviaConsensoFEA([ApiFromUri] Guid? personaId, [ApiFromUri] Guid? documentoLogicoId)
		{
			// CallWebApi receives only the argument values, so the verb, route and bindings have
			// to come from this method's attributes. NoInlining keeps this method as its own frame
			// rather than folding it into its caller.
			return CallWebApi<Guid?>(personaId, documentoLogicoId);
		}

		/// <summary>
		/// Async twin of ArchiviaConsensoFEA with identical attributes and arguments.
		/// CallWebApiAsync's Task is returned without being awaited here.
		/// </summary>
		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/ArchiviaConsensoFEA")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<Guid?> ArchiviaConsensoFEAAsync([ApiFromUri] Guid? personaId, [ApiFromUri] Guid? documentoLogicoId)
		{
			return CallWebApiAsync<Guid?>(personaId, documentoLogicoId);
		}

		
		/// <summary>
		/// Same shape as ArchiviaConsensoFEA: a GET with both ids in the URI and a nullable Guid
		/// back. Only the route differs.
		/// </summary>
		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/ArchiviaConsensoPrivacyDALREREL")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Guid? ArchiviaConsensoPrivacyDALREREL([ApiFromUri] Guid? personaId, [ApiFromUri] Guid? documentoLogicoId)
		{
			return CallWebApi<Guid?>(personaId, documentoLogicoId);
		}

		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/ArchiviaConsensoPrivacyDALREREL")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<Guid?> ArchiviaConsensoPrivacyDALRERELAsync([ApiFromUri] Guid? personaId, [ApiFromUri] Guid? documentoLogicoId)
		{
			return CallWebApiAsync<Guid?>(personaId, documentoLogicoId);
		}

		
		/// <summary>
		/// A POST whose three inputs are all marked ApiFromUri, so there is no body payload. The
		/// barcodes value is passed as one string, not as a list.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/ArchiviaNuovoDocumentoDaServizioEsterno")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Guid? ArchiviaNuovoDocumentoDaServizioEsterno([ApiFromUri] Guid? token, [ApiFromUri] string descrizione, [ApiFromUri] string barcodes)
		{
			return CallWebApi<Guid?>(token, descrizione, barcodes);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/ArchiviaNuovoDocumentoDaServizioEsterno")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<Guid?> ArchiviaNuovoDocumentoDaServizioEsternoAsync([ApiFromUri] Guid? token, [ApiFromUri] string descrizione, [ApiFromUri] string barcodes)
		{
			return CallWebApiAsync<Guid?>(token, descrizione, barcodes);
		}

		
		/// <summary>
		/// statoAccettazione defaults to null, so Cerca(cf) forwards (cf, null) to CallWebApi and
		/// the second position is always filled.
		/// </summary>
		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/Cerca")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SIN.Client.Model.DocumentoPersona> Cerca([ApiFromUri] string cfPersona, [ApiFromUri] string statoAccettazione = null)
		{
			return CallWebApi<List<SIN.Client.Model.DocumentoPersona>>(cfPersona, statoAccettazione);
		}

		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/Cerca")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<List<SIN.Client.Model.DocumentoPersona>> CercaAsync([ApiFromUri] string cfPersona, [ApiFromUri] string statoAccettazione = null)
		{
			return CallWebApiAsync<List<SIN.Client.Model.DocumentoPersona>>(cfPersona, statoAccettazione);
		}

		
		/// <summary>
		/// The result is typed as object, so callers get no model for the reply of this POST.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/ConfermaAccettazioneDigita")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object ConfermaAccettazioneDigita([ApiFromBody] SIN.Client.Model.DocumentoPersona documentoPersona)
		{
			return CallWebApi<object>(documentoPersona);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/ConfermaAccettazioneDigita")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<object> ConfermaAccettazioneDigitaAsync([ApiFromBody] SIN.Client.Model.DocumentoPersona documentoPersona)
		{
			return CallWebApiAsync<object>(documentoPersona);
		}

		
		/// <summary>
		/// The input and output types differ: a DocumentoPersonaParametri is posted and a
		/// DocumentoPersona comes back.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/CreaDocumento")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIN.Client.Model.DocumentoPersona CreaDocumento([ApiFromBody] SIN.Client.Model.DocumentoPersonaParametri documentoPersonaParametri)
		{
			return CallWebApi<SIN.Client.Model.DocumentoPersona>(documentoPersonaParametri);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/CreaDocumento")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<SIN.Client.Model.DocumentoPersona> CreaDocumentoAsync([ApiFromBody] SIN.Client.Model.DocumentoPersonaParametri documentoPersonaParametri)
		{
			return CallWebApiAsync<SIN.Client.Model.DocumentoPersona>(documentoPersonaParametri);
		}

		
		/// <summary>
		/// Both strings, consensi included, go in the URI of this POST, and the reply is read as a
		/// string.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/CreaDocumentoPrivacy")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string CreaDocumentoPrivacy([ApiFromUri] string cfPersona, [ApiFromUri] string consensi)
		{
			return CallWebApi<string>(cfPersona, consensi);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/CreaDocumentoPrivacy")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<string> CreaDocumentoPrivacyAsync([ApiFromUri] string cfPersona, [ApiFromUri] string consensi)
		{
			return CallWebApiAsync<string>(cfPersona, consensi);
		}

		
		/// <summary>
		/// Same signature as ConfermaAccettazioneDigita; only the route tells the two calls apart.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/InviaACassettoDocumentale")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object InviaACassettoDocumentale([ApiFromBody] SIN.Client.Model.DocumentoPersona documentoPersona)
		{
			return CallWebApi<object>(documentoPersona);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/InviaACassettoDocumentale")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<object> InviaACassettoDocumentaleAsync([ApiFromBody] SIN.Client.Model.DocumentoPersona documentoPersona)
		{
			return CallWebApiAsync<object>(documentoPersona);
		}

		
		/// <summary>
		/// Mixes bindings: the document goes in the body and the optional cfOperatore in the URI.
		/// Called with the default, it forwards (documentoPersona, null).
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/InviaPerAccettazione")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object InviaPerAccettazione([ApiFromBody] SIN.Client.Model.DocumentoPersona documentoPersona, [ApiFromUri] string cfOperatore = null)
		{
			return CallWebApi<object>(documentoPersona, cfOperatore);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/InviaPerAccettazione")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<object> InviaPerAccettazioneAsync([ApiFromBody] SIN.Client.Model.DocumentoPersona documentoPersona, [ApiFromUri] string cfOperatore = null)
		{
			return CallWebApiAsync<object>(documentoPersona, cfOperatore);
		}

		
		/// <summary>
		/// Takes an InvioAccettazione as the body instead of a bare DocumentoPersona.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/InviaPerAccettazioneSin")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object InviaPerAccettazioneSin([ApiFromBody] SIN.Client.Model.InvioAccettazione invioAccettazione)
		{
			return CallWebApi<object>(invioAccettazione);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/InviaPerAccettazioneSin")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<object> InviaPerAccettazioneSinAsync([ApiFromBody] SIN.Client.Model.InvioAccettazione invioAccettazione)
		{
			return CallWebApiAsync<object>(invioAccettazione);
		}

		
		/// <summary>
		/// Five nullable URI values are forwarded in declaration order. None has a default here, so
		/// each must be supplied explicitly, even when it is null.
		/// </summary>
		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/PersoneConDocumentiDigita")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SIN.Client.Model.RisultatoPersonaConDocumentiDigita> PersoneConDocumentiDigita([ApiFromUri] DateTime? dataCaricamentoDa, [ApiFromUri] DateTime? dataCaricamentoA, [ApiFromUri] string alboCaaf, [ApiFromUri] int? numeroPagina, [ApiFromUri] int? dimensionePagina)
		{
			return CallWebApi<List<SIN.Client.Model.RisultatoPersonaConDocumentiDigita>>(dataCaricamentoDa, dataCaricamentoA, alboCaaf, numeroPagina, dimensionePagina);
		}

		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/PersoneConDocumentiDigita")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<List<SIN.Client.Model.RisultatoPersonaConDocumentiDigita>> PersoneConDocumentiDigitaAsync([ApiFromUri] DateTime? dataCaricamentoDa, [ApiFromUri] DateTime? dataCaricamentoA, [ApiFromUri] string alboCaaf, [ApiFromUri] int? numeroPagina, [ApiFromUri] int? dimensionePagina)
		{
			return CallWebApiAsync<List<SIN.Client.Model.RisultatoPersonaConDocumentiDigita>>(dataCaricamentoDa, dataCaricamentoA, alboCaaf, numeroPagina, dimensionePagina);
		}

		
		/// <summary>
		/// Returns bool? rather than bool, so a null reply stays distinct from false.
		/// </summary>
		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/PresenzaConsensiArchiviati")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool? PresenzaConsensiArchiviati([ApiFromUri] string cfPersona)
		{
			return CallWebApi<bool?>(cfPersona);
		}

		[ApiVerb("GET")]
		[ApiRoute("/api/Sin/DocumentiPersona/PresenzaConsensiArchiviati")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<bool?> PresenzaConsensiArchiviatiAsync([ApiFromUri] string cfPersona)
		{
			return CallWebApiAsync<bool?>(cfPersona);
		}

		
		/// <summary>
		/// Posts a ComunicazioneAccettazioneDocumento as the body and types the reply as object.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/ProcessaComunicazioneAccettazioneDocumento")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object ProcessaComunicazioneAccettazioneDocumento([ApiFromBody] SIN.Client.Model.ComunicazioneAccettazioneDocumento comunicazioneAccettazioneDocumento)
		{
			return CallWebApi<object>(comunicazioneAccettazioneDocumento);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/ProcessaComunicazioneAccettazioneDocumento")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<object> ProcessaComunicazioneAccettazioneDocumentoAsync([ApiFromBody] SIN.Client.Model.ComunicazioneAccettazioneDocumento comunicazioneAccettazioneDocumento)
		{
			return CallWebApiAsync<object>(comunicazioneAccettazioneDocumento);
		}

		
		/// <summary>
		/// A POST with the document in the body; the reply is read as a VerificaTokenAccettazione
		/// model.
		/// </summary>
		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/VerificaTokenDigita")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIN.Client.Model.VerificaTokenAccettazione VerificaTokenDigita([ApiFromBody] SIN.Client.Model.DocumentoPersona documentoPersona)
		{
			return CallWebApi<SIN.Client.Model.VerificaTokenAccettazione>(documentoPersona);
		}

		[ApiVerb("POST")]
		[ApiRoute("/api/Sin/DocumentiPersona/VerificaTokenDigita")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Task<SIN.Client.Model.VerificaTokenAccettazione> VerificaTokenDigitaAsync([ApiFromBody] SIN.Client.Model.DocumentoPersona documentoPersona)
		{
			return CallWebApiAsync<SIN.Client.Model.VerificaTokenAccettazione>(documentoPersona);
		}

	}

}
