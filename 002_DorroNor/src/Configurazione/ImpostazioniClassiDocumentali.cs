/*
 * Holds document-class settings for XML serialization: the root class keeps a list of entries,
 * each a set of string fields plus an optional TipoDocumento. Because the list property carries
 * XmlElement rather than XmlArray, XmlSerializer writes each entry as a repeated
 * ImpostazioniClassi element directly under the root, with no wrapper element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.Profiling;
using DorroNor.Serializzazione;

namespace DorroNor.Configurazione
{
    public class ImpostazioneClasseDocumentale
    {
        [XmlElement("Descrizione")]
        public string Descrizione { get; set; }

        [XmlElement("ClassFree")]
        public string ClassFree { get; set; }

        [XmlElement("Ente")]
        public string Ente { get; set; }

        [XmlElement("ClasseDocumentale")]
        public string ClasseDocumentale { get; set; }

        [XmlElement("Path")]
        public string Path { get; set; }

        [XmlElement("TipoDocumento")]
        public ClasseDocumentaleTipoDocumento? TipoDocumento { get; set; }

        public override string ToString()
        {
            // Lists every property as "name: value", and a null TipoDocumento prints as empty
            // text.
            return $"{nameof(Descrizione)}: {Descrizione}, {nameof(ClassFree)}: {ClassFree}, {nameof(Ente)}: {Ente}, {nameof(ClasseDocumentale)}: {ClasseDocumentale}, {nameof(Path)}: {Path}, {nameof(TipoDocumento)}: {TipoDocumento}";
        }
    }

    public class ImpostazioniClassiDocumentali : GenericSerializable<ImpostazioniClassiDocumentali>
    {
        /// <summary>
        /// Inizializza una nuova istanza della classe.
        /// </summary>
        public ImpostazioniClassiDocumentali()
        {
            // Creating the list here means a new instance, or one read from XML with no entries,
            // exposes an empty list rather than null.
            ImpostazioniClassi = new List<ImpostazioneClasseDocumentale>();
        }

        [XmlElement("ImpostazioniClassi")]
        public List<ImpostazioneClasseDocumentale> ImpostazioniClassi { get; set; }
    }
}
