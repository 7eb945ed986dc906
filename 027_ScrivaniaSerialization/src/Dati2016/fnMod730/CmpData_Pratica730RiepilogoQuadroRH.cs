using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Classe principale per la serializzazione dei dati del quadro RH
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRH : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRH>
    {
        /// <summary>
        /// Identificatore numerico della pratica Principale (CLPratica730)
        /// </summary>
        public int? IDPratica {
            get; set;
        }

        /// <summary>
        /// Identificativo anagrafico
        /// </summary>
        public string IDAnagrafica
        {
            get; set;
        }

        /// <summary>
        /// Cp_REDDITO_DIRETTO_ART6_COMMA1
        /// </summary>
        public decimal? RedditiPartAttivImpresa
        {
            // Business-participation income under the direct and ordinary-accounting regimes is
            // stored separately; the totals below aggregate them.
            get; set;
        }

        /// <summary>
        /// Cp_REDDITO_PROPRIETA_ART5
        /// </summary>
        public decimal? RedditiPartAttivImpresaContOrd
        {
            get; set;
        }

        /// <summary>
        /// Cp_RIGO_RH_REDD_IMPRESE_RIG51_1
        /// </summary>
        public decimal? DiffRedditiAttivImpresa
        {
            get; set;
        }

        /// <summary>
        /// Cp_DIFF_PERDITE_IMPRESA
        /// </summary>
        public decimal? DiffRedditiPerditePartImpresa
        {
            // The difference fields may be negative when losses exceed income.
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_ESERCIZI_PREC
        /// </summary>
        public decimal? PerditeImpresaEserciziPrec
        {
            // Prior-year losses reduce the current participation income and are carried here as
            // positive amounts.
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_SOCIETA_ART5
        /// </summary>
        public decimal? PerditePartImpresaContSemp
        {
            get; set;
        }

        /// <summary>
        /// Cp_TOT_REDD_SOCIETA_IMPRESA
        /// </summary>
        public decimal? TotRedditoPartSocietaAttivImpresa
        {
            get; set;
        }

        /// <summary>
        /// Cp_REDDITO_DIRETTO_ART6_COMMA2
        /// </summary>
        public decimal? RedditiPartAssociazArtistiProfessionisti
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_LAVORO_ESERCIZI_PREC
        /// </summary>
        public decimal? PerditeLavoroAutonomoEserciziPrec
        {
            get; set;
        }

        /// <summary>
        /// Cp_TOT_REDD_SOCIETA_ART6C2
        /// </summary>
        public decimal? TotRedditoPartAssociazArtistiProfessionisti
        {
            get; set;
        }

        /// <summary>
        /// Cp_TOT_REDD_SOCIETA_SEMPLICI
        /// </summary>
        public decimal? TotRedditoPartSocietaSemplici
        {
            get; set;
        }

        /// <summary>
        /// Cp_TOT_RITENUTE_CONTO
        /// </summary>
        public decimal? TotRitenuteAcconto
        {
            get; set;
        }

        /// <summary>
        /// Cp_CRED_FONDI_COMUNI_INVEST
        /// </summary>
        public decimal? CreditiImpostaFondiComuniInvest
        {
            get; set;
        }

        /// <summary>
        /// Cp_TOT_CREDITI_IMPOSTA
        /// </summary>
        public decimal? TotCreditiImposta
        {
            get; set;
        }

        /// <summary>
        /// Cp_TOT_ONERI_DETRAIBILI
        /// </summary>
        public decimal? TotOneriDetraibili
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_AUTONOMO_NON_COMPENS_ECC_2006
        /// </summary>
        public decimal? PerditeLavoroAutonomoNonCompensEcced2006
        {
            // The per-year unused-loss buckets are kept apart because each year's carry-forward is
            // tracked on its own.
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_AUTONOMO_NON_COMPENS_ECC_2007
        /// </summary>
        public decimal? PerditeLavoroAutonomoNonCompensEcced2007
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_LAVORO_SENZA_LIMITI_DI_TEMPO
        /// </summary>
        public decimal? PerditeLavoroAutonomoSenzaLimitiTempo
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_NON_COMPENSATE_ECC_2005
        /// </summary>
        public decimal? PerditeImpresaNonCompensEcced2005
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_NON_COMPENSATE_ECC_2006
        /// </summary>
        public decimal? PerditeImpresaNonCompensEcced2006
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_NON_COMPENSATE_ECC_2007
        /// </summary>
        public decimal? PerditeImpresaNonCompensEcced2007
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_NON_COMPENSATE_ECC_2008
        /// </summary>
        public decimal? PerditeImpresaNonCompensEcced2008
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_NON_COMPENSATE_ECC_2009
        /// </summary>
        public decimal? PerditeImpresaNonCompensEcced2009
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_NON_COMPENSATE_ECC_2010
        /// </summary>
        public decimal? PerditeImpresaNonCompensEcced2010
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_ANNO_CORRENTE   
        /// </summary>
        public decimal? PerditeImpresaSenzaLimitiTempoAnnoCorr
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_ANNI_PRECEDENTI  
        /// </summary>
        public decimal? PerditeImpresaSenzaLimitiTempoAnniPrec
        {
            get; set;
        }

        /// <summary>
        /// Cp_PERDITE_IMPRESA_SENZA_LIMITI_DI_TEMPO
        /// somma degli importi RH51(5) colonna 1 di tutti i modelli dell’UPF  
        /// </summary>
        public decimal? PerditeImpresaSenzaLimitiTempo
        {
            // Per its documentation, this is the sum of RH51(5) column 1 across all the taxpayer's
            // forms; it is not recomputed from the AnnoCorr and AnniPrec fields.
            get; set;
        }

        /// <summary>
        /// Cp_TOT_REDD_NON_IMP_SOC_SEMPLICI
        /// cp_TOT_NON_IMPONIBILE_SOCIETA_SEMPLICI
        /// </summary>
        public decimal? TotRedditoNonImpPartSocietaSemplici
        {
            // Non-taxable income from simple partnerships is kept apart from
            // TotRedditoPartSocietaSemplici.
            get; set;
        }


        /// <summary>
        /// Dettagli 730
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRH[] Dettagli
        {
            // Detail rows behind the totals above; they may be null.
            get; set;
        }

    }
}
