namespace DorroNor.Services
{
    // DefsTrxDefinition
    // *****************
    public class DefsTrxDefinition
    {
        // Isolation
        public enum Isolation
        {
            /// <summary>
            /// DEFAULT = 0 means no explicit level is chosen.
            /// </summary>
            DEFAULT = 0,
            READ_UNCOMMITTED = 1,
            READ_COMMITTED = 2,
            READ_REPEATABLE = 3,
            READ_SERIALIZABLE = 4,
            READ_SNAPSHOT = 5
        };

        public enum Propagation
        {
            TRX_REQUIRED = 1,
            TRX_SUPPORTS = 2,
            TRX_MANDATORY = 3,
            TRX_REQUIRES_NEW = 4,
            TRX_NOT_SUPPORTED = 5,
            TRX_NEVER = 6
        };

        public enum Behaviour
        {
            WRITE = 1,
            READ = 2,
            /// <summary>
            /// Joins the thread's transaction as WRITE does, so the read is made under its locks.
            /// </summary>
            LockTransaction = 3
        };
    }
}
