namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteResidenzaUnico'   
    public class DefsHomeCmp_UtentePraticaResidenzaUnico : DefsHomeCmp_UtentePraticaResidenza730 { }

    /// <summary>
    /// Unico residence records take all their definitions from the 730 residence record through
    /// this inheritance chain.
    /// </summary>
    public class DefsCmp_UtentePraticaResidenzaUnico : DefsCmp_UtentePraticaResidenza730 { }
}
