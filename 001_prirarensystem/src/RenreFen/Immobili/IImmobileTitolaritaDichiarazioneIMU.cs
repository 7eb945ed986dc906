/*
 * Exposes one titolarità row of an IMU declaration: its co-owners array, progressive and row,
 * declared value, share, months and deduction, dates, and use and transfer codes. It also has
 * descriptive texts, flags, and GetImmobile returning the declared property.
 */
namespace RenreFen.Immobili
{
    using System;

    public interface IImmobileTitolaritaDichiarazioneIMU
    {
        #region proprieta' attributi interfacciabili

        IImmobileContitolareDichiarazioneIMU[] Contitolari { get; }
        short? Progressivo { get; }
        short? Rigo { get; }
        bool? lInteresseStorico { get; }
        decimal? DichiarazioneValoreImmobile { get; }
        decimal? PercentualePossesso { get; }
        /// <summary>
        /// Months held are a byte? here, while co-owner rows use short? MesiPossesso.
        /// </summary>
        byte? DichiarazioneMesiPossesso { get; }
        DateTime? dtTermine { get; }
        decimal? DichiarazioneDetrazionePrimaCasa { get; }
        bool? lRiduzione { get; }
        byte? cTipoUtilizzo { get; }
        byte? TitoloTrasferimento { get; }
        string NomeComuneUfficio { get; }
        string CaratteristicheICI { get; }
        string CaratteristicheIMU { get; }
        string Annotazioni { get; }
        string TipoImmobile { get; }
        bool? DichiarazioneIsPosseduto3112 { get; }
        bool? RiduzioneTerreniAgricoli { get; }
        bool? Esenzione { get; }
        DateTime? dtInizio { get; }
        DateTime? dtUltimazioneLavori { get; }
        string CategoriaQualita { get; }
        IImmobileDichiarazioneIMU GetImmobile();

        #endregion proprieta' attributi interfacciabili
    }
}
