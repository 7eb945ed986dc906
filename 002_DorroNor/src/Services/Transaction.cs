/*
 * Handle given to callers of GetTransaction. IsNewTransaction marks the outermost caller, and
 * StdTrxMgrSvc.Commit checks the rollback-only flag set here alongside the shared record's flag.
 */
namespace DorroNor.Services
{
    class Transaction : ITrx
    {
        public Transaction(bool bNewTransaction, bool bRollbackOnly)
        {
            this.bNewTransaction = bNewTransaction;
            this.bRollbackOnly = bRollbackOnly;
        }

        #region ITrx

        public bool IsNewTransaction => bNewTransaction;

        public void SetRollbackOnly()
        {
            bRollbackOnly = true;
        }

        public bool IsRollbackOnly => bRollbackOnly;

        #endregion

        private readonly bool bNewTransaction;
        private bool bRollbackOnly;
    }
}
