namespace DorroNor.Services
{
    /// <summary>
    /// Descrizione dell'intenzione sul tipo di transazione che si vuole 
    /// avviare
    /// </summary>
    public interface ITrxDefinition
    {
        /// <summary>
        /// Intended propagation, isolation, timeout and read-only mode for a transaction.
        /// </summary>
        DefsTrxDefinition.Propagation PropagationBehaviour { get; }
        DefsTrxDefinition.Isolation IsolationLevel { get; }
        int Timeout { get; }
        bool ReadOnly { get; }
        bool OpenAlways { get; }
    }
}
