/*
 * Plain record of nullable amounts and flags for one IDPratica and IDAnagrafica.
 * PropagazioneImportoDaRigoF4 and ImportoIciF24Propagato are stored independently, and no logic
 * here ties them together.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroI : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroI>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public bool? lUtilizzoCreditoPrecDich { get; set; }
        public decimal? ImportoIciF24Dichiarato { get; set; }
        public decimal? ImportoIciF24CompSitParticolari { get; set; }
        public bool? PropagazioneImportoDaRigoF4 { get; set; }
        public decimal? ImportoIciF24Propagato { get; set; }
    }
}
