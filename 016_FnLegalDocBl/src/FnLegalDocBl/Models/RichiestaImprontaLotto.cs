/*
 * Request data holding one string, Lotto, with no behaviour of its own.
 */
namespace FnLegalDocBl.Models
{
	public class RichiestaImprontaLotto
	{
		public string Lotto;
	}
}
