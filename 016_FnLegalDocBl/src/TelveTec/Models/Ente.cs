namespace TelveTec.Models
{
    /// <summary>
    /// Enumerato che rappresenta il tipo di ente.
    /// </summary>
    public enum Ente
    {
        /// <summary>
        /// Indica l'ente per il modello 730.
        /// </summary>
        [System.ComponentModel.Description("E_CFLO01_01")]
        ZalvaNex730,

        /// <summary>
        /// Indica l'ente per il modello Red.
        /// </summary>
        [System.ComponentModel.Description("E_CFLO01_002")]
        ZalvaNexRed,

        /// <summary>
        /// Indica l'ente per il modello Detra.
        /// </summary>
        [System.ComponentModel.Description("E_CFLO01_003")]
        ZalvaNexDetra,

        /// <summary>
        /// Indica l'ente per il modello Icri.
        /// </summary>
        [System.ComponentModel.Description("E_CFLO01_004")]
        ZalvaNexIcri,

        /// <summary>
        /// Indica l'ente per il modello Isee.
        /// </summary>
        [System.ComponentModel.Description("E_CFLO01_005")]
        ZalvaNexIsee,

        /// <summary>
        /// Indica l'ente per il modello Unico.
        /// </summary>
        [System.ComponentModel.Description("E_CFLO01_006")]
        ZalvaNexUnico,
    }
}
