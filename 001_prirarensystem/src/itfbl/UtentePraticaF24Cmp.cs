namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteF24'   
    public class DefsHomeCmp_UtenteF24 : DefsHomeCmp_UtentePratica { }
    
    /// <summary>
    /// Adds nothing of its own. F24 records use the full case property set and keys.
    /// </summary>
    public class DefsCmp_UtenteF24 : DefsCmp_UtentePratica { }
}
