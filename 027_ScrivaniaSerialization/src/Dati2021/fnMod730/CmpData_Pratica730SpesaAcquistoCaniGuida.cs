/*
 * Describes one guide-dog purchase expense for a subject: amounts, instalment data, a percentage
 * and optional links by Guid to a charge and a source record. Every value is nullable and nothing
 * is computed here.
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
	public class CmpData_Pratica730SpesaAcquistoCaniGuida : BaseCmpData<CmpData_Pratica730SpesaAcquistoCaniGuida>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? TipoOnere { get; set; }
		/// <summary>
		/// ImportoCarico and ImportoOnere are stored separately. Neither is derived from the other
		/// or from PercentualeSpettante in this class, so a change to one leaves the others as they
		/// were.
		/// </summary>
		public decimal? ImportoCarico { get; set; }
		public short? Allegati { get; set; }
		public short? Rata { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		/// <summary>
		/// RichiestaRateizzazione and Rata are not tied together here. Rata may hold a value while
		/// the flag is false or null.
		/// </summary>
		public bool? RichiestaRateizzazione { get; set; }
		public short? AnnoSostentamentoSpesa { get; set; }
		public string DettagliImporti { get; set; }
		public Guid? IDCU { get; set; }
	}
}
