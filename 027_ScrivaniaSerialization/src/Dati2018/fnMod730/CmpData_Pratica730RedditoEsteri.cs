/*
 * Declares a data-only record deriving from BaseCmpData over itself, made of nullable amounts,
 * years and flags with no behaviour. System is imported only for the Guid type of IDCU.
 */
using System;
using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSerialization.Dati2018.fnMod730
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
		/// <summary>
		/// A nullable short, while CmpData_Pratica730RedditoEsteroDocumento keeps its CodiceStato
		/// as a nullable int.
		/// </summary>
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
		/// Nothing in this class ties DaCU to IDCU, so either can be set without the other.
		/// </summary>
		public bool? DaCU { get; set; }
		public Guid? IDCU { get; set; }
		/// <summary>
		/// Three-state: null is distinct from false.
		/// </summary>
		public bool? Esonero { get; set; }
	}
}
