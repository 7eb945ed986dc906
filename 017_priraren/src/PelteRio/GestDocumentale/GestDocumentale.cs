using priraren.doc.itfbl;
using SlcTools.UnhandledExceptions.Wrappers;
using System;

namespace PelteRio.GestDocumentale
{
    /// <summary>
    /// Questo enum definisce la direzione di migrazione disponibile per lo spostamento
    /// </summary>
    public enum GestDocumentaleDirezioneMigrazione
    {
        /// <summary>
        /// MigraDaPriABck moves a document from the primary archive to the backup archive.
        /// MigraDaBckAPri moves it the other way.
        /// </summary>
        MigraDaPriABck,
        MigraDaBckAPri
    }

    public interface ICmp_GestDocumentale
    {
        /// <summary>
        /// A document is identified by its id, the registry id and the reference year. The
        /// direction decides which archive is the source.
        /// </summary>
        void SpostaDocumento(Guid? idDocumento, string idAnagrafica, int? annoRiferimento, GestDocumentaleDirezioneMigrazione direzione);
    }
}
