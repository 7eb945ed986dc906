/*
 * Read-only triple of indexes: a property index with the IdxDepKey and IdxDepProperty it is linked
 * to.
 */
namespace DorroNor.CmpModel
{
    public class CmpLookupCmpKeyDescriptor
    {
        private readonly int idxDepKey;
        private readonly int m_idxDepProperty;
        private readonly int idxProperty;

        /// <summary>
        /// The argument order is property, dep key, dep property. All three are ints, so the
        /// compiler cannot catch a swap.
        /// </summary>
        public CmpLookupCmpKeyDescriptor(int idxProperty, int idxDepKey, int idxDepProperty)
        {
            this.idxProperty = idxProperty;
            this.idxDepKey = idxDepKey;
            this.m_idxDepProperty = idxDepProperty;

        }

        public int IdxDepProperty
        {
            get
            {
                return m_idxDepProperty;
            }
        }

        public int IdxDepKey
        {
            get
            {
                return idxDepKey;
            }
        }

        public int IdxProperty
        {
            get
            {
                return idxProperty;
            }
        }

    }
}
