/*
 * Stores one personal assistance expense for a subject and optionally for a family member. Beside
 * the usual amount and link fields, it keeps three relation descriptors, but only as data with no
 * rules.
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
	public class CmpData_Pratica730SpesaAssistenzaPersonale : BaseCmpData<CmpData_Pratica730SpesaAssistenzaPersonale>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public int? Progressivo { get; set; }
		public decimal? ImportoDic { get; set; }
		public short? Allegati { get; set; }
		public short? TipoOnere { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		/// <summary>
		/// Identity fields for the family member are all optional strings. Nothing here requires
		/// them to be set together.
		/// </summary>
		public string CodFiscaleFamiliare { get; set; }
		public string CognomeFamiliare { get; set; }
		public string NomeFamiliare { get; set; }
		public string DettagliImporti { get; set; }
		public Guid? IDCU { get; set; }
		/// <summary>
		/// The relation is held three ways: TipoFamiliare text, RelazioneAltroFamiliare text and
		/// the int? ChiaveTipoDiRelazione. The class does not reconcile them.
		/// </summary>
		public string TipoFamiliare { get; set; }
		public bool? ValorizPuntiCU { get; set; }
		public string RelazioneAltroFamiliare { get; set; }
		public int? ChiaveTipoDiRelazione { get; set; }
		public bool? lVerificato { get; set; }
	}
}
