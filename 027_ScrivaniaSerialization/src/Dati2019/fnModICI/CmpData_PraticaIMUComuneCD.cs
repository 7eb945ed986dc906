/*
 * Links an IDPratica and an anagrafica ID to a locality code. All three may be null, so none is
 * required.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	public class CmpData_PraticaIMUComuneCD: BaseCmpData<CmpData_PraticaIMUComuneCD>
	{
		public Nullable<int> IDPratica { get; set; }

		public String IDAnagrafica { get; set; }

		public String cLocalitaIrpef { get; set; }
	}
}
