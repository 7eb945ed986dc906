/*
 * Holds four nullable amounts for one IDPratica and IDAnagrafica plus two child arrays. The
 * amounts are stored values, not totals derived from the arrays.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRT : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRT>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public decimal? MinValEccedImpSostitPrecDich { get; set; }
        public decimal? MinValEccImpSostPreDicCompF24 { get; set; }
        public decimal? MinValCredResid { get; set; }
        public decimal? MinValTotImpSostVersPartQual { get; set; }
        public CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate[] DettagliPartecipazioniRivalutate { get; set; }
        /// <summary>
        /// Sezione may be null or empty regardless of the state of
        /// DettagliPartecipazioniRivalutate.
        /// </summary>
        public CmpData_Pratica730QuadroRT[] Sezione { get; set; }
    }
}
