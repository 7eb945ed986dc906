/*
 * Puts the office code into the message, or N/A when the code is null or empty.
 */
namespace CudInps.Core.Eccezioni
{
    public class CudInpsUfficioSelezionaNonValidoException : CudInpsException
    {
        public CudInpsUfficioSelezionaNonValidoException(string cUfficio)
            : base(string.Format("Ufficio selezionato non valido: {0}!", string.IsNullOrEmpty(cUfficio) ? "N/A" : cUfficio))
        {
        }
    }
}
