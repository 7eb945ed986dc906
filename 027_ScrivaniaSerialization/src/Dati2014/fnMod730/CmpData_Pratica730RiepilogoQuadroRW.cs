/*
 * Holds a summary record keyed by IDPratica and IDAnagrafica, with two parallel groups of six
 * nullable amounts, IVAFE and IVIE, plus a detail array. The debit and credit properties are
 * stored, not computed from the due, excess and payment amounts beside them.
 */
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRW : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRW>
    /// <summary>
    /// Riepilogo Quadro RW
    /// </summary>
    {
		/// <summary>
		/// Chiave informazioni quadro
		/// </summary>
        public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }

		public decimal? IVAFETotaleimpostadovuta { get; set; }
		public decimal? IVAFEEccedenzaDichiarazionePrecedente { get; set; }
		public decimal? IVAFEEccedenzaCompensataModF24 { get; set; }
		public decimal? IVAFEAccontiVersati { get; set; }
		public decimal? IVAFEImpostaDebito { get; set; }
		public decimal? IVAFEImpostaCredito { get; set; }

		/// <summary>
		/// The IVIE properties mirror the IVAFE ones name for name, but the two groups are separate
		/// values that share nothing.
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
