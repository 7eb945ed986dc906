/*
 * Holds two parallel groups of six nullable amounts, prefixed IVAFE and IVIE with matching
 * suffixes, plus a Dettagli array. Nothing links the two groups or computes the debit or credit
 * from the other fields.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRW : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRW>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public decimal? IVAFETotaleimpostadovuta { get; set; }
        public decimal? IVAFEEccedenzaDichiarazionePrecedente { get; set; }
        public decimal? IVAFEEccedenzaCompensataModF24 { get; set; }
        public decimal? IVAFEAccontiVersati { get; set; }
        public decimal? IVAFEImpostaDebito { get; set; }
        public decimal? IVAFEImpostaCredito { get; set; }
        /// <summary>
        /// Mirrors the IVAFE block above field for field. Keep both blocks aligned when adding a
        /// suffix.
        /// </summary>
        public decimal? IVIETotaleimpostadovuta { get; set; }
        public decimal? IVIEEccedenzaDichiarazionePrecedente { get; set; }
        public decimal? IVIEEccedenzaCompensataModF24 { get; set; }
        public decimal? IVIEAccontiVersati { get; set; }
        public decimal? IVIEImpostaDebito { get; set; }
        public decimal? IVIEImpostaCredito { get; set; }
        public CmpData_Pratica730DettaglioQuadroRW[] Dettagli { get; set; }

    }
}
