/*
 * A lookup row giving a description for each IDStato, plus two nullable flags. The class applies
 * no default when a flag is null.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblGestioneStatiPratica: BaseCmpData<CmpData_TblGestioneStatiPratica>
	{
		public Nullable<int> IDStato { get; set; }

		public String DescrizioneStato { get; set; }

		public Nullable<bool> BloccaVerificaPratica { get; set; }

		public Nullable<bool> AbilitaTastiStampaB2 { get; set; }
	}
}
