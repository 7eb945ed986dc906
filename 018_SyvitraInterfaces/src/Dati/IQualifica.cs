/*
 * Read-only code and descriptions; Tipologia wraps the ITipologiaQualifica enum in Nullable, so it
 * can be null when absent.
 */
using System;

namespace Syvitra.Interfaces.Dati
{
	public interface IQualifica
	{
		string Codice { get; }
		string Descrizione { get; }
		string Organizzazione { get; }
		Nullable<ITipologiaQualifica> Tipologia { get; }
	}
}
