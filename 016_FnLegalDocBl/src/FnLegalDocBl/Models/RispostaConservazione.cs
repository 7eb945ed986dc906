/*
 * Turns the XML result of a conservation (preservation) request into a RispostaConservazione
 * object, and pulls fragments back out of the stored receipt bytes. DeserializeLegalDoc reads
 * paths under the ldmsg_conserve_result root through the Utils helpers. The Success flag it reads
 * decides which parts get filled: the document and component list on success, the error block on
 * failure. GetSignedXmlFileHashCodesFromRicevuta works on top of
 * GetSignedXmlRichiestaFromRicevuta. It scans the returned signed-request text for fileHash tags
 * by string search rather than by XML parsing.
 */
using System;
using TelveTec.Models;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace FnLegalDocBl.Models {
  /// <summary>
  /// Info and Richiesta are always created by DeserializeLegalDoc, even when their elements are
  /// absent. Documento and ComponentVector stay null unless Success is true, and Errore stays null
  /// unless it is false.
  /// </summary>
  public class RispostaConservazione : RispostaBase {
    /// <summary>
    /// These tags are searched as literal text, so a fileHash tag with attributes, a namespace
    /// prefix or different spacing is not found.
    /// </summary>
    private const string TagFileHashStart = "<fileHash>";
    private const string TagFileHashEnd = "</fileHash>";
    public RispostaComponent[] ComponentVector;
    public RispostaDocumento Documento;
    public RispostaErrore Errore;
    public RispostaInfo Info;
    public RispostaRichiesta Richiesta;
    public string Sgd;
    public bool Success;
    public string XmlRisposta;
    /// <summary>
    /// Raw receipt bytes; when null, both extraction methods below return null.
    /// </summary>
    public byte[] BlobRicevuta;

    /// <summary>
    /// The blob is decoded with the Defs encoding, and the text from the first opening tag through
    /// the end of the first closing tag is returned, both tags included. For example, with the
    /// start at 5 and the end at 40, the length is 35 + 17 = 52. If either tag is missing, the
    /// result is null.
    /// </summary>
    public string GetSignedXmlRichiestaFromRicevuta() { // La ricevuta contiene prima la richiesta firmata e poi firma della ricevuta su richiesta firmata
      if (BlobRicevuta == null) {
        return null;
      }
      string sSignedXml = Defs.LegalDocStdEncoding.GetString(BlobRicevuta);
      int nSignedXmlFragmentStart = sSignedXml.IndexOf("<ldmsg_conserve>");
      int nSignedXmlFragmentEnd = sSignedXml.IndexOf("</ldmsg_conserve>");
      if (nSignedXmlFragmentStart != -1 && nSignedXmlFragmentEnd != -1) {
        return sSignedXml.Substring(nSignedXmlFragmentStart, (nSignedXmlFragmentEnd - nSignedXmlFragmentStart) + "</ldmsg_conserve>".Length);
      }
      return null;
    }

    /// <summary>
    /// Each value between an opening and the next closing fileHash tag is collected in order of
    /// appearance. For example, "&lt;fileHash&gt;AB&lt;/fileHash&gt;" gives start 0, end 12, value
    /// start 10, length 2, so the value is "AB". A null request gives null, and a request without
    /// tags gives an empty array.
    /// </summary>
    public string[] GetSignedXmlFileHashCodesFromRicevuta() {
      string sSignedXmlRequest = GetSignedXmlRichiestaFromRicevuta();
      if (sSignedXmlRequest != null) {
        List<string> fileHashCodes = new List<string>();
        int nCurPos = 0;
        while ((nCurPos = sSignedXmlRequest.IndexOf(TagFileHashStart, nCurPos)) != -1) {
          int nFileHashEndCodePos = sSignedXmlRequest.IndexOf(TagFileHashEnd, nCurPos);
          if (nFileHashEndCodePos != -1) {
            int nFileStartCodePos = nCurPos + TagFileHashStart.Length;
            int fileHashValueLen = nFileHashEndCodePos - nFileStartCodePos;
            string fileHashCode = sSignedXmlRequest.Substring(nFileStartCodePos, fileHashValueLen);
            fileHashCodes.Add(fileHashCode);
          }
          // The search moves past the current opening tag rather than past the closing tag, so the
          // next IndexOf cannot match the same tag again and the loop ends. An opening tag with no
          // later closing tag adds nothing.
          nCurPos += TagFileHashStart.Length;
        }
        return fileHashCodes.ToArray();
      }
      return null;
    }

    /// <summary>
    /// Any XML parse error from Load propagates to the caller. With XmlResolver set to null, the
    /// reader does not fetch external resources referenced by the text.
    /// </summary>
    public static RispostaConservazione DeserializeLegalDoc(string xmlRipostaConservazione) {
      XDocument xDocument = XDocument.Load(new XmlTextReader(new StringReader(xmlRipostaConservazione)) { XmlResolver = null });

      RispostaConservazione rispostaConservazione = new RispostaConservazione();
      rispostaConservazione.Success = Utils.DeserializeBoolElement(xDocument, "ldmsg_conserve_result/success");
      rispostaConservazione.Sgd = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/sgd");
      
      rispostaConservazione.Info = new RispostaInfo();
      rispostaConservazione.Info.Prodotto = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/prodotto");
      rispostaConservazione.Info.Indirizzo = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/indirizzo");
      rispostaConservazione.Info.Sistema = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/sistema");
      rispostaConservazione.Info.Versione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/versione");

      rispostaConservazione.Richiesta = new RispostaRichiesta();
      rispostaConservazione.Richiesta.Id = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/richiesta/id");

      // HasDepElementsNotEmpty requires the element to exist and not be self-closing, so a bare
      // documento element leaves Documento null.
      if (rispostaConservazione.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/documento")) {
        rispostaConservazione.Documento = new RispostaDocumento();
        rispostaConservazione.Documento.TokenLegaldoc = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/tokenLegaldoc");
      }

      if (rispostaConservazione.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/componentVector/component")) {
        IEnumerable<XElement> elements = Utils.GetDepElements(xDocument, "ldmsg_conserve_result/componentVector/component");
        rispostaConservazione.ComponentVector = new RispostaComponent[elements.Count()];
        int nRisIndex = 0;
        foreach (XElement element in elements) { // Ogni componente
          rispostaConservazione.ComponentVector[nRisIndex] = new RispostaComponent();
          XElement xElementName = element.Descendants("name").FirstOrDefault();
          if (xElementName != null) {
            rispostaConservazione.ComponentVector[nRisIndex].Name = xElementName.Value;
          }
          XElement xElementOrder = element.Descendants("order").FirstOrDefault();
          if (xElementOrder != null) {
            // If the text is not an integer, TryParse stores 0 in Order.
            int.TryParse(xElementOrder.Value, out rispostaConservazione.ComponentVector[nRisIndex].Order);
          }
          XElement xElementType = element.Descendants("type").FirstOrDefault();
          if (xElementType != null) {
            // Enum.Parse is case-sensitive here and throws ArgumentException when the type text
            // names no eFileType member, which aborts the whole deserialization.
            rispostaConservazione.ComponentVector[nRisIndex].Type = (eFileType)Enum.Parse(typeof(eFileType), xElementType.Value);
          }

          nRisIndex++;
        }
      }

      if (!rispostaConservazione.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/errore")) {
        rispostaConservazione.Errore = new RispostaErrore();
        rispostaConservazione.Errore.Codice = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/codice");
        rispostaConservazione.Errore.Descrizione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/descrizione");
        
        rispostaConservazione.Errore.Eccezione = new RispostaErroreEccezione();
        rispostaConservazione.Errore.Eccezione.ClassName = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/className");
        rispostaConservazione.Errore.Eccezione.Messaggio = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/messaggio");
        rispostaConservazione.Errore.Eccezione.StackTrace = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/stackTrace");
      }

      // The raw input is kept unchanged next to the parsed fields.
      rispostaConservazione.XmlRisposta = xmlRipostaConservazione;

      return rispostaConservazione;
    }
  }
}
