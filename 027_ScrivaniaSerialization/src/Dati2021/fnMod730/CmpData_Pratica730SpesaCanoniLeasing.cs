/*
 * Records one leasing fee entry with its contract link, signing date, holder count, use type and
 * several amounts. Nothing here computes one amount from another.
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
	public class CmpData_Pratica730SpesaCanoniLeasing : BaseCmpData<CmpData_Pratica730SpesaCanoniLeasing>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? TipoOnere { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		public string DettagliImporti { get; set; }
		/// <summary>
		/// ImportoVersato, ImportoAbb and ImportoDic are three separate decimals. None is derived
		/// from another in this class.
		/// </summary>
		public decimal? ImportoVersato { get; set; }
		public decimal? ImportoAbb { get; set; }
		public short? NumeroAnno { get; set; }
		public Guid? IDOnere { get; set; }
		public short? Allegati { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDCU { get; set; }
		public Guid? IDContrattoLeasing { get; set; }
		public DateTime? DataStipula { get; set; }
		/// <summary>
		/// NumeroIntestatari is a short? and may be null or zero. Code that splits an amount by it
		/// must guard both; for example, 1200 over 2 holders is 600.
		/// </summary>
		public short? NumeroIntestatari { get; set; }
		public decimal? ImportoDic { get; set; }
		public short? TipoUtilizzo { get; set; }
	}
}
