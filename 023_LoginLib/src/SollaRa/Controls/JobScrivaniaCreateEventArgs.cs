/*
 * Carries the job profile to JobCreate handlers, which build the job and hand it back by setting
 * JobCreated.
 */
using LoginLib.JobsEngine;
using System;

namespace SollaRa.Controls
{
    public class JobScrivaniaCreateEventArgs : EventArgs
    {
        public JobScrivaniaCreateEventArgs(IProfiloJob profilo)
        {
            Profilo = profilo;
        }

        public IProfiloJob Profilo { get; private set; }

        public ScrivaniaJob JobCreated { get; set; }
    }
}
