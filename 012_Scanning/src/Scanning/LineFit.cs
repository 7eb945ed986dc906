namespace Scanning
{
    /// <summary>
    /// Least-squares straight line y = slope * x + intercept through the points added.
    /// </summary>
    internal class LineFit
    {
        private int count;
        private double sumX;
        private double sumY;
        private double sumXX;
        private double sumXY;

        internal void Add(int x, int y)
        {
            this.count++;
            this.sumX += x;
            this.sumY += y;
            this.sumXX += (double)x * x;
            this.sumXY += (double)x * y;
        }

        /// <summary>
        /// 0 with fewer than two distinct x values.
        /// </summary>
        internal double GetSlope()
        {
            double d = this.count * this.sumXX - this.sumX * this.sumX;
            if (this.count < 2 || d == 0)
            {
                return 0;
            }
            return (this.count * this.sumXY - this.sumX * this.sumY) / d;
        }

        internal double GetIntercept()
        {
            if (this.count == 0)
            {
                return 0;
            }
            return (this.sumY - this.GetSlope() * this.sumX) / this.count;
        }
    }
}
