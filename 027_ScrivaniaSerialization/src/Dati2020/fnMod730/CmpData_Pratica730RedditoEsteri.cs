/*
 * Stores one Pratica730 RedditoEsteri row of amounts as nullable auto-properties with no logic. No
 * value such as ImpostaNetta is computed or checked against the other amounts here, so callers
 * must fill each field themselves.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730RedditoEsteri : BaseCmpData<CmpData_Pratica730RedditoEsteri>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? Anno { get; set; }
		public decimal? RedditoEstero { get; set; }
		public decimal? ImpostaEstero { get; set; }
		public decimal? RedditoComplessivo { get; set; }
		public decimal? ImpostaLorda { get; set; }
		public short? cNazionalita { get; set; }
		public decimal? ImpostaNetta { get; set; }
		public decimal? CreditoUtilizzato { get; set; }
		public decimal? DiCuiRelativoAlloStatoEstero { get; set; }
		public decimal? ImpostaEsteroAbb { get; set; }
		public decimal? UnicoQuotaImpostaLorda { get; set; }
		public decimal? UnicoImpostaEsteraEntroQIL { get; set; }
		public decimal? ImpostaFigurativa { get; set; }
		public short? Allegati { get; set; }
		/// <summary>
		/// DaCU and IDCU are set independently, and nothing here requires IDCU to be present when
		/// DaCU is true.
		/// </summary>
		public bool? DaCU { get; set; }
		public Guid? IDCU { get; set; }
		public bool? Esonero { get; set; }
	}
}
