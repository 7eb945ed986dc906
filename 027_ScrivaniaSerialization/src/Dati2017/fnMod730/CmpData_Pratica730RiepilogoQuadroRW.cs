/*
 * Holds two parallel sets of six nullable amounts, one prefixed IVAFE and one IVIE, plus a
 * Dettagli array. ImpostaDebito and ImpostaCredito in each set are stored rather than computed
 * from the other four. Both may hold values at once, since nothing excludes it.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRW : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRW>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }

		public decimal? IVAFETotaleimpostadovuta { get; set; }
		public decimal? IVAFEEccedenzaDichiarazionePrecedente { get; set; }
		public decimal? IVAFEEccedenzaCompensataModF24 { get; set; }
		public decimal? IVAFEAccontiVersati { get; set; }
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
