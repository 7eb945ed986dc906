namespace FnUtils.Interfaces
{
    /// <summary>
    /// Multi-year practice that can be copied.
    /// </summary>
    public interface IPraticaPlur
    {
        /// <summary>
        /// Ritorna una copia della pratica corrente senza id e globalid e gestisce le copie dei figli.
        /// </summary>
        /// <returns></returns>
        IPraticaPlur GetNewCmpCopy();
        /// <summary>
        /// Saves the practice, including a copy obtained from GetNewCmpCopy.
        /// </summary>
        void SaveCmp();
    }
}
