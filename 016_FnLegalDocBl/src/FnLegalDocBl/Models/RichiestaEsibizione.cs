/*
 * Serializes an ldmsg_conserve request with the same root and layout as RichiestaErogazione,
 * adding an esibizioneLotto flag just before downloadViewer.
 */
using System.Xml.Linq;

namespace FnLegalDocBl.Models
{
    public class RichiestaEsibizione : RichiestaBase
    {
        public string TokenLegalDoc;
        public bool EsibizioneLotto;
        public bool DownloadViewer;

        public override string SerializeLegalDoc()
        {
            XElement rdoc = new XElement("ldmsg_conserve");
            XDocument result = new XDocument(new XDeclaration("1.0", "ISO-8859-1", "yes"), rdoc);
            rdoc.Add(new XElement("chiaveLegaldoc", ChiaveLegaldoc));
            rdoc.Add(new XElement("endUserId", EndUserId));
            rdoc.Add(new XElement("sgd", Sgd));
            var chiaveErogando = new XElement("chiaveErogando"); rdoc.Add(chiaveErogando);
            chiaveErogando.Add(new XElement("tokenLegaldoc", TokenLegalDoc));
            // EsibizioneLotto = true with DownloadViewer = false gives "S" then "N", and a null
            // TokenLegalDoc yields an empty tokenLegaldoc element.
            rdoc.Add(new XElement("esibizioneLotto", SerializeBool(EsibizioneLotto)));
            rdoc.Add(new XElement("downloadViewer", SerializeBool(DownloadViewer)));
            return result.ToString();
        }
    }
}
