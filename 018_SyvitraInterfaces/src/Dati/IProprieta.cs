/*
 * Read-only IDato contract exposing a name, type, string value and boolean flag.
 */
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Dati
{
	public interface IProprieta : IDato
	{
		string Nome { get; }
		string Tipo { get; }
		string Valore { get; }
		bool ValoreRestituito { get; }
	}
}
