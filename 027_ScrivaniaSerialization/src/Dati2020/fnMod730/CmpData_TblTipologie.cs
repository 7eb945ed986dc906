/*
 * A generic code row holding IDTabella, a codice and a codiceFiltro, a byte priority, a nullable
 * Abilitato flag and three description strings. Nothing here enforces uniqueness of codice within
 * a table.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblTipologie: BaseCmpData<CmpData_TblTipologie>
	{
		public Nullable<int> IDTabella { get; set; }

		public String codice { get; set; }

		public String codiceFiltro { get; set; }

		public String Descrizione { get; set; }

		public Nullable<byte> Priorita { get; set; }

		public Nullable<bool> Abilitato { get; set; }

		public String DescrizioneUnico { get; set; }

		public String DescrizioneTedesco { get; set; }
	}
}
