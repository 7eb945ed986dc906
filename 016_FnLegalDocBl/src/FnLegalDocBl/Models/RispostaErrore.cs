/*
 * Error details from a response, whose ToString overrides combine into one line. The exception
 * text appears inside square brackets, and a null Eccezione or a null field formats as empty text.
 */
using System;

namespace FnLegalDocBl.Models
{
	public class RispostaErrore
	{
		public string Codice;
		public string Descrizione;
		public RispostaErroreEccezione Eccezione;

		public override string ToString()
		{
			return String.Format("Codice: {0}, Descrizione: {1}, Eccezione: [{2}]", Codice, Descrizione, Eccezione);
		}
	}

	public class RispostaErroreEccezione
	{
		public string ClassName;
		public string Messaggio;
		public string StackTrace;

		public override string ToString()
		{
			return String.Format("ClassName: {0}, Messaggio: {1}, StackTrace: {2}", ClassName, Messaggio, StackTrace);
		}
	}
}
