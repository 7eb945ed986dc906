/*
 * Holds one mobility-aid medical expense entry: recipient, charged and exempt amounts, instalment
 * and type codes, percentage and links. It can also carry a disabled family member's identity and
 * relation.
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
	public class CmpData_Pratica730SpesaMedicaDeambulazione : BaseCmpData<CmpData_Pratica730SpesaMedicaDeambulazione>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public string PercettoreSomme { get; set; }
		public decimal? ImportoCarico { get; set; }
		/// <summary>
		/// SpesePatologieEsenti is stored alongside ImportoCarico, not subtracted from it. Any
		/// split between the two is set by whoever fills the object.
		/// </summary>
		public decimal? SpesePatologieEsenti { get; set; }
		public short? Allegati { get; set; }
		/// <summary>
		/// Rata is a short?. This class has no instalment count to check it against.
		/// </summary>
		public short? Rata { get; set; }
		public short? TipoSpesa { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		public bool? CopiaOnereAlConiuge { get; set; }
		/// <summary>
		/// PerFamiliareDisabile and the identity fields are independent. A true flag with empty
		/// identity fields is allowed here.
		/// </summary>
		public bool? PerFamiliareDisabile { get; set; }
		public string CodFiscaleFamiliare { get; set; }
		public string CognomeFamiliare { get; set; }
		public string NomeFamiliare { get; set; }
		public DateTime? DataNascitaFamiliare { get; set; }
		public string DettagliImporti { get; set; }
		public Guid? IDCU { get; set; }
		public string RelazioneAltroFamiliare { get; set; }
		public int? ChiaveTipoDiRelazione { get; set; }
	}
}
