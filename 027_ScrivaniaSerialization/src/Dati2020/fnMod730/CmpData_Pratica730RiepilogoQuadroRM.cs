/*
 * Pairs summary amounts with three arrays of detail records, each of a different type, with no
 * logic. Each array stays null until set, so callers that read them must guard against null as
 * well as empty.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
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
        /// Declared after the SezXV amounts, although its name belongs with the other TassSeparata
        /// fields.
        /// </summary>
        public decimal? TassSeparataTrattenuto { get; set; }
        public CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata[] DettagliTassazioneSeparata { get; set; }
        public CmpData_Pratica730DettaglioQuadroRMNoRitenuta[] DettagliNoRitenuta { get; set; }
        public CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento[] DettagliRedditiDaPignoramento { get; set; }
    }
}
