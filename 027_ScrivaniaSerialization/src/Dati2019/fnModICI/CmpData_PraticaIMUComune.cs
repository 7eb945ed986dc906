/*
 * A per-comune row of an IMU pratica, keyed by IDPratica and a locality code, with three nullable
 * flags.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	public class CmpData_PraticaIMUComune: BaseCmpData<CmpData_PraticaIMUComune>
	{
		public Nullable<int> IDPratica { get; set; }

		public String cLocalitaIrpef { get; set; }

		public Nullable<bool> lVerificaTerreni { get; set; }

		public Nullable<bool> lVerificaFabbricati { get; set; }

		public Nullable<bool> lFatturazioneVersamenti { get; set; }
	}
}
