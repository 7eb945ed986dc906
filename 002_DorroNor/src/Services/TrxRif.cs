/*
 * Per-thread transaction state: the thread hash code used to find it, its definition, the
 * connections in enlistment order, and a rollback-only flag that is never cleared once set.
 */
using System.Collections;

namespace DorroNor.Services {
    class TrxRif {
        private readonly int threadHashCode;
        private readonly ITrxDefinition trxDefinition;
        private readonly ArrayList trxconnrif;
        private bool bRollbackOnly;

        public TrxRif(int threadHashCode, bool bRollbackOnly, ITrxDefinition trxDefinition) {
            this.threadHashCode = threadHashCode;
            this.bRollbackOnly = bRollbackOnly;
            this.trxDefinition = trxDefinition;
            this.trxconnrif = new ArrayList();
        }

        public int ThreadHashCode => threadHashCode;

        public bool IsRollbackOnly => bRollbackOnly;

        public ArrayList TrxConnRif => trxconnrif;

        public ITrxDefinition TrxDefinition => trxDefinition;

        public void SetRollbackOnly() {
            bRollbackOnly = true;
        }
    }
}
