/*
 * Builds and parses the ldmsg_impronta request. SerializeLegalDoc writes the base fields, ente, an
 * embedded communication document and the lot list. DeserializeLegalDoc reads the same paths back
 * into a new instance.
 */
using System.IO;
using System.Xml.Linq;
using System.Linq;

namespace FnLegalDocBl.Models
{
    public class RichiestaCreazioneImpronta : RichiestaBase
    {
        public string Ente;
        public string XmlSemilavoratoComunicazione;
        public RichiestaImprontaLotto[] ElencoLotti;

        public override string SerializeLegalDoc()
        {
            XElement rdoc = new XElement("ldmsg_impronta");
            XDocument result = new XDocument(new XDeclaration("1.0", "ISO-8859-1", "yes"), rdoc);
            rdoc.Add(new XElement("sgd", Sgd));
            rdoc.Add(new XElement("chiaveLegaldoc", ChiaveLegaldoc));
            rdoc.Add(new XElement("endUserId", EndUserId));
            rdoc.Add(new XElement("ente", Ente));
            // XmlSemilavoratoComunicazione must hold well-formed XML, and a null value makes
            // StringReader throw. Its root is copied whole after ente, and DeserializeLegalDoc
            // finds it again only if that root is named Comunicazione.
            XDocument xmlCommunucazione = XDocument.Load(new StringReader(XmlSemilavoratoComunicazione));
            rdoc.Add(xmlCommunucazione.Root);

            // A null ElencoLotti omits elencoLotti, while an empty array writes an empty
            // elencoLotti element.
            if (ElencoLotti != null)
            {
                var elencoLotti = new XElement("elencoLotti"); rdoc.Add(elencoLotti);
                foreach (var lotto in ElencoLotti)
                {
                    elencoLotti.Add(new XElement("lotto", lotto.Lotto));
                }
            }
            return result.ToString();
        }

        public static RichiestaCreazioneImpronta DeserializeLegalDoc(string xmlRichiestaCreazioneImpronta)
        {
            // DtdProcessing.Ignore skips any DOCTYPE instead of processing it.
            XDocument xml = XDocument.Load(new System.Xml.XmlTextReader(new StringReader(xmlRichiestaCreazioneImpronta)) { DtdProcessing = System.Xml.DtdProcessing.Ignore });

            RichiestaCreazioneImpronta result = new RichiestaCreazioneImpronta();
            result.Sgd = Utils.DeserializeStrElement(xml, "ldmsg_impronta/sgd");
            result.ChiaveLegaldoc = Utils.DeserializeStrElement(xml, "ldmsg_impronta/chiaveLegaldoc");
            result.EndUserId = Utils.DeserializeStrElement(xml, "ldmsg_impronta/endUserId");
            result.Ente = Utils.DeserializeStrElement(xml, "ldmsg_impronta/ente");
            // Only the first Comunicazione element is kept; without one,
            // XmlSemilavoratoComunicazione stays null.
            XElement communicazioneXml = Utils.GetDepElements(xml, "ldmsg_impronta/Comunicazione").FirstOrDefault();
            if (communicazioneXml != null)
                result.XmlSemilavoratoComunicazione = communicazioneXml.ToString();

            // ElencoLotti stays null unless this check passes. With two lotto elements the array
            // gets length 2, and each entry takes the element's text in the order the sequence
            // yields.
            if (Utils.HasDepElementsNotEmpty(xml, "ldmsg_impronta/elencoLotti/lotto"))
            {
                var lottoXmls = Utils.GetDepElements(xml, "ldmsg_impronta/elencoLotti/lotto");
                result.ElencoLotti = new RichiestaImprontaLotto[lottoXmls.Count()];
                int i = 0;
                foreach (var lottoXml in lottoXmls)
                {
                    result.ElencoLotti[i] = new RichiestaImprontaLotto();
                    result.ElencoLotti[i].Lotto = lottoXml.Value;
                    i++;
                }
            }
            return result;
        }
    }
}
