/*
 * Exposes read-only data of one co-owner row in an IMU declaration: progressive and row, name, tax
 * code, residence, the linked ICmp_Utente, share and months of possession, possession, reduction
 * and exclusion flags, and a deduction.
 */
namespace RenreFen.Immobili
{
    using priraren.system.itfbl;

    public interface IImmobileContitolareDichiarazioneIMU
    {
        #region proprieta' attributi interfacciabili

        short? Progressivo { get; }
        short? Rigo { get; }
        string CognomeNome { get; }
        string cFiscale { get; }
        string NomeComuneResidenza { get; }
        string Indirizzo { get; }
        ICmp_Utente UtenteCD { get; }
        decimal? PercentualePossesso { get; }
        short? MesiPossesso { get; }
        bool? lPosseduto { get; }
        bool? lRiduzione { get; }
        bool? lEsclusoEsente { get; }
        decimal? Detrazione { get; }

        #endregion proprieta' attributi interfacciabili
    }
}
