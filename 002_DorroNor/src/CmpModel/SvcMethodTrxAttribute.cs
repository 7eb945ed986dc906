/*
 * Marks a method as needing a transaction and can also set its isolation level and an always-open
 * flag; SvcCmpAspect reads these values.
 */
using DorroNor.Services;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Indicates that a method require a transaction.
    /// </summary>    
    public class SvcMethodTrxAttribute : System.Attribute
    {
        public SvcMethodTrxAttribute() { }

        public SvcMethodTrxAttribute(DefsTrxDefinition.Isolation isolation)
        {
            Isolation = isolation;
        }

        public SvcMethodTrxAttribute(bool openAlways)
        {
            OpenAlways = openAlways;
        }

        public SvcMethodTrxAttribute(DefsTrxDefinition.Isolation isolation, bool openAlways)
        {
            Isolation = isolation;
            OpenAlways = openAlways;
        }

        /// <summary>
        /// Null unless a constructor that takes an isolation is used.
        /// </summary>
        public DefsTrxDefinition.Isolation? Isolation
        {
            get;
            private set;
        }

        /// <summary>
        /// False unless a constructor that takes openAlways sets it.
        /// </summary>
        public bool OpenAlways
        {
            get;
            private set;
        }
    }
}
