namespace ScrivaniaSettings.Utenti
{
    /// <summary>
    /// Stores delegation choices in the delegation registry.
    /// </summary>
    public interface IGestoreRegistroDeleghe
    {        
        /// <summary>
        /// SalvaNelRegistro: salva un'istanza della classe IDatiRegistroDelega nella tabella TblRegistroDeleghe.
        /// </summary>
        /// <param name="utente">Classe contenente i dati dell'utente da inserire nel registro</param>
        /// <param name="annoReddito">Anno di riferimento delle'utente</param>
        /// <param name="scelta">Stringa contenente la scelta di delega dell'utente</param>
        /// <param name="img">Classe contenente informazioni relative all'immagine del documento di delega</param>
        /// <returns>Istanza della classe appena salvata sul db</returns>
        IDatiRegistroDelega SalvaNelRegistro(IUtentePratica utente, int annoReddito, string scelta, IDatiDocumentoImmagine img, bool controllaRedditi);
    }
}
