/*
 * Defines the states a single F24 model can take and the three attention levels of an F24
 * practice. Each model state carries a Description text and a LivelloAttenzionePraticaF24
 * attribute that ties it to one StatiF24 level, so a model state also says how urgently its
 * practice needs attention.
 */
namespace RenreFen.BusinessObjects
{
    using System.ComponentModel;
    using RenreFen.Attributes;

    /// <summary>
    /// Six states map to DaControllare, two to InLavorazione and two to Chiuso. Values count up
    /// from 0 in declaration order, so TelematicoInviato is 6 and reordering members changes their
    /// numbers.
    /// </summary>
    public enum StatiModelliF24
    {
        [Description("Gestione non specificata")]
        [LivelloAttenzionePraticaF24(StatiF24.DaControllare)]
        GestioneNonSpecificata = 0,

        [Description("Telematico non inviato")]
        [LivelloAttenzionePraticaF24(StatiF24.DaControllare)]
        TelematicoNonInviato,

        [Description("Telematico annullato")]
        [LivelloAttenzionePraticaF24(StatiF24.DaControllare)]
        TelematicoAnnullato,

        [Description("Telematico scartato")]
        [LivelloAttenzionePraticaF24(StatiF24.DaControllare)]
        TelematicoScartato,

        [Description("Pagamento non riuscito")]
        [LivelloAttenzionePraticaF24(StatiF24.DaControllare)]
        PagamentoNonRiuscito,

        [Description("Non consegnato all'utente")]
        [LivelloAttenzionePraticaF24(StatiF24.DaControllare)]
        NonConsegnatoUtente,

        [Description("Telematico inviato")]
        [LivelloAttenzionePraticaF24(StatiF24.InLavorazione)]
        TelematicoInviato,

        [Description("Telematico acquisito")]
        [LivelloAttenzionePraticaF24(StatiF24.InLavorazione)]
        TelematicoAcquisito,

        [Description("Telematico addebitato")]
        [LivelloAttenzionePraticaF24(StatiF24.Chiuso)]
        TelematicoAddebitato,

        [Description("Consegnato all'utente")]
        [LivelloAttenzionePraticaF24(StatiF24.Chiuso)]
        ConsegnatoUtente,
    }

    /// <summary>
    /// DaControllare is 0, so a default StatiF24 value means a practice to check; InLavorazione is
    /// 1 and Chiuso is 2.
    /// </summary>
    public enum StatiF24
    {
        [Description("Da controllare")]
        DaControllare = 0,
                
        [Description("In lavorazione")]
        InLavorazione,

        [Description("Chiuso")]
        Chiuso,
    }
}
