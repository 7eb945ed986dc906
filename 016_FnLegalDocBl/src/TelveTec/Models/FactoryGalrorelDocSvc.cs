using FnLegalDocBl.Core;

namespace TelveTec.Models
{
    /// <summary>
    /// Gives the service that reads signed (p7m) files.
    /// </summary>
    public static class FactoryGalrorelDocSvc
    {
        public static IGalrorelDocSvc Servizi { get; } = new GalrorelDocSignatureSvc();
    }
}
