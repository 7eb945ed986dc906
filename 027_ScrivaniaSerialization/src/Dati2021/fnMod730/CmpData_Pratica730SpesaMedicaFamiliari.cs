/*
 * Holds one family medical expense entry for a subject: recipient, charged and exempt amounts,
 * instalment, type, percentage, links and family member identity.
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
	public class CmpData_Pratica730SpesaMedicaFamiliari : BaseCmpData<CmpData_Pratica730SpesaMedicaFamiliari>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public string PercettoreSomme { get; set; }
		/// <summary>
		/// ImportoCarico, SpesePatologieEsenti and ImportoOnere are separate decimals. No total or
		/// difference between them is computed in this class.
		/// </summary>
		public decimal? ImportoCarico { get; set; }
		public decimal? SpesePatologieEsenti { get; set; }
		public short? Allegati { get; set; }
		public short? Rata { get; set; }
		public short? TipoSpesa { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		public bool? CopiaOnereAlConiuge { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public string DettagliImporti { get; set; }
		public Guid? IDCU { get; set; }
		/// <summary>
		/// Unlike the mobility-aid class, this one has no family member birth date and no
		/// disabled-member flag. Field-by-field copies between the two must skip those.
		/// </summary>
		public string CodFiscaleFamiliare { get; set; }
		public string CognomeFamiliare { get; set; }
		public string NomeFamiliare { get; set; }
		/// <summary>
		/// The relation key and relation text are independent, so either can be set without the
		/// other.
		/// </summary>
		public int? ChiaveTipoDiRelazione { get; set; }
		public string RelazioneAltroFamiliare { get; set; }
    }
}
