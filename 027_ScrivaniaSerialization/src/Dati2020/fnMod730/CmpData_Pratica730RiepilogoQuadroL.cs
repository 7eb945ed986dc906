/*
 * Holds one summary record as plain settable properties with no logic: two identifying keys, a run
 * of nullable decimal amounts and one array of nested records. Whatever fills or reads the object
 * decides each value and any consistency rule between them.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroL : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroL>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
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
        /// This property has no initializer, so it stays null until assigned. Code that loops over
        /// it must check for null first.
        /// </summary>
        public CmpData_Pratica730RedditoCampioneItalia[] RedditiCampioneItalia { get; set; }


    }
}
