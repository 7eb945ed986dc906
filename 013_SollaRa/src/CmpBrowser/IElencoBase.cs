/*
 * Contract for lists that populate for a given IUtentePratica user.
 */
namespace SollaRa.CmpBrowser
{
	public interface IElencoBase
	{
		void Popola(ScrivaniaSettings.Utenti.IUtentePratica utente);
	}
}
