/*
 * Ties one opened connection to a data source hash and a connection index within a transaction,
 * and counts how many callers currently hold it. StdTrxMgrSvc.Commit treats a count above zero as
 * still in use.
 */
namespace DorroNor.Services {
    class TrxConnRif {
        private readonly DbConnection conn;
        private readonly int dataSourceHashCode;
        private readonly int indexConn;
        private int nUsers;

        public TrxConnRif(int dataSourceHashCode, DbConnection conn, int indexConn) {
            this.dataSourceHashCode = dataSourceHashCode;
            this.conn = conn;
            this.indexConn = indexConn;
            this.nUsers = 0;
        }

        public int DataSourceHashCode => dataSourceHashCode;

        public DbConnection Connection => conn;

        public int NumUsers => nUsers;

        public int IndexConn => indexConn;

        public void AddUser() {
            nUsers++;
        }

        /// <summary>
        /// Never drops below 0, so an extra close is ignored.
        /// </summary>
        public void RemoveUser() {
            if (nUsers > 0) {
                nUsers--;
            }
        }
    }
}
