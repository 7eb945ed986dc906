/*
 * Contract with a single SaveHistory method.
 */
namespace SollaRa
{
	public interface IGestoreHistoryPratica
	{
		void SaveHistory();
	}
}
