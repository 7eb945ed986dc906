namespace CudInps.Json.Models
{
    /// <summary>
    /// JSON answer of the push request of the identity provider's app: the host and the keys with
    /// which the polling servlet is then asked for the signed challenge.
    /// </summary>
    public class PollingServletPoste
    {
        public string HOST { get; set; }
        public DatapushPoste datapush { get; set; }
    }

    public class DatapushPoste
    {
        public string PollingKey { get; set; }
        public string PollingMode { get; set; }
    }
}
