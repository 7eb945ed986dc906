namespace DorroNor.Services
{
    /// <summary>
    /// Servizio di gestione delle transazioni
    /// </summary>
    public interface ITrxMgrSvc
    {
        /// <summary>
        /// Returns the transaction matching the definition; end it with either Commit or Rollback.
        /// </summary>
        ITrx GetTransaction(ITrxDefinition trxDefinition);
        void Commit(ITrx trx);
        void Rollback(ITrx trx);
    }
}
