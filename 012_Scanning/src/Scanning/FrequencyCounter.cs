/*
 * Counts how many times each integer has been seen and reports the value seen most often. The
 * counts are kept in a Hashtable keyed by the boxed value. Increment adds one sighting at a time
 * and AddCount adds many at once, and MostFrequentValue reads the tally.
 */
using System;
using System.Collections;

namespace Scanning
{
    /// <summary>
    ///  Counts how often each value occurs
    /// </summary>     
    internal class FrequencyCounter
    {

        #region Class variables
        private System.Collections.Hashtable counts;
        #endregion

        #region Constructor/Factory/Decode methods
        public FrequencyCounter()
        {
            this.counts = new System.Collections.Hashtable();
        }

        #endregion

        #region Instance Methods    
        internal bool IsEmpty()
        {
            // Also returns true if the table is null, although the constructor always creates it.
            return this.counts == null || this.counts.Count == 0;
        }

        internal void Increment(int value)
        {
            if (!counts.Contains(value))
            {
                counts.Add(value, 1);
                return;
            }
            counts[value] = ((int)counts[value]) + 1;
        }

        /// <summary>
        /// The amount is added exactly as given, so a negative amount lowers the stored count.
        /// </summary>
        internal void AddCount(int value, int amount)
        {
            if (!counts.Contains(value))
            {
                counts.Add(value, amount);
                return;
            }
            counts[value] = ((int)counts[value]) + amount;
        }

        /// <summary>
        /// Returns -1 when the table is empty. On a tie, the value the Hashtable enumerates first
        /// is kept, because only a strictly higher count replaces the best. Hashtable enumeration
        /// order does not follow the values.
        /// </summary>
        internal int MostFrequentValue()
        {
            if (this.counts.Count == 0)
                return -1;

            int bestCount = -1;
            int bestValue = 0;
            int count;

            foreach (object key in this.counts.Keys)
            {
                count = (int)counts[key];
                if (count > bestCount)
                {
                    bestCount = count;
                    bestValue = (int)key;
                }
            }
            return bestValue;
        }
        #endregion Instance Methods

    }
}
