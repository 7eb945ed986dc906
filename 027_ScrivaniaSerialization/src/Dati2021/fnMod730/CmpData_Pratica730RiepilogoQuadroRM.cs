/*
 * Record of nullable TassSeparata, TassOrdinaria and SezXV amounts, plus three arrays of child
 * detail rows. The class has no behaviour.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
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
        public decimal? TassSeparataTrattenuto { get; set; }
        /// <summary>
        /// Each of the three detail arrays is independent and may be null. The totals above are not
        /// recomputed from the arrays.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata[] DettagliTassazioneSeparata { get; set; }
        public CmpData_Pratica730DettaglioQuadroRMNoRitenuta[] DettagliNoRitenuta { get; set; }
        public CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento[] DettagliRedditiDaPignoramento { get; set; }
    }
}
