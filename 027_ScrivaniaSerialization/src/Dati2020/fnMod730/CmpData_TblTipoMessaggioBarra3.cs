/*
 * A message row keyed by the string chiaveMessaggio, with message text in two languages and a
 * RiferimentoRigo string.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblTipoMessaggioBarra3: BaseCmpData<CmpData_TblTipoMessaggioBarra3>
	{
		public String chiaveMessaggio { get; set; }

		public String descrizioneMessaggio { get; set; }

		public String descrizioneMessaggioAltraLingua { get; set; }

		public String RiferimentoRigo { get; set; }
	}
}
