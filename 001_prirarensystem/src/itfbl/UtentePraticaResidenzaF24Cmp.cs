namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteResidenzaF24'   
    public class DefsHomeCmp_UtentePraticaResidenzaF24 : DefsHomeCmp_UtentePraticaResidenza { }
    
    /// <summary>
    /// Adds nothing of its own, so the F24 residence record uses exactly the base residence
    /// property numbering.
    /// </summary>
    public class DefsCmp_UtentePraticaResidenzaF24 : DefsCmp_UtentePraticaResidenza { }
}
