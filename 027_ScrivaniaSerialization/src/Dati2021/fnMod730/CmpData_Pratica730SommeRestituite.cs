/*
 * Holds one returned-sum entry for a subject, with a progressive number, type code, amount,
 * attachment count and free-text amount details.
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
	public class CmpData_Pratica730SommeRestituite : BaseCmpData<CmpData_Pratica730SommeRestituite>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? TipoOnere { get; set; }
		public decimal? ImportoOnere { get; set; }
		public short? Allegati { get; set; }
		public string DettagliImporti { get; set; }
		/// <summary>
		/// DaCU and IDCU are independent. A true DaCU does not force IDCU to be set, nor the
		/// reverse, so readers check each on its own.
		/// </summary>
		public bool? DaCU { get; set; }
		public Guid? IDCU { get; set; }
	}
}
