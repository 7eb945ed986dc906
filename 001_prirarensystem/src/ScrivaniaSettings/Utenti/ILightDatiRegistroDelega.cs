using System;

namespace ScrivaniaSettings.Utenti
{
    /// <summary>
    /// Light projection of a delegation registry entry, returned by FindLightCmpUserQuery.
    /// </summary>
    public interface ILightDatiRegistroDelega
    {
        Nullable<Guid> IDDelega { get; }

        /// <summary>
        /// Progressivo
        /// </summary>
        Nullable<int> Progressivo { get; }

        String IDAnagrafica { get; }

        /// <summary>
        /// Anno della delega
        /// </summary>
        Nullable<int> AnnoDelega { get; }
        /// <summary>
        /// Scelta
        /// </summary>
        String SceltaDelega { get; }
        String Servizio { get; }
    }
}
