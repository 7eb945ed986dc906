namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteDIMU'   
    public class DefsHomeCmp_UtenteDIMU : DefsHomeCmp_UtentePratica { }
    
    /// <summary>
    /// Adds nothing of its own. DIMU records use the full case property set and keys.
    /// </summary>
    public class DefsCmp_UtenteDIMU : DefsCmp_UtentePratica { }
}
