/*
 * Describes a diagnostics server reached at Url. It stores and returns practice data as byte
 * arrays, either as files named by a string or as database entries keyed by a Guid. It also
 * reports its web service version, install path, diagnostics folder, and server and database
 * names.
 */
namespace RenreFen.Diagnostica
{
    using FnUtils.Interfaces;

    public interface IServerDiagnostica
    {
        string Url { get; set; }

        /// <summary>
        /// Unlike SalvaPraticaSuDB, this save takes no user name or password and returns nothing.
        /// </summary>
        void SalvaPratica(byte[] bin);

        string GetVersioneWS();

        string GetPathInstallazioneWS();

        string GetPathFolderDiagnostica();

        string GetNomeServer();

        byte[] GetElencoPratiche(string userName, string password);

        byte[] GetDatiPratica(string userName, string password, string fileName);

        void EliminaDatiPratica(string userName, string password, string fileName);

        /// <summary>
        /// Legge l'elenco delle pratiche scaricate sul db
        /// </summary>
        byte[] GetElencoPraticheSuDB(
            string username,
            string password,
            string cTipoPratica,
            string anno,
            string filtroApplicativo);

        byte[] GetDatiPraticaSuDB(string userName, string password, System.Guid id);

        /// <summary>
        /// Salva le informazioni di diagnostica suil db
        /// </summary>
        string SalvaPraticaSuDB(string username, string password, byte[] datiPratica);

        void EliminaDatiPraticaSuDB(string userName, string password, System.Guid id);

        string GetNomeServerDatabase();

        string GetNomeDatabase();
    }
}
