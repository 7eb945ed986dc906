namespace DorroNor.Services
{
    /// <summary>
    /// Interfaccia di una transazione gestita dal trx manager
    /// </summary>
    public interface ITrx
    {
        /// <summary>
        /// IsNewTransaction tells whether this ITrx began a transaction; SetRollbackOnly marks it
        /// so it cannot commit.
        /// </summary>
        bool IsNewTransaction { get; }
        bool IsRollbackOnly { get; }
        void SetRollbackOnly();
    }
}
