using System;
using System.Collections.Generic;

namespace Scanning
{
    /// <summary>
    /// Grey-level histogram of one image and the black/white thresholds taken from it. The scans
    /// fill Histogram until Calibrate runs once.
    /// </summary>
    internal class PassState
    {
        internal int[] Histogram = new int[256];
        private bool calibrated;
        private bool singleThreshold;
        private int[] thresholds = new int[] { 128 };

        internal bool IsCalibrated()
        {
            return this.calibrated;
        }

        internal bool HasSingleThreshold()
        {
            return this.singleThreshold;
        }

        internal int[] GetThresholds()
        {
            return this.thresholds;
        }

        /// <summary>
        /// The calibrated threshold when the histogram settled on one, else the given one.
        /// </summary>
        internal int AdjustThreshold(int threshold)
        {
            return this.singleThreshold ? this.thresholds[0] : threshold;
        }

        /// <summary>
        /// Splits the histogram at the level that best separates dark from light (Otsu). A clearly
        /// two-toned image gives that one threshold; otherwise the split and the levels halfway
        /// to each side are all kept for the extra passes.
        /// </summary>
        internal void Calibrate()
        {
            if (this.calibrated)
            {
                return;
            }
            this.calibrated = true;
            long total = 0;
            double sum = 0;
            for (int i = 0; i < 256; i++)
            {
                total += this.Histogram[i];
                sum += (double)i * this.Histogram[i];
            }
            if (total == 0)
            {
                return;
            }
            double mean = sum / total;
            double variance = 0;
            for (int i = 0; i < 256; i++)
            {
                variance += this.Histogram[i] * (i - mean) * (i - mean);
            }
            variance /= total;
            long dark = 0;
            double darkSum = 0;
            double best = -1;
            int split = 128;
            for (int t = 0; t < 255; t++)
            {
                dark += this.Histogram[t];
                darkSum += (double)t * this.Histogram[t];
                if (dark == 0 || dark == total)
                {
                    continue;
                }
                double darkMean = darkSum / dark;
                double lightMean = (sum - darkSum) / (total - dark);
                double between = (double)dark * (total - dark) * (darkMean - lightMean) * (darkMean - lightMean) / ((double)total * total);
                if (between > best)
                {
                    best = between;
                    split = t + 1;
                }
            }
            if (variance > 0 && best / variance >= 0.8)
            {
                this.singleThreshold = true;
                this.thresholds = new int[] { split };
                return;
            }
            List<int> list = new List<int>();
            foreach (int t in new int[] { split, split / 2, (split + 255) / 2, 128 })
            {
                int level = Math.Max(1, Math.Min(255, t));
                if (!list.Contains(level))
                {
                    list.Add(level);
                }
            }
            this.thresholds = list.ToArray();
        }
    }
}
