using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Classe principale per la serializzazione dei dati del quadro G
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroG : BaseCmpData<CmpData_Pratica730RiepilogoQuadroG>
    {
        /// <summary>
        /// Identificatore numerico della pratica Principale (CLPratica730)
        /// </summary>
        public int? IDPratica {
            // The pair IDPratica and IDAnagrafica ties this section to its main return and
            // taxpayer record.
            get; set;
        }

        /// <summary>
        /// Identificativo anagrafica
        /// </summary>
        public string IDAnagrafica {
            get; set;
        }
        

            
        /// <summary>
        /// RigoRW_Credito_Rivalutazioni_E05AP
        /// </summary>
        public decimal? CreditoRiacquistoPrimaCasa_Residuo { get; set; }

        /// <summary>
        /// Credito riacquisto prima casa compensato 
        /// </summary>
        public decimal? CreditoRiacquistoPrimaCasa_Compensato
        {
            get; set;
        }


        /// <summary>
        /// Credito riacquisto prima casa utilizzato
        /// </summary>
        public decimal? CreditoRiacquistoAbitazionePrincipale { get; set; }

        /// <summary>
        /// credito CE4 contratti concordati
        /// </summary>
        public decimal? CanoniNonPercepiti
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_B03_Residuo
        /// </summary>
        public decimal? CreditoIncrementoOccupazione_Residuo { get; set; }

        /// <summary>
        /// CE_Credito_B03
        /// </summary>
        public decimal? CreditoIncrementoOccupazione { get; set; }

        /// <summary>
        /// CE_Credito_B03_Compensato
        /// </summary>
        public decimal? CreditoIncrementoOccupazione_Compensato { get; set; }
        
        /// <summary>
        /// CP_Credito_AbitazionePrincipale_Dal1
        /// </summary>
        public System.DateTime? dtAcquisto { get; set; }

        /// <summary>
        /// CP_Credito_AbitazionePrincipale_Dal2
        /// </summary>
        public System.DateTime? dtVendita { get; set; }

        /// <summary>
        /// CP_Credito_AbitazionePrincipale_Codice
        /// </summary>
        public byte? cTipoInterventoAbPrinc { get; set; }

        /// <summary>
        /// CP_Credito_AbitazionePrincipale_Soggetto
        /// </summary>
        public string cFiscaleAbPrinc { get; set; }

        /// <summary>
        /// CP_Credito_AbitazionePrincipale
        /// </summary>
        public decimal? CreditoAbitazionePrincipale { get; set; }

        /// <summary>
        /// CP_Credito_AltriImmobili_Codice
        /// </summary>
        public byte? cTipoInterventoAltriImm { get; set; }

        /// <summary>
        /// CP_Credito_AltriImmobili_Soggetto
        /// </summary>
        public string cFiscaleAltriImm { get; set; }

        /// <summary>
        /// CP_Credito_AltriImmobili_Rate
        /// </summary>
        public byte? NumeroRate { get; set; }

        /// <summary>
        /// CP_Credito_AltriImmobili
        /// </summary>
        public decimal? CreditoAltriImmobili { get; set; }
        
        /// <summary>
        /// Credito mediazioni utilizzato
        /// </summary>
        public decimal? CreditoMediazioni { get; set; }

        /// <summary>
        /// Credito mediazioni compensato
        /// </summary>
        public decimal? CreditoMediazioniCompensato
        {
            get; set;
        }
        
        /// <summary>
        /// CP_Credito_CP_Repertorio
        /// </summary>
        public int? NumeroRepertorio1Immobile { get; set; }

        /// <summary>
        /// CP_Credito_CP_Repertorio_2
        /// </summary>
        public int? NumeroRepertorio2Immobile
        {
            // Property 1 and property 2 each have their own repertory number and registration-tax
            // amount, kept as parallel pairs.
            get; set;
        }

        /// <summary>
        /// CP_Credito_Imposta_registro relativ immobile 1
        /// </summary>
        public decimal? ImpostaRegistro1Immobile
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_Imposta_registro_f relativ immobile 2
        /// </summary>
        public decimal? ImpostaRegistro2Immobile
        {
            get; set;
        }

        /// <summary>
        /// CP_Valore_Immobile_Quota_Locata_Imposta_Minima_Registro
        /// </summary>
        public decimal? ImpostaRegistroValoreMinimo
        {
            get; set;
        }

        /// <summary>
        /// CP_Percentuale_Spettanza
        /// </summary>
        public decimal? PercentualeSpettanza
        {
            // Entitlement percentage applied to the credit; its scale (fraction or percent) is set
            // by the producer.
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Somme_Sostenute
        /// </summary>
        public decimal? SpesaTotaleCultura
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Residuo_Anno_Prec
        /// </summary>
        public decimal? ResiduoAnnoPrecendente
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Rate_Anno_Prec
        /// </summary>
        public decimal? RataCreditoAnnoPrecedente
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Anno_Corrente
        /// </summary>
        public decimal? SpesaAnnoCorrente
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Importo_Spettante
        /// </summary>
        public decimal? CreditoSpettante
        {
            // Culture credit figures: the entitled amount, the part compensated via F24 and the
            // yearly quota are stored separately; none is recomputed in this class.
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Compensato
        /// </summary>
        public decimal? CompensatoF24
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Quota
        /// </summary>
        public decimal? QuotaCredito
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Quota_Art_165_Comma1
        /// </summary>
        public decimal? CreditoArt165Comma1
        {
            get; set;
        }

        /// <summary>
        /// CP_Credito_Cultura_Quota_Art_165_Comma6
        /// </summary>
        public decimal? CreditoArt165Comma6
        {
            get; set;
        }
        
        /// <summary>
        /// CpCreditoUtilizzatoSezIIA
        /// </summary>
        public decimal? CreditoUtilizzatoSezIIA
        {
            get; set;
        }

        /// <summary>
        /// CpCreditoRiportareQuadRN
        /// </summary>
        public decimal? CreditoRiportareQuadroRN
        {
            get; set;
        }
        
        /// <summary>
        /// 730 sezione RECE
        /// </summary>
        public CmpData_Pratica730RedditoEsteri[] RedditoEsteri
        {
            get; set;
        }

        /// <summary>
        /// 730 sezione RECEN
        /// </summary>
        public CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo[] ImmobiliSismaAbruzzo
        {
            get; set;
        }

        /// <summary>
        /// 730 sezione RE5  CmpData_Pratica730ReintegroFondiPensione
        /// </summary>
        public CmpData_Pratica730ReintegroFondiPensione[] Reintegro
        {
            get; set;
        }

        /// <summary>
        /// 730 sezione RL7  (detrazioni per canoni di locazione) (campo X)
        /// </summary>
        public CmpData_Pratica730AltriCreditiImposta[] AltriCreditiImposta
        {
            get; set;
        }

        /// <summary>
        /// bonus mediazioni Agenzie Immobiliari
        /// </summary>
        public CmpData_Pratica730mediazioni[] mediazioni {
            // Mediation bonus detail rows; the aggregate used and compensated credits above
            // summarise them.
            get; set;
        }

        /// <summary>
        /// fase 2 credito art-bonus (caricamento crediti dai negozi)
        /// </summary>
        public CmpData_Pratica730negoziazioni[] negoziazioni {
            get; set;
        }
    }
}
