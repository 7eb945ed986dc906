namespace TelveTec.Models
{
    /// <summary>
    /// Enumerato che rappresenta il tipo di classe documentale sulla quale si intende operare.
    /// </summary>
    public enum ClasseDocumentale
    {
        /// <summary>
        /// Indica la classe documentale Legal Doc del modello 730.
        /// </summary>
        [System.ComponentModel.Description("m730130487")]
        Modello730,

        /// <summary>
        /// Indica la classe documentale Legal Doc del Modello Redditi.
        /// </summary>
        [System.ComponentModel.Description("mred130487")]
        ModelloRed,

        /// <summary>
        /// Indica la classe documentale Legal Doc del Modello Detraz.
        /// </summary>
        [System.ComponentModel.Description("mdetra130487")]
        ModelloDetra,

        /// <summary>
        /// Indica la classe documentale Legal Doc del Modello I.C.R.I.
        /// </summary>
        [System.ComponentModel.Description("micri130487")]
        ModelloIcri,

        /// <summary>
        /// Indica la classe documentale Legal Doc del Modello I.S.E.E.
        /// </summary>
        [System.ComponentModel.Description("misee130487")]
        ModelloIsee,


        /// <summary>
        /// Indica la classe documentale Legal Doc del Modello Unico
        /// </summary>
        [System.ComponentModel.Description("munico130487")]
        ModelloUnico,
    }
}
