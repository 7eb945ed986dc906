namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteICI'   
    public class DefsHomeCmp_UtenteICI : DefsHomeCmp_UtentePratica { }
    
    /// <summary>
    /// Adds nothing of its own. ICI records use the full case property set and keys.
    /// </summary>
    public class DefsCmp_UtenteICI : DefsCmp_UtentePratica { }
}
