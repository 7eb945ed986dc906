// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Esito di una Pratica Concomitante
    /// </summary>
    public enum IEsitoPraticaConcomitante
    {
        /// <summary>
        /// Pratica Positiva
        /// </summary>
        Positivo,
        
        /// <summary>
        /// Pratica Negativa
        /// </summary>
        Negativo,

        /// <summary>
        /// Pratica in Corso
        /// </summary>
        InCorso,
    }
}
