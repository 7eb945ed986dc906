/*
 * Holds one summary record of nullable amounts, keyed by IDPratica and IDAnagrafica, plus three
 * separate detail arrays, one per row type. The summary amounts are not derived from those arrays
 * in this class.
 */
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRM : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRM>
        /// <summary>
        /// Riepilogo Quadro RM
        /// </summary>
    {
		/// <summary>
		/// Chiave informazioni quadro
		/// </summary>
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
		/// Each of the three arrays defaults to null on its own, so a record can carry one kind of
		/// detail and not the others.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata[] DettagliTassazioneSeparata { get; set; }
		public CmpData_Pratica730DettaglioQuadroRMNoRitenuta[] DettagliNoRitenuta { get; set; }
		public CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento[] DettagliRedditiDaPignoramento { get; set; }
	}
}
