/*
 * Serializable record that carries a URL together with a type, description and notes.
 */
using DorroNor.Serializzazione;

namespace DorroNor.Ws
{

    public class DatiUrlPratica : GenericSerializable<DatiUrlPratica>
    {
        public string Url { get; set; }
        public string TipoPratica { get; set; }
        public string Descrizione { get; set; }
        public string Note { get; set; }
    }
}
