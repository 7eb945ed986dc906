/*
 * Holds two parallel groups of six nullable amounts, IVAFE and IVIE, with matching suffixes, plus
 * one array of detail records. Each value is stored independently.
 */
using SlcMen.Bse.BusinessLogic;
using SlcMen.Bse.Utility;
using System.Data.Common;
using DataAccess;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_Pratica730RiepilogoQuadroRW : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRW>
	{
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

		public decimal? IVAFETotaleimpostadovuta { get; set; }
		public decimal? IVAFEEccedenzaDichiarazionePrecedente { get; set; }
		public decimal? IVAFEEccedenzaCompensataModF24 { get; set; }
		public decimal? IVAFEAccontiVersati { get; set; }
		/// <summary>
		/// IVAFEImpostaDebito and IVAFEImpostaCredito are not derived from the other IVAFE amounts.
		/// Both can hold values at once unless the filling code prevents it.
		/// </summary>
		public decimal? IVAFEImpostaDebito { get; set; }
		public decimal? IVAFEImpostaCredito { get; set; }

		public decimal? IVIETotaleimpostadovuta { get; set; }
		public decimal? IVIEEccedenzaDichiarazionePrecedente { get; set; }
		public decimal? IVIEEccedenzaCompensataModF24 { get; set; }
		public decimal? IVIEAccontiVersati { get; set; }
		public decimal? IVIEImpostaDebito { get; set; }
		public decimal? IVIEImpostaCredito { get; set; }

		/// <summary>
		/// Dettagli is null until assigned, and its entries are not summed into either group above.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRW[] Dettagli { get; set; }
    }
}
