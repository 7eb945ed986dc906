/*
 * Records one reported difference for a subject of a practice as an amount at a form position,
 * with no logic.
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
	public class CmpData_Pratica730SegnalazioneDifferenza : BaseCmpData<CmpData_Pratica730SegnalazioneDifferenza>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// Quadro, Rigo, Colonna and Foglio together locate the amount. Colonna and Foglio are
		/// byte? and can only hold 0 to 255; Rigo is short? and reaches 32767.
		/// </summary>
		public string Quadro { get; set; }
		public short? Rigo { get; set; }
		public byte? Colonna { get; set; }
		public byte? Foglio { get; set; }
		public decimal? Importo { get; set; }
	}
}
