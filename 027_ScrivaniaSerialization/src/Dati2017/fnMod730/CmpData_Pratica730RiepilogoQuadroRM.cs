/*
 * Holds nullable amounts for separate and ordinary taxation plus three detail arrays, with no
 * logic linking them. The TassSeparata... amounts are independent values, and nothing here sums
 * the DettagliTassazioneSeparata entries into them.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRM : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRM>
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
		public decimal? TassSeparataTrattenuto { get; set; }
		public decimal? TassSeparataVersato { get; set; }

		/// <summary>
		/// All three arrays default to null, so readers must guard each one before iterating.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata[] DettagliTassazioneSeparata { get; set; }
		public CmpData_Pratica730DettaglioQuadroRMNoRitenuta[] DettagliNoRitenuta { get; set; }
		public CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento[] DettagliRedditiDaPignoramento { get; set; }
	}
}
