namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteICRI'   
    public class DefsHomeCmp_UtenteIcri : DefsHomeCmp_UtentePratica { }
    
    /// <summary>
    /// Adds nothing of its own. ICRI records use the full case property set and keys.
    /// </summary>
    public class DefsCmp_UtenteIcri : DefsCmp_UtentePratica { }
}
