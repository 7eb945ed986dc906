using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Classe principale per la serializzazione dei dati del quadro RW
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRW : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRW>
    {
        /// <summary>
        /// Identificatore numerico della pratica Principale (CLPratica730)
        /// </summary>
        public int? IDPratica {
            get; set;
        }

        /// <summary>
        /// Identificativo anagrafica
        /// </summary>
        public string IDAnagrafica
        {
            get; set;
        }


        /// <summary>
        /// Cp_QW_Totale_imposta_dovuta_IVAFE
        /// </summary>
        public decimal? IVAFETotaleimpostadovuta
        {
            // IVAFE and IVIE each carry due, prior surplus, F24-compensated, advances, debit and
            // credit figures in the same six-field layout.
            get; set;
        }

        /// <summary>
        /// Cp_QW_Eccedenza_credito_precedente_IVAFE
        /// </summary>
        public decimal? IVAFEEccedenzaDichiarazionePrecedente
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Eccedenza_compensata_F24_IVAFE
        /// </summary>
        public decimal? IVAFEEccedenzaCompensataModF24
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Acconti_versati_IVAFE
        /// </summary>
        public decimal? IVAFEAccontiVersati
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Imposta_a_debito_IVAFE
        /// </summary>
        public decimal? IVAFEImpostaDebito
        {
            // Debit and credit are separate fields; normally only one of them is non-zero for each
            // tax.
            get; set;
        }

        /// <summary>
        /// Cp_QW_Imposta_a_credito_IVAFE
        /// </summary>
        public decimal? IVAFEImpostaCredito
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Totale_imposta_dovuta_IVIE
        /// </summary>
        public decimal? IVIETotaleimpostadovuta
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Eccedenza_credito_precedente_IVIE
        /// </summary>
        public decimal? IVIEEccedenzaDichiarazionePrecedente
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Eccedenza_compensata_F24_IVIE
        /// </summary>
        public decimal? IVIEEccedenzaCompensataModF24
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Acconti_versati_IVIE
        /// </summary>
        public decimal? IVIEAccontiVersati
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Imposta_a_debito_IVIE
        /// </summary>
        public decimal? IVIEImpostaDebito
        {
            get; set;
        }

        /// <summary>
        /// Cp_QW_Imposta_a_credito_IVIE
        /// </summary>
        public decimal? IVIEImpostaCredito
        {
            get; set;
        }

        /// <summary>
        ///  Dettagli 730
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRW[] Dettagli
        {
            // Detail rows for foreign assets; they may be null.
            get; set;
        }
    }
}
