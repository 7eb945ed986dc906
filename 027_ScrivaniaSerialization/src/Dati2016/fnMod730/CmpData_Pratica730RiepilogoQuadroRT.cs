using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Classe principale per la serializzazione dei dati del quadro RT
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRT : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRT>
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
        /// CP_RT_QuadroNota_MinusValenze_EccedImpostaSost_AA
        /// </summary>
        public decimal? MinValEccedImpSostitPrecDich
        {
            // Prior-return surplus of substitute tax and the portion compensated via F24 are
            // separate figures.
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_EccImpSost_Anno_Prec_compensate
        /// </summary>
        public decimal? MinValEccImpSostPreDicCompF24
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Credito_Precedente
        /// </summary>
        public decimal? MinValCredResid
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Imposta_sost_AA_precedente
        /// </summary>
        public decimal? MinValTotImpSostVersPartQual
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Rigo_16_Utilizzo
        /// </summary>
        public decimal? AffrancamentoValoreRigo1
        {
            // Row-1 revaluation: value minus cost gives the difference. Example: 10000 - 7000 =
            // 3000.
            get; set;
        }

        /// <summary>
        /// cpRT_Quadro_MinusValenze_Affrancamento_Rigo_17_Corso
        /// </summary>
        public decimal? AffrancamentoCostoRigo1
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Rigo_18_Differenza
        /// </summary>
        public decimal? AffrancamentoDifferenzaRigo1
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Eccedenze_Anno_PreceDich_Utilizzo
        /// </summary>
        public decimal? AffrancamentoEccMinusAP
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Eccedenze_Anno_PreceModello_Utilizzo
        /// </summary>
        public decimal? AffrancamentoEccMinusSezioneI
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Eccedenze_Anno_in_Corso  
        /// </summary>
        public decimal? AffrancamentoEccMinusRigaSucc
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Imponibile
        /// </summary>
        public decimal? AffrancamentoImponibile
        {
            // Taxable base and tax from revaluation are stored separately; the tax is not derived
            // here.
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Imposta
        /// </summary>
        public decimal? AffrancamentoImposta
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Rigo_23_Utilizzo  
        /// </summary>
        public decimal? AffrancamentoValoreRigo2
        {
            // Row-2 revaluation follows the same scheme as row 1: value minus cost gives the
            // difference.
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Rigo_24_Corso
        /// </summary>
        public decimal? AffrancamentoCostoRigo2
        {
            get; set;
        }

        /// <summary>
        /// CP_RT_Quadro_MinusValenze_Affrancamento_Rigo_25_Differenza
        /// </summary>
        public decimal? AffrancamentoDifferenzaRigo2
        {
            get; set;
        }


        /// <summary>
        /// 730 sezione TL UTILIZZO Partecipazioni rivalutate
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate[] DettagliPartecipazioniRivalutate
        {
            get; set;
        }

        /// <summary>
        /// 730 sezione TK
        /// </summary>
        public CmpData_Pratica730QuadroRT[] Sezione
        {
            get; set;
        }

    }
}
