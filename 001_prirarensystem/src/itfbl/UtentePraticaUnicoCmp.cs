namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteUnico'   
    public class DefsHomeCmp_UtenteUnico : DefsHomeCmp_Utente730 { }
    
    /// <summary>
    /// Unico records inherit from the 730 record types and so share their properties and keys.
    /// </summary>
    public class DefsCmp_UtenteUnico : DefsCmp_Utente730 { }
}
