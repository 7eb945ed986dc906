/*
 * Packages a component state collection for caching. Its size is the length of the unzipped
 * serialized form, and its label is built from an optional component name and key array. Both are
 * computed once in the constructor. Equality and hash code use only the collection and the saved
 * time.
 */
using System;
using System.Text;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace DorroNor.Services
{
    public class CachedObjInfoCmpsData : CachedObjInfo
    {
        private readonly string m_cmpName;

        private readonly CmpStateCollection m_cmpsData;

        private readonly object[] m_keys;

        private readonly TimeSpan m_savedTime;

        private string m_additionalInfo;

        private int m_size;

        public CachedObjInfoCmpsData(CmpStateCollection cmpsData)
            : this(cmpsData, new TimeSpan(0))
        {
        }

        public CachedObjInfoCmpsData(CmpStateCollection cmpsData, TimeSpan savedTime)
            : this(cmpsData, savedTime, null, null)
        {
        }

        /// <summary>
        /// cmpName and keys only feed the label; null for both, as the shorter constructors pass,
        /// yields N/A.
        /// </summary>
        public CachedObjInfoCmpsData(CmpStateCollection cmpsData, TimeSpan savedTime, string cmpName, object[] keys)
        {
            m_cmpsData = cmpsData;
            m_savedTime = savedTime;

            m_cmpName = cmpName;
            m_keys = keys;

            calculateSize();
            calculateAdditionalInfo();
        }

        public override object Obj => m_cmpsData;

        public override int Size => m_size;

        public override TimeSpan SavedTime => m_savedTime;

        public override string AdditionalInfo => m_additionalInfo;

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // The exact type check makes instances of any subclass unequal to this class.
            if (obj.GetType() != typeof(CachedObjInfoCmpsData))
            {
                return false;
            }

            return Equals((CachedObjInfoCmpsData)obj);
        }

        public bool Equals(CachedObjInfoCmpsData other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Name and keys are left out, so two instances that differ only in their label compare
            // equal.
            if (Equals(other.m_cmpsData, m_cmpsData))
            {
                return other.m_savedTime.Equals(m_savedTime);
            }

            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked lets the multiplication wrap instead of throwing on overflow; a null
                // collection hashes as 0.
                return ((m_cmpsData != null ? m_cmpsData.GetHashCode() : 0) * 397) ^ m_savedTime.GetHashCode();
            }
        }

        private void calculateSize()
        {
            try
            {
                // If serialization throws, including on a null collection, the size stays 0.
                m_size = m_cmpsData.SerializeNonZipped().Length;
            }
            catch (Exception)
            {
                // nothing to do
            }
        }

        private void calculateAdditionalInfo()
        {
            var sb = new StringBuilder();
            if (!string.IsNullOrEmpty(m_cmpName))
            {
                sb.AppendFormat("cmp={0}", m_cmpName);
            }

            // If the name is Orders and the denormalized keys are 5 and x, the label is cmp=Orders
            // key0=5;key1=x; with neither part it is N/A.
            var denKeys = UtilsArray.DenormalizeSubCollections(m_keys);
            if (denKeys != null)
            {
                if (sb.Length > 0)
                {
                    sb.Append(' ');
                }

                for (var i = 0; i < denKeys.Length; i++)
                {
                    sb.AppendFormat("key{0}={1};", i, denKeys[i]);
                }
            }

            m_additionalInfo = sb.Length > 0 ? sb.ToString() : "N/A";
        }
    }
}
