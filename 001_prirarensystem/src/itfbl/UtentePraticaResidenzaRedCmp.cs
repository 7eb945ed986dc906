namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteResidenzaRed'   
    public class DefsHomeCmp_UtentePraticaResidenzaRed : DefsHomeCmp_UtentePraticaResidenza { }
    
    /// <summary>
    /// Adds nothing of its own, so the Red residence record uses exactly the base residence
    /// property numbering.
    /// </summary>
    public class DefsCmp_UtentePraticaResidenzaRed : DefsCmp_UtentePraticaResidenza { }
}
