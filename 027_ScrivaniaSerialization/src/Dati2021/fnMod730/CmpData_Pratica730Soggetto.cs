/*
 * Groups the per-subject records under one subject of a practice. The subject is identified by
 * practice, registry identifier, relation type and procedure string.
 */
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
	public class CmpData_Pratica730Soggetto : BaseCmpData<CmpData_Pratica730Soggetto>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public string cTipoRelazione { get; set; }
		public string Procedura { get; set; }
		/// <summary>
		/// An array of nested records, one per entry for this subject. Null and an empty array are
		/// different states, and readers must handle both.
		/// </summary>
		public CmpData_Pratica730DicSoggetto[] DicSoggetto { get; set; }

	}
}
