/*
 * Holds nullable ImportoAbbattimento amounts, one property per income category, plus two arrays of
 * child records. No property derives a total, so a sum across these fields has to be computed by
 * the caller.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroL : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroL>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Null leaves an amount unset, so code that sums these fields must decide how to treat
        /// null as opposed to zero.
        /// </summary>
        public decimal? ImportoAbbattimentoDominicali { get; set; }
        public decimal? ImportoAbbattimentoAgrari { get; set; }
        public decimal? ImportoAbbattimentoFabbricati { get; set; }
        public decimal? ImportoAbbattimentoLavDip { get; set; }
        public decimal? ImportoAbbattimentoPensione { get; set; }
        public decimal? ImportoAbbattimentoQuadroD { get; set; }
        public decimal? ImportoAbbattimentoLavDipIndeter { get; set; }
        public decimal? ImportoAbbattimentoLavDipDeter { get; set; }
        public decimal? ImportoAbbattimentoPensioneOrfani { get; set; }
        public decimal? ImportoAbbattimentoAssegnoConiuge { get; set; }
        public decimal? ImportoAbbattimentoRedditiAssimilatiLavDip { get; set; }
        public decimal? ImportoAbbattimentoAttivitaSportiveCampione { get; set; }
        public decimal? ImportoAbbattimentoAltriRedditiConDetr { get; set; }
        /// <summary>
        /// The two child arrays have separate types, and each may be null or empty on its own.
        /// Nothing here requires one to be filled when the other is.
        /// </summary>
        public ScrivaniaSerialization.Dati2021.fnMod730.CmpData_Pratica730RedditoCampioneItalia[] RedditiCampioneItalia { get; set; }
        public ScrivaniaSerialization.Dati2021.fnMod730.CmpData_Pratica730RedditoCampioneItaliaFranchi[] RedditiCampioneItaliaFranchi { get; set; }
    }
}
