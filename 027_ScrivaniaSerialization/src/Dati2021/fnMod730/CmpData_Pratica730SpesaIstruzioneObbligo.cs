/*
 * Stores one compulsory-schooling expense entry for a subject or a dependent family member. It
 * holds amounts, percentage, links, identity, relation data and flags as nullable values, without
 * logic.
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
	public class CmpData_Pratica730SpesaIstruzioneObbligo : BaseCmpData<CmpData_Pratica730SpesaIstruzioneObbligo>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public int? cProgressivo { get; set; }
		public decimal? ImportoDic { get; set; }
		public decimal? ImportoAbb { get; set; }
		public string IDExtra { get; set; }
		public short? Allegati { get; set; }
		public short? TipoOnere { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		/// <summary>
		/// PerFamiliareCarico does not force the identity fields below to be set. Readers must
		/// check them separately.
		/// </summary>
		public bool? PerFamiliareCarico { get; set; }
		public string CodFiscaleFamiliare { get; set; }
		public string CognomeFamiliare { get; set; }
		public string NomeFamiliare { get; set; }
		public DateTime? DataNascitaFamiliare { get; set; }
		public string DettagliImporti { get; set; }
		public Guid? IDCU { get; set; }
		/// <summary>
		/// CopiaOnereAlConiuge and ValorizPuntiCU are separate nullable flags. The class does not
		/// relate them to DaCU or IDCU.
		/// </summary>
		public bool? CopiaOnereAlConiuge { get; set; }
		public bool? ValorizPuntiCU { get; set; }
		public string RelazioneAltroFamiliare { get; set; }
		public int? ChiaveTipoDiRelazione { get; set; }
		public bool? lVerificato { get; set; }
	}
}
