/*
 * Read-only link between two CodiceFiscale values, typed by TipoRelazioniPersone, with optional
 * start and end dates.
 */
using System;

namespace Syvitra.Interfaces.Dati
{
	public interface IRelazionePersone : IDato
	{
		string CodiceFiscale1 { get; }
		string CodiceFiscale2 { get; }
		Nullable<DateTime> DataInizio { get; }
		Nullable<DateTime> DataFine { get; }
		TipoRelazioniPersone Tipo { get; }
	}
}
