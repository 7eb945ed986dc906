namespace ScrivaniaSerialization.Dati2019.fnMod730 {
    
    /// <summary>
    /// Commercialista
    /// </summary>
    public class CmpData_Commercialista : DorroNor.CmpModel.BaseCmpData<CmpData_Commercialista>
    {
        #region Public properties
        
        /// <summary>
        /// Codice Comprensorio
        /// </summary>
        public string CodiceComprensorio { get; set; }
        
        /// <summary>
        /// Codice Commercialista
        /// </summary>
        public System.Nullable<int> CodiceCommercialista { get; set; }
        
        /// <summary>
        /// Codice Fiscale
        /// </summary>
        public string CodiceFiscale { get; set; }
        
        /// <summary>
        /// Partiva Iva
        /// </summary>
        public string PIva { get; set; }
        
        /// <summary>
        /// Ragione Sociale o Cognome
        /// </summary>
        public string RagSocialeCognome { get; set; }
        
        /// <summary>
        /// Nome
        /// </summary>
        public string Nome { get; set; }
        
        /// <summary>
        /// Riferimento aziendale
        /// </summary>
        public string RiferimentoAziendale { get; set; }
        
        /// <summary>
        /// Indirizzo
        /// </summary>
        public string Indirizzo { get; set; }
        
        /// <summary>
        /// Numero Civico
        /// </summary>
        public string NumeroCivico { get; set; }
        
        /// <summary>
        /// Comune Irpef Residenza
        /// </summary>
        public string LocalitaIrpefResidenza { get; set; }
        
        /// <summary>
        /// Codice Frazione
        /// </summary>
        public System.Nullable<int> CodiceFrazione { get; set; }
        
        /// <summary>
        /// Cap
        /// </summary>
        public string Cap { get; set; }
        
        /// <summary>
        /// Prefisso Telefonico
        /// </summary>
        public string PrefTelefonico { get; set; }
        
        /// <summary>
        /// Telefono
        /// </summary>
        public string Telefono { get; set; }
        
        /// <summary>
        /// Prefisso Fax
        /// </summary>
        public string PrefFax { get; set; }
        
        /// <summary>
        /// Fax
        /// </summary>
        public string Fax { get; set; }
        
        /// <summary>
        /// E-Mail
        /// </summary>
        public string EMail { get; set; }
        
        /// <summary>
        /// Commenti 1
        /// </summary>
        public string Libero1 { get; set; }
        
        /// <summary>
        /// Commenti 2
        /// </summary>
        public string Libero2 { get; set; }
        
        /// <summary>
        /// Commenti 3
        /// </summary>
        public string Libero3 { get; set; }
        
        /// <summary>
        /// Web User
        /// </summary>
        public string WebUser { get; set; }
        
        /// <summary>
        /// Web Password
        /// </summary>
        public string WebPwd { get; set; }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CmpData_Commercialista() { }
        
        #endregion
    }
}
