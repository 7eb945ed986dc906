/*
 * Stores one nursery expense for a subject: amounts, percentage, charge and source Guids, and
 * identity data for the related family member. It also holds relation details and verification
 * flags. The class does no validation, so the flags only report what was set.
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
	public class CmpData_Pratica730SpesaAsiloNido : BaseCmpData<CmpData_Pratica730SpesaAsiloNido>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// Progressivo is int? here, whereas several sibling expense classes use short?. Copying
		/// between them can overflow above 32767.
		/// </summary>
		public int? Progressivo { get; set; }
		public decimal? ImportoDic { get; set; }
		public short? Allegati { get; set; }
		public short? TipoOnere { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		public bool? CopiaOnereAlConiuge { get; set; }
		/// <summary>
		/// The family member is identified by tax code, surname, name and birth date, all optional.
		/// The class does not require any of them even when the entry concerns a relative.
		/// </summary>
		public string CodFiscaleFamiliare { get; set; }
		public string CognomeFamiliare { get; set; }
		public string NomeFamiliare { get; set; }
		public DateTime? DataNascitaFamiliare { get; set; }
		public string DettagliImporti { get; set; }
		public Guid? IDCU { get; set; }
		public decimal? ImportoAbb { get; set; }
		public bool? ValorizPuntiCU { get; set; }
		/// <summary>
		/// The relation is kept twice, as free text and as an int? key. Nothing here keeps them in
		/// agreement.
		/// </summary>
		public string RelazioneAltroFamiliare { get; set; }
		public int? ChiaveTipoDiRelazione { get; set; }
		public bool? LimitiEtaNonRispettati { get; set; }
		public bool? lVerificato { get; set; }
	}
}
