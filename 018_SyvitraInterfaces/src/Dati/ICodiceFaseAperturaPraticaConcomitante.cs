// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Codice Fase di apertura di una Pratica Concomitante
    /// </summary>
    public enum ICodiceFaseAperturaPraticaConcomitante
    {
        /// <summary>
        /// Fase amministrativa
        /// </summary>
        Amministrativa,

        /// <summary>
        /// Fase del ricorso amministrativo
        /// </summary>
        RicorsoAmministrativo,

        /// <summary>
        /// Fase del ricorso medico legale
        /// </summary>
        RicorsoMedicoLegale,

        /// <summary>
        /// Fase giudiziaria
        /// </summary>
        Giudiziaria,

        /// <summary>
        /// Fase di legittimitŕ
        /// </summary>
        Leggitimita,

        /// <summary>
        /// Fase del merito
        /// </summary>
        Merito
    }
}
