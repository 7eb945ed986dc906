/*
 * Serializes an ldmsg_conserve request carrying the base fields, TokenLegalDoc nested under
 * chiaveErogando, and the DownloadViewer flag.
 */
using System.Xml.Linq;

namespace FnLegalDocBl.Models
{
    public class RichiestaErogazione : RichiestaBase
    {
        public string TokenLegalDoc;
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
            // SerializeBool turns true into "S" and false into "N".
            rdoc.Add(new XElement("downloadViewer", SerializeBool(DownloadViewer)));
            return result.ToString();
        }
    }
}
