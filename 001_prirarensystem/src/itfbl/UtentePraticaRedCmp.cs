namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteRed'   
    public class DefsHomeCmp_UtenteRed : DefsHomeCmp_UtentePratica { }
    
    /// <summary>
    /// Adds nothing of its own. Red records use the full case property set and keys.
    /// </summary>
    public class DefsCmp_UtenteRed : DefsCmp_UtentePratica { }
}
