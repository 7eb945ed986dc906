#region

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
	/// Client for the booking-reminder endpoints. Each method sends one call to the route and verb
	/// named in its own attributes, so the route, verb and parameter list must be changed together.
	/// </summary>
	public class TuttoFilaPromemoriaPrenotazioniApi : WebApiClientBase
	{
		#region Constructors

		/// <summary>
		/// Use this when calls need only a base address and no OAuth session.
		/// </summary>
		public TuttoFilaPromemoriaPrenotazioniApi(string baseUri) : base(baseUri)
		{

		}

		/// <summary>
		/// Use this when calls must run under an existing OAuth session.
		/// </summary>
		public TuttoFilaPromemoriaPrenotazioniApi(OAuthSession session) : base(session)
		{

		}
		#endregion

		#region Web Methods

		/// <summary>
		/// Metodo Api di caricamento in sessione del file di promemoria della prenotazione
		/// </summary>
		/// <param name="prenotazionePersona">Istanza di PrenotazionePersona</param>
		/// <returns type="SIN.Client.Model.SinFileInfo">SinFileInfo del file caricato</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/PromemoriaPrenotazioni/CaricaInSessioneFilePromemoriaPrenotazione")]
		[ApiVerb("POST")]
		public SinFileInfo CaricaInSessioneFilePromemoriaPrenotazione([ApiFromBody]PrenotazionePersona prenotazionePersona)
		{
			// NoInlining keeps this method as its own stack frame, so code that looks at the
			// calling method still finds this method and its route attributes. The whole
			// PrenotazionePersona goes in the POST body.
			return CallWebApi<SinFileInfo>
			(
				prenotazionePersona
			 );
		}
		/// <summary>
		/// Metodo Api di caricamento in sessione del file di promemoria della prenotazione
		/// </summary>
		/// <param name="prenotazionePersona">Istanza di PrenotazionePersona</param>
		/// <returns type="SIN.Client.Model.SinFileInfo">SinFileInfo del file caricato</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ApiRoute("/api/TuttoFila/PromemoriaPrenotazioni/CaricaInSessioneFilePromemoriaPrenotazione")]
		[ApiVerb("POST")]
		public Task<SinFileInfo> CaricaInSessioneFilePromemoriaPrenotazioneAsync([ApiFromBody]PrenotazionePersona prenotazionePersona)
		{
			// Same route, verb and body as the synchronous version. The work only happens when the
			// returned task runs, so errors come back through the task.
			return CallWebApiAsync<SinFileInfo>
			(
				prenotazionePersona
			);
			}

		#endregion
	}
}
