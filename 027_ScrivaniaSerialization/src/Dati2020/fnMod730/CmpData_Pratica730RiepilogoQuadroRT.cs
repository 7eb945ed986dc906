/*
 * Holds nullable summary amounts and two nested arrays, one of detail rows and one named Sezione.
 * There is no logic, so every value, including any total, comes from the caller.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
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
        public CmpData_Pratica730QuadroRT[] Sezione { get; set; }
    }

    
}
