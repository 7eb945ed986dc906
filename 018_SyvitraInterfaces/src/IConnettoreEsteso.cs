// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    /// <summary>
    /// Rappresenta un connettore che utilizza anche un tipo.
    /// </summary>
    public interface IConnettoreEsteso : IConnettore
    {
        /// <summary>
        /// Tipo del connettore utilizzato.
        /// </summary>
        string Tipo { get; set; }
    }
}
