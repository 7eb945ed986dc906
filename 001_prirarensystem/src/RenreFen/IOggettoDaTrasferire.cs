/*
 * Serializes an object either to DatiSerializzazionePratica or to an XML string, and exposes a
 * settable optional GlobalID.
 */
using System;

namespace RenreFen
{
    public interface IOggettoDaTrasferire
    {
        System.Nullable<System.Guid> GlobalID { get; set; }
        DatiSerializzazionePratica SerializzaPratica();
        String ChiavePratica { get; } 
        string cTipoPratica { get; }
        string SerializeCmpToXmlAsNewCmp();
    }
}
