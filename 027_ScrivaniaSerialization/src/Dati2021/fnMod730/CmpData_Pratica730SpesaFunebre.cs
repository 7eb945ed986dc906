/*
 * Holds one funeral expense entry for a subject, with amounts, a percentage, a type code, charge
 * and source Guids, the deceased's surname and name, and a verification flag.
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
	public class CmpData_Pratica730SpesaFunebre : BaseCmpData<CmpData_Pratica730SpesaFunebre>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// The progressive number is named cProgressivo here, not Progressivo, and is an int?.
		/// </summary>
		public int? cProgressivo { get; set; }
		public decimal? ImportoDic { get; set; }
		public decimal? ImportoAbb { get; set; }
		/// <summary>
		/// IDExtra is a string, unlike the Guid-typed identifiers in this class.
		/// </summary>
		public string IDExtra { get; set; }
		public short? Allegati { get; set; }
		public string DettagliImporti { get; set; }
		public short? TipoOnere { get; set; }
		public bool? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public decimal? PercentualeSpettante { get; set; }
		public string CognomeDefunto { get; set; }
		public string NomeDefunto { get; set; }
		public Guid? IDCU { get; set; }
		public bool? lVerificato { get; set; }
	}
}
