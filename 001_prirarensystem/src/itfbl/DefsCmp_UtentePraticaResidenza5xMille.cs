namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteResidenza'   
    public class DefsCmp_UtentePraticaResidenza5xMille : DefsCmp_UtentePraticaResidenza { }
}
