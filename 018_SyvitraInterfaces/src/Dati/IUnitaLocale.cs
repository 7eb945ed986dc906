/*
 * Read-only IDato for a local unit: owning company identifiers, name, contacts, flags, optional
 * closure date and reason, address, category details and the IStatusLavorativo entries tied to it,
 * which point back through UnitaLocaliFruitrici.
 */
using System;
using System.Collections.Generic;

namespace Syvitra.Interfaces.Dati
{
	public interface IUnitaLocale : IDato
	{
		string IdOrigineAzienda { get; }
		string PartitaIvaAzienda { get; }
		string CodiceFiscaleAzienda { get; }
		string RagioneSocialeAzienda { get; }
		string Nome { get; }
		string Telefono1 { get; }
		string Telefono2 { get; }
		string Fax { get; }
		string Email { get; }
		string Pec { get; }
		bool SedeAmministrativa { get; }
		bool IsScuola { get; }
		DateTime? DataChiusura { get; }

		IMotivoChiusuraUnitaLocale MotivoChiusura { get; }
		IIndirizzo Indirizzo { get; }
		IEnumerable<IDettaglioCategoria> DettagliCategoria { get; }
		IEnumerable<IStatusLavorativo> StatusLavorativi { get; }
	}
}
