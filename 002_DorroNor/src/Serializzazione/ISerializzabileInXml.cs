/*
 * Implemented by any type that renders itself as an XML string.
 */
namespace DorroNor.Serializzazione
{
    public interface ISerializzabileInXml
    {
        string ToXml();
    }
}
