/*
 * Holds one rent expense entry for an off-site student, with amounts, a percentage, charge and
 * source Guids, and optional family member identity and relation. It also stores flags for copying
 * to the spouse, for a mountain or disadvantaged area, and for verification.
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
	public class CmpData_Pratica730SpesaCanLocStudentiFuoriSede : BaseCmpData<CmpData_Pratica730SpesaCanLocStudentiFuoriSede>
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
		public bool? CopiaOnereAlConiuge { get; set; }
		/// <summary>
		/// PerFamiliare is independent of the identity fields. A true value does not ensure that
		/// CodFiscaleFamiliare or the name fields are filled.
		/// </summary>
		public bool? PerFamiliare { get; set; }
		public string CodFiscaleFamiliare { get; set; }
		public string CognomeFamiliare { get; set; }
		public string NomeFamiliare { get; set; }
		public DateTime? DataNascitaFamiliare { get; set; }
		public string DettagliImporti { get; set; }
		public Guid? IDCU { get; set; }
		public string RelazioneAltroFamiliare { get; set; }
		public int? ChiaveTipoDiRelazione { get; set; }
		/// <summary>
		/// FlagComuneMontanoOppureZonaDisagiata is a nullable bool, so unknown (null) differs from
		/// false.
		/// </summary>
		public bool? FlagComuneMontanoOppureZonaDisagiata { get; set; }
		public bool? lVerificato { get; set; }
		
	}
}
