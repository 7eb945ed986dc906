/*
 * Holds a single token string, TokenLegaldoc, for a returned document.
 */
namespace FnLegalDocBl.Models
{
	public class RispostaDocumento
	{
		public string TokenLegaldoc;
	}
}
