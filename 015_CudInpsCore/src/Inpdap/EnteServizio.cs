/*
 * Plain data holder with four public string fields and no behaviour.
 */
namespace CudInps.Core.Inpdap
{
    public class EnteServizio
    {
        public string codiceFiscale;
        public string progressivo;
        public string denominazione;
        public string dataCessazione;
    }
}
