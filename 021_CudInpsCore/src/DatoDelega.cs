using System.Collections.Generic;
using System.Net;

namespace CudInps.Core
{
    /// <summary>
    /// Data of a delegation that the caller supplies (CudInpsSession.FornitoreDatiDelega): each
    /// kind checks itself and adds its own fields to the request that registers the delegation.
    /// </summary>
    public abstract class DatoDelega
    {
        /// <summary>
        /// Throws CudInpsException when a required datum is missing.
        /// </summary>
        public abstract void ValidaDatoDelega();

        /// <summary>
        /// Adds the delegation fields to the form fields of the request.
        /// </summary>
        public abstract void ProcessaRichiesta(CookieContainer cookies, List<KeyValuePair<string, string>> richiesta);
    }
}
