/*
 * Pairs a function's return value with the Stopwatch that timed it. Elapsed reads the Stopwatch on
 * each access, so the value keeps changing if the Stopwatch was handed over still running.
 */
using System;
using System.Diagnostics;

namespace DorroNor.Utils
{
    public class FunctionTimingResult<TYPE>
    {
        private readonly TYPE result;
        private readonly Stopwatch timingResult;
        public FunctionTimingResult(TYPE result, Stopwatch timingResult)
        {
            this.result = result;
            this.timingResult = timingResult;
        }

        public Stopwatch TimingResult
        {
            get { return timingResult; }
        }

        public TimeSpan Elapsed
        {
            get { return timingResult.Elapsed; }
        }

        public TYPE Result
        {
            get { return result; }
        }
    }
}
