namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'Utente5xMille'   
    public class DefsHomeCmp_Utente5xMille : DefsHomeCmp_UtentePratica { }
    
    /// <summary>
    /// Adds nothing of its own. 5xMille records use the full case property set and keys.
    /// </summary>
    public class DefsCmp_Utente5xMille : DefsCmp_UtentePratica { }
}
