namespace ScrivaniaSerialization.Dati2019.fnMod730 {
    
    /// <summary>
    /// Associazione Sostituto
    /// </summary>
    public class CmpData_AssociazioneSostituto : DorroNor.CmpModel.BaseCmpData<CmpData_AssociazioneSostituto>
    {
        #region Public properties
        
        /// <summary>
        /// Codice Fiscale Provvisorio
        /// </summary>
        public string cFiscaleProv { get; set; }
        
        /// <summary>
        /// Codice Sostituto Immposta Provvisorio
        /// </summary>
        public System.Nullable<int> cSostitutoImpostaProv { get; set; }
        
        /// <summary>
        /// Codice Sostituto Immposta Temporaneo
        /// </summary>
        public System.Nullable<int> cSostitutoImpostaTemp { get; set; }
        
        /// <summary>
        /// Estensione Codice Fiscale Provvisorio
        /// </summary>
        public string cEstensioneFiscaleProv { get; set; }
        
        /// <summary>
        /// Ragione Sociale o Cognome Provvisorio
        /// </summary>
        public string RagSocialeCognomeProv { get; set; }
        
        /// <summary>
        /// Nome Provvisorio
        /// </summary>
        public string NomeProv { get; set; }
        
        /// <summary>
        /// Comune Residenza/Sede Provvisorio
        /// </summary>
        public string cIrpefComuneResidenzaProv { get; set; }
        
        /// <summary>
        /// Indirizzo Provvisorio
        /// </summary>
        public string IndirizzoProv { get; set; }
        
        /// <summary>
        /// Numero Civico Provvisorio
        /// </summary>
        public string NumeroCivicoProv { get; set; }
        
        /// <summary>
        /// Associazione
        /// </summary>
        public System.Nullable<bool> lAssociazione { get; set; }
        
        /// <summary>
        /// Codice Sostituto Immposta
        /// </summary>
        public System.Nullable<int> cSostitutoImposta { get; set; }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CmpData_AssociazioneSostituto() { }
        
        #endregion
    }
}
