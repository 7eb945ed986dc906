/*
 * Holds one insurance premium entry for a subject: declared and charge amounts, a policy type, a
 * percentage and several optional Guid links. It also records a load date and a mixed-use flag.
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
	public class CmpData_Pratica730SpesaAssicurazione : BaseCmpData<CmpData_Pratica730SpesaAssicurazione>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public int? Progressivo { get; set; }
		public decimal? ImportoDic { get; set; }
		public short? Allegati { get; set; }
		/// <summary>
		/// This class uses TipoPolizza where most sibling expense classes use TipoOnere.
		/// </summary>
		public short? TipoPolizza { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		public string DettagliImporti { get; set; }
		/// <summary>
		/// Three Guid links sit side by side: IDOnere, IDAssicurazione and IDCU. Any of them can be
		/// null independently.
		/// </summary>
		public Guid? IDAssicurazione { get; set; }
		public Guid? IDCU { get; set; }
		/// <summary>
		/// A null DataCaricamentoDaCD is the only way to tell that no load date was recorded.
		/// </summary>
		public DateTime? DataCaricamentoDaCD { get; set; }
		public bool? FlagUsoPromiscuo { get; set; }
	}
}
