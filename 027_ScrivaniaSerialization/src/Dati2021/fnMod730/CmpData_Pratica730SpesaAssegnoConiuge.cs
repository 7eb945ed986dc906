/*
 * Captures one spousal allowance charge for a subject, linking amounts to a ruling by Guid and
 * date, the spouse's tax code and the spouse's share.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ValvivelEF.FormHelper;
using ValvivelEF.NavHelper;
using ValvivelEF.Attributi;
using DorroNor.CmpModel;
using Syvitra.Store.Interfaces;
using ValvivelEF.ComponentiCore;
using Syvitra.Store;
using Syvitra.DbEntity.Script730V2;
using DorroNor.FormHelper;
using ValvivelFunzioni.FunzioniComuni;
using ScrivaniaSerialization.Dati2021.fnMod730;
using ScrivaniaSerialization.Dati2021.Pickers736;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	public class CmpData_Pratica730SpesaAssegnoConiuge : BaseCmpData<CmpData_Pratica730SpesaAssegnoConiuge>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public int? Progressivo { get; set; }
		public short? Allegati { get; set; }
		public short? TipoOnere { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public string DettagliImporti { get; set; }
		/// <summary>
		/// IDSentenza and DataSentenza are separate nullable values. A ruling id can exist without
		/// a date, so readers must check each.
		/// </summary>
		public Guid? IDSentenza { get; set; }
		public string CodicefiscaleConiuge { get; set; }
		public DateTime? DataSentenza { get; set; }
		public bool? FlagAdeguamentoIstat { get; set; }
		/// <summary>
		/// QuotaConiuge is stored as given and not derived from ImportoOnere here.
		/// </summary>
		public decimal? QuotaConiuge { get; set; }
	}
}
