using DorroNor.Serializzazione;

namespace FnUtils.Common
{
    /// <summary>
    /// The data of a practice kept with its verification history: the practice serialized as
    /// XML, as a new component.
    /// </summary>
    public class DatiPerStampaPratica : GenericSerializable<DatiPerStampaPratica>
    {
        public string XmlPratica { get; set; }
    }
}
