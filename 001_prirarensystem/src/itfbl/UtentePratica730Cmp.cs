namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'Utente730'   
    public class DefsHomeCmp_Utente730 : DefsHomeCmp_UtentePratica { }
    
    /// <summary>
    /// Adds nothing of its own. 730 records use the full case property set and keys.
    /// </summary>
    public class DefsCmp_Utente730 : DefsCmp_UtentePratica { }
}
