using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Classe principale per la serializzazione dei dati del quadro RM
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRM : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRM>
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
        /// CP_TotAccontoIrpefDaRipartire
        /// </summary>
        public decimal? TassSeparataTotale
        {
            // Despite its name, this holds the separate-taxation total, mapped from the IRPEF
            // advance source field named in its documentation.
            get; set;
        }

        /// <summary>
        /// cp_TSEP_acconto
        /// </summary>
        public decimal? TassSeparataAcconto
        {
            get; set;
        }

        /// <summary>
        /// CpTassSeparata_Reddito_Ordinaria = (TRatta_EntroDicembre2013 + TR_Arrotondato) - (TRatta_EntroF24_2012 - Rimborsi_Residua) - TRatta_OnerosaF24 - Rimborsi_Restituito
        /// </summary>
        public decimal? TassOrdinariaReddito
        {
            // Ordinary-regime income is the withheld income minus the F24 and refund adjustments.
            // Example: (1000 + 0) - (200 - 50) - 30 - 20 = 800.
            get; set;
        }

        /// <summary>
        /// CpTassSeparata_Riten_Ordinaria= (TRatta_EntroF24_2012 + TRatta_OnerosaF24 - Rimborsi_Residua + Rimborsi_Restituito
        /// </summary>
        public decimal? TassOrdinariaRitenute
        {
            // This is the counterpart of TassOrdinariaReddito: the adjustment terms subtracted
            // there are added here.
            get; set;
        }
        
        /// <summary>
        /// cp_XV_rigo2_sezioneXV
        /// </summary>
        public decimal? SezXVImportoTotaleProventi
        {
            get; set;
        }

        /// <summary>
        /// cp_XV_rigo1_sezioneXV
        /// </summary>
        public decimal? SezXVImpostaSostitutivaDovuta
        {
            // In section XV, row 1 is the substitute tax due and row 2 is the total proceeds; the
            // property order differs from the row order.
            get; set;
        }

        /// <summary>
        /// cp_XV_rigo3_sezioneXV
        /// </summary>
        public decimal? SezXVSpese
        {
            get; set;
        }

        /// <summary>
        /// Dettagli 730
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata[] DettagliTassazioneSeparata
        {
            get; set;
        }

        /// <summary>
        /// Dettagli 730
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRMNoRitenuta[] DettagliNoRitenuta
        {
            get; set;
        }

        /// <summary>
        /// Dettagli 730
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento[] DettagliRedditiDaPignoramento
        {
            get; set;
        }
    }
}
