/*
 * Holds seven nullable decimal figures and three arrays of detail records. Nothing links the
 * stored totals to the arrays.
 */
using SlcMen.Bse.BusinessLogic;
using SlcMen.Bse.Utility;
using System.Data.Common;
using DataAccess;


namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_Pratica730RiepilogoQuadroRM : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRM>
	{
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

		public decimal? TassSeparataTotale { get; set; }
		public decimal? TassSeparataAcconto { get; set; }
		public decimal? TassOrdinariaReddito { get; set; }
		public decimal? TassOrdinariaRitenute { get; set; }

		public decimal? SezXVImportoTotaleProventi { get; set; }
		public decimal? SezXVImpostaSostitutivaDovuta { get; set; }
		public decimal? SezXVSpese { get; set; }

		/// <summary>
		/// The three detail arrays are independent, and any of them may be null, empty or filled,
		/// regardless of the others.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata[] DettagliTassazioneSeparata { get; set; }
		public CmpData_Pratica730DettaglioQuadroRMNoRitenuta[] DettagliNoRitenuta { get; set; }
		public CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento[] DettagliRedditiDaPignoramento { get; set; }
    }
}
