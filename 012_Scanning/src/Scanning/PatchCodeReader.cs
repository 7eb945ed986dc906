/*
 * Finds seven-run bar patterns in rows of run widths and maps each one to one of six pattern
 * indices. ScanRow slides a seven-run window along the counters, requires a long run on each side,
 * and passes every match to AddCandidate from ScanContext. ConnectCandidates matches a single
 * window from the start of the counters and passes it to AddSegment. MatchPattern classes each run
 * as narrow or wide and looks up the resulting digit string. TransformText reads the first
 * character code of a string as an index into a label string.
 */
namespace Scanning
{
    using System.Collections;
    
    internal class PatchCodeReader : ScanContext
    {
        private Hashtable patternIndex;
        
        /// <summary>
        /// Each pattern writes seven runs as digits, 1 for narrow and 2 for wide. Every entry has
        /// exactly two 2s, so each pattern is nine narrow units wide.
        /// </summary>
        private static int[] Patterns = new int[] {2121111, 2111112, 2111211, 1121211, 1111212, 1121112};
        
        public PatchCodeReader()
        {
            this.BuildPatternIndex();
            this.CurrentPass = 9;
        }
        
        private void BuildPatternIndex()
        {
            this.patternIndex = new Hashtable();
            for (int index = 0; index < Patterns.Length; index++)
            {
                this.patternIndex[Patterns[index]] = index;
            }
        }
        
        /// <summary>
        /// Only a count of seven runs is accepted.
        /// </summary>
        internal override int GetLevel(int cnt)
        {
            return cnt != 7 ? -1 : 1;
        }
        
        internal override bool HasPendingRows()
        {
            return false;
        }
        
        internal override double ComputeWeight()
        {
            return 1;
        }
        
        internal override double ComputeFallbackWeight()
        {
            return 1;
        }
        
        /// <summary>
        /// Returns the smallest seven-run total among the windows that matched, or int.MaxValue
        /// when none matched.
        /// </summary>
        internal override int ScanRow(int erom, int rowNumber, int width, int[] counters, int hFlip, int vFlip)
        {
            // Starting at 1 or 3 and then stepping by two means every window begins at an odd
            // counter index.
            int start = counters[0] != 0 ? 0x1 : 0x3;
            int total = counters[start];
            for (int index = 1; index < 7; index++)
            {
                total += counters[start + index];
            }
            int smallest = 0x7FFFFFFF;
            int quietFactor = 2;
            while (start + 7 <= width)
            {
                // The run before the window must be more than half the window's total, unless the
                // window starts at index 1. The run after it must also exceed half the total,
                // unless the window lies within eight counters of width.
                if ((start == 1) || (total < (counters[start - 1] * quietFactor)))
                {
                    if ((start >= (width - 8)) || (counters[start + 7] > (total / 2)))
                    {
                        int match = this.MatchPattern(counters, start, 7, 12);
                        if (match != -1)
                        {
                            this.AddCandidate(erom, rowNumber, counters, start, 7, hFlip, match, true, vFlip);
                            if (total < smallest)
                            {
                                smallest = total;
                            }
                            this.AddCandidate(erom, rowNumber, counters, start, 7, hFlip, match, false, vFlip);
                            if (total < smallest)
                            {
                                smallest = total;
                            }
                        }
                    }
                }
                // Slides the window by two runs: it drops counters[start] and counters[start + 1]
                // and adds the two runs after the old window. After start += 2, those two runs sit
                // at start + 5 and start + 6.
                total -= counters[start] + counters[start + 1];
                start += 2;
                total += counters[start + 5] + counters[start + 6];
            }
            return smallest;
        }
        
        internal override void ConnectCandidates(int erom, int[] counters, TextLine line, TextLine referenceLine)
        {
            int match = this.MatchPattern(counters, 0, 7, 12);
            if (match != -1)
            {
                ArrayList matches = new ArrayList(1);
                matches.Add(match);
                this.AddSegment(matches, line, referenceLine);
            }
        }
        
        /// <summary>
        /// Rejects windows whose total is under 40, then sets moduleWidth to total / 6. Every
        /// pattern spans nine narrow units, so total / 6 is 1.5 units, halfway between narrow and
        /// wide. Example: runs 10, 5, 10, 5, 5, 5, 5 total 45, giving moduleWidth 7, digits 2121111
        /// and index 0.
        /// </summary>
        private int MatchPattern(int[] counters, int counterStart, int numModules, int maxSimWdt)
        {
            int total = 0;
            for (int index = 0; index < numModules; index++)
            {
                total += counters[counterStart + index];
            }
            if (total < 40)
            {
                return -1;
            }
            int moduleWidth = total / (numModules - 1);
            int pattern = 0;
            for (int index = 0; index < numModules; index++)
            {
                pattern *= 10;
                // A run under a quarter of moduleWidth or over four times it rejects the whole
                // window.
                if ((counters[counterStart + index] < (moduleWidth / 4)) || (counters[counterStart + index] > (moduleWidth * 4)))
                {
                    return -1;
                }
                if (counters[counterStart + index] <= moduleWidth)
                {
                    pattern++;
                }
                else
                {
                    pattern += 2;
                }
            }
            // A digit string not listed in Patterns gives -1.
            return this.patternIndex.Contains(pattern) ? ((int)this.patternIndex[pattern]) : -1;
        }
        
        /// <summary>
        /// The first character of encoding is used as a number from 0 to 5 that indexes the label
        /// string, so code 4 gives Patch 6. Any other code throws IndexOutOfRangeException.
        /// </summary>
        internal override string TransformText(string encoding)
        {
            return "Patch " + "12346T"[encoding[0]];
        }
    }
}
