/*
 * Empty abstract base from which the response model classes derive.
 */
namespace FnLegalDocBl.Models
{
	public abstract class RispostaBase
	{
	}
}
