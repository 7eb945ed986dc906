namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta uno dei raggruppamenti di servizi disponibili.
    /// </summary>
    public interface IGruppoServizi : IDato
    {
        /// <summary>
        /// Name of the group.
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Description of the group.
        /// </summary>
        string Descrizione { get; }
    }
}
