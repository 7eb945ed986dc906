/*
 * Read-only description of one lookup of a component. It holds the lookup's index, name,
 * cardinality, find mode and updatable flag, plus the key descriptors. Each key descriptor links a
 * property index to an IdxDepKey and IdxDepProperty pair. Nothing is validated or copied, so the
 * key array is shared with the caller and may be null.
 */
namespace DorroNor.CmpModel
{
    public class CmpLookupCmpDescriptor
    {
        private readonly eCardinalityTypes m_cardinalityType;
        private readonly int m_findMode;
        private readonly int m_idx;
        private readonly CmpLookupCmpKeyDescriptor[] m_keyDescriptors;
        private readonly string m_name;
        private readonly bool m_updatable;

        /// <summary>
        /// The updatable flag comes after the key array here, although the properties list it
        /// first.
        /// </summary>
        public CmpLookupCmpDescriptor(int idx, string name, eCardinalityTypes cardinalityType, int findMode, CmpLookupCmpKeyDescriptor[] keyDescriptors, bool updatable)
        {
            m_idx = idx;
            m_name = name;
            m_cardinalityType = cardinalityType;
            m_findMode = findMode;
            m_keyDescriptors = keyDescriptors;
            m_updatable = updatable;

        }


        public bool Updatable
        {
            get
            {
                return m_updatable;
            }
        }

        public int FindMode
        {
            get
            {
                return m_findMode;
            }
        }

        public eCardinalityTypes CardinalityType
        {
            get
            {
                return m_cardinalityType;
            }
        }

        public CmpLookupCmpKeyDescriptor[] KeyDescriptors
        {
            get
            {
                return m_keyDescriptors;
            }
        }

        public string Name
        {
            get
            {
                return m_name;
            }
        }

        public int Idx
        {
            get
            {
                return m_idx;
            }
        }
    }

}
