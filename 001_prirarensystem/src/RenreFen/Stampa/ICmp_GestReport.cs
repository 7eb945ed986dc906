/*
 * Returns, as a string, the report connection for a named connection service.
 */
namespace RenreFen.Stampa
{
    using ScrivaniaSettings.Utenti;

    public interface ICmp_GestReport
    {
        string GetReportConnection(string ConnectionServiceName);
    }
}
