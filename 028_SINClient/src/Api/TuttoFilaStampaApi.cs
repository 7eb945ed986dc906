#region

using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;

#endregion

namespace SIN.Client.Api
{
	/// <summary>
	/// Client for the printing endpoints. Unlike the other clients, these results are typed: Guid?
	/// for the ticket id and SinFile for the printable file.
	/// </summary>
	public class TuttoFilaStampaApi : WebApiClientBase
	{
		#region Constructors

		/// <summary>
		/// Use this when calls need only a base address and no OAuth session.
		/// </summary>
		public TuttoFilaStampaApi(string baseUri) : base(baseUri)
		{

		}

		/// <summary>
		/// Use this when calls must run under an existing OAuth session.
		/// </summary>
		public TuttoFilaStampaApi(OAuthSession session) : base(session)
		{

		}
		#endregion

		#region Web Methods

		/// <summary>
		/// Metodo Api di stampa della prenotazione fuori appuntamento
		/// </summary>
		/// <param name="prenotazionePersona">PrenotazionePersona da stampare</param>
		/// <returns type="System.Guid?">Ritorna l'id del ticket</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Stampa/Prenotazione")]
		[ApiVerb("POST")]
		public Guid? Prenotazione([ApiFromBody]PrenotazionePersona prenotazionePersona)
		{
			// The result is nullable, so callers must handle a null ticket id instead of assuming
			// that a ticket was created.
			return CallWebApi<Guid?>
			(
				prenotazionePersona
			 );
		}
		/// <summary>
		/// Metodo Api di stampa della prenotazione fuori appuntamento
		/// </summary>
		/// <param name="prenotazionePersona">PrenotazionePersona da stampare</param>
		/// <returns type="System.Guid?">Ritorna l'id del ticket</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Stampa/Prenotazione")]
		[ApiVerb("POST")]
		public Task<Guid?> PrenotazioneAsync([ApiFromBody]PrenotazionePersona prenotazionePersona)
		{
			// This is the async form of the booking print. It can also complete with a null id.
			return CallWebApiAsync<Guid?>
			(
				prenotazionePersona
			);
			}

		/// <summary>
		/// Metodo Api di stampa di un ticket
		/// </summary>
		/// <param name="ticket">Ticket da stampare</param>
		/// <returns type="System.Guid?">Ritorna l'id del ticket</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Stampa/Ticket")]
		[ApiVerb("POST")]
		public Guid? Ticket([ApiFromBody]Ticket ticket)
		{
			// The Ticket goes in the POST body. Only its id comes back, possibly null.
			return CallWebApi<Guid?>
			(
				ticket
			 );
		}
		/// <summary>
		/// Metodo Api di stampa di un ticket
		/// </summary>
		/// <param name="ticket">Ticket da stampare</param>
		/// <returns type="System.Guid?">Ritorna l'id del ticket</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Stampa/Ticket")]
		[ApiVerb("POST")]
		public Task<Guid?> TicketAsync([ApiFromBody]Ticket ticket)
		{
			// This is the async form of the ticket print.
			return CallWebApiAsync<Guid?>
			(
				ticket
			);
			}

		/// <summary>
		/// Metodo Api per la stampa degli scontrini
		/// </summary>
		/// <param name="ticket">Ticket da stampare</param>
		/// <returns type="SIN.Client.Model.SinFile">SinFile del ticket da stampare</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Stampa/TuttofilaTicket")]
		[ApiVerb("POST")]
		public SinFile TuttofilaTicket([ApiFromBody]Ticket ticket)
		{
			// It posts the same Ticket body as Ticket, but on a different route. This one returns
			// the file to print instead of an id.
			return CallWebApi<SinFile>
			(
				ticket
			 );
		}
		/// <summary>
		/// Metodo Api per la stampa degli scontrini
		/// </summary>
		/// <param name="ticket">Ticket da stampare</param>
		/// <returns type="SIN.Client.Model.SinFile">SinFile del ticket da stampare</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/Stampa/TuttofilaTicket")]
		[ApiVerb("POST")]
		public Task<SinFile> TuttofilaTicketAsync([ApiFromBody]Ticket ticket)
		{
			// This is the async form of the receipt-file request.
			return CallWebApiAsync<SinFile>
			(
				ticket
			);
			}

		#endregion
	}
}
