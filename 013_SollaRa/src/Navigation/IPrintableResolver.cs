namespace SollaRa.Navigation
{
    public interface IPrintableResolver
    {
        /// <summary>
        /// METODO ABILITATO ALLO STAMPA: il controllo chiama il metodo solo se
        /// effettivamente il mouse è sopra il control quindi non devi implementare
        /// altro codice
        /// </summary>
        /// <returns></returns>
        bool IsPrintable();
    }
}
