/*
 * Pairs two parallel groups of six nullable amounts, prefixed IVAFE and IVIE, with a Dettagli
 * array. Each group stands on its own, and no property computes debit or credit from the other
 * values.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRW : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRW>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public decimal? IVAFETotaleimpostadovuta { get; set; }
        public decimal? IVAFEEccedenzaDichiarazionePrecedente { get; set; }
        public decimal? IVAFEEccedenzaCompensataModF24 { get; set; }
        public decimal? IVAFEAccontiVersati { get; set; }
        /// <summary>
        /// ImpostaDebito and ImpostaCredito are both nullable and unconstrained, so nothing here
        /// stops both from holding non-zero values at the same time.
        /// </summary>
        public decimal? IVAFEImpostaDebito { get; set; }
        public decimal? IVAFEImpostaCredito { get; set; }
        public decimal? IVIETotaleimpostadovuta { get; set; }
        public decimal? IVIEEccedenzaDichiarazionePrecedente { get; set; }
        public decimal? IVIEEccedenzaCompensataModF24 { get; set; }
        public decimal? IVIEAccontiVersati { get; set; }
        public decimal? IVIEImpostaDebito { get; set; }
        public decimal? IVIEImpostaCredito { get; set; }
        public CmpData_Pratica730DettaglioQuadroRW[] Dettagli { get; set; }
    }
}
