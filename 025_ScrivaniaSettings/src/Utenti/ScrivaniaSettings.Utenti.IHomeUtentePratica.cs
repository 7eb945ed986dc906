/*
 * Keeps a settable IDAnagrafica and returns one IUtentePratica or an array.
 */
namespace ScrivaniaSettings.Utenti
{
	public interface IHomeUtentePratica
	{
        string IDAnagrafica { get; set; }

		IUtentePratica GetCmp();

		IUtentePratica[] FindCmp();
	}
}
