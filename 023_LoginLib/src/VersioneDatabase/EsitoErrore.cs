/*
 * One error found during a database version check, as a text description.
 */
namespace LoginLib.VersioneDatabase
{
    public class EsitoErrore
    {
        public EsitoErrore()
        {
        }

        public EsitoErrore(string descrizione)
        {
            Descrizione = descrizione;
        }

        public string Descrizione { get; set; }
    }
}
