/*
 * Holds the LegalDoc result models for fingerprint lists, document status and batch (lotto)
 * status, together with the Utils helpers that every DeserializeLegalDoc method here uses to read
 * XML. Each deserializer loads the string without an external resolver and reads slash-separated
 * paths whose first segment must name the root. Success is read first because it decides whether
 * payload elements or the errore block are parsed. Utils resolves each path by descending from the
 * first match at each level. The typed readers turn missing elements into null, 0 or false, except
 * dates, which are parsed strictly.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace FnLegalDocBl.Models {
  public class RispostaInfo {
    // Campi gestiti solo per Legaldoc
    public string Indirizzo;
    public string Prodotto;
    public string Sistema;
    public string Versione;
  }

  /// <summary>
  /// Result of a fingerprint (impronta) list query, read from the ldmsg_impronta_result root.
  /// ListaImpronte stays null on failure or when no impronta element has content.
  /// </summary>
  public class RispostaListaImpronte : RispostaBase {
    public RispostaInfo Info;
    public RispostaRichiesta Richiesta;
    public RispostaErrore Errore;
    public RispostaStatoImpronta[] ListaImpronte;
    public string Sgd;
    public bool Success;
    public string XmlRisposta;

    public static RispostaListaImpronte DeserializeLegalDoc(string xmlRispostaListaImpronte) {
      XDocument xDocument = XDocument.Load(new XmlTextReader(new StringReader(xmlRispostaListaImpronte)) { XmlResolver = null });
      RispostaListaImpronte rispostaListaImpronte = new RispostaListaImpronte();
      rispostaListaImpronte.Success = Utils.DeserializeBoolElement(xDocument, "ldmsg_impronta_result/success");
      rispostaListaImpronte.Sgd = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/sgd");
      
      rispostaListaImpronte.Info = new RispostaInfo();
      rispostaListaImpronte.Info.Prodotto = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/info/prodotto");
      rispostaListaImpronte.Info.Indirizzo = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/info/indirizzo");
      rispostaListaImpronte.Info.Sistema = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/info/sistema");
      rispostaListaImpronte.Info.Versione = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/info/versione");

      rispostaListaImpronte.Richiesta = new RispostaRichiesta();
      rispostaListaImpronte.Richiesta.Id = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/richiesta/id");

      // The check looks only at the first impronta element, but when it passes, every impronta
      // under the first listaImpronte element is read.
      if (rispostaListaImpronte.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_impronta_result/listaImpronte/impronta")) {
        IEnumerable<XElement> elements = Utils.GetDepElements(xDocument, "ldmsg_impronta_result/listaImpronte/impronta");
        rispostaListaImpronte.ListaImpronte = new RispostaStatoImpronta[elements.Count()];
        int nRisIndex = 0;
        foreach (XElement element in elements) { // Ogni impronta
          rispostaListaImpronte.ListaImpronte[nRisIndex] = new RispostaStatoImpronta();
          XElement xElementPeriodoImposta = element.Descendants("PeriodoImposta").FirstOrDefault();
          if (xElementPeriodoImposta != null) {
            int.TryParse(xElementPeriodoImposta.Value, out rispostaListaImpronte.ListaImpronte[nRisIndex].PeriodoImposta);
          }
          XElement xElementStato = element.Descendants("stato").FirstOrDefault();
          if (xElementStato != null) {
            rispostaListaImpronte.ListaImpronte[nRisIndex].Stato = xElementStato.Value;
          }
          XElement xElementDataRichiesta = element.Descendants("dataRichiesta").FirstOrDefault();
          if (xElementDataRichiesta != null) {
            // ParseExact requires exactly the day-month-year, slash, hour:minute:second layout
            // with invariant culture. Any other text, including an empty value, throws
            // FormatException out of DeserializeLegalDoc.
            rispostaListaImpronte.ListaImpronte[nRisIndex].DataRichiesta = DateTime.ParseExact(xElementDataRichiesta.Value, "dd-MM-yyyy/HH:mm:ss", CultureInfo.InvariantCulture);
          }
          XElement xElementNumeroRichiesta = element.Descendants("numeroRichiesta").FirstOrDefault();
          if (xElementNumeroRichiesta != null) {
            int.TryParse(xElementNumeroRichiesta.Value, out rispostaListaImpronte.ListaImpronte[nRisIndex].NumeroRichiesta);
          }
          XElement xElementEnte = element.Descendants("ente").FirstOrDefault();
          if (xElementEnte != null) {
            rispostaListaImpronte.ListaImpronte[nRisIndex].Ente = xElementEnte.Value;
          }

          nRisIndex++;
        }
      }

      if (!rispostaListaImpronte.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_impronta_result/errore")) {
        rispostaListaImpronte.Errore = new RispostaErrore();
        rispostaListaImpronte.Errore.Codice = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/codice");
        rispostaListaImpronte.Errore.Descrizione = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/descrizione");
        
        rispostaListaImpronte.Errore.Eccezione = new RispostaErroreEccezione();
        rispostaListaImpronte.Errore.Eccezione.ClassName = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/eccezione/className");
        rispostaListaImpronte.Errore.Eccezione.Messaggio = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/eccezione/messaggio");
        rispostaListaImpronte.Errore.Eccezione.StackTrace = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/eccezione/stackTrace");
      }

      rispostaListaImpronte.XmlRisposta = xmlRispostaListaImpronte;

      return rispostaListaImpronte;
    }
  }

  /// <summary>
  /// Token plus closing date; DataChiusura is null when the response carries no dataChiusura
  /// element.
  /// </summary>
  public class RispostaLotto {
    public string TokenLotto;
    public DateTime? DataChiusura;
  }

  /// <summary>
  /// Filled by RispostaStatoLotto.DeserializeLegalDoc. Dimensione and NumeroDocumenti read as 0
  /// when missing or not numeric, and Documenti is an empty array, not null, when the lot lists no
  /// tokens.
  /// </summary>
  public class RispostaLottoDettagli : RispostaLotto {
    public RispostaLottoDettagliStato Stato;
    public string Ente;
    public string AreaOrg;
    public string Ufficio;
    public string ClassKey;
    public bool OrigUnique;
    public DateTime? DataApertura;
    public DateTime? DataEsibibilita;
    public int Dimensione;
    public int NumeroDocumenti;
    public RispostaDocumento[] Documenti;
  }

  public class RispostaLottoDettagliStato {
    public string Codice;
    public string Descrizione;
  }

  public class RispostaRichiesta {
    public string Id;
  }

  public class RispostaStato : RispostaEsibizioniBase {
    public RispostaDocumentoStato Documento;

    /// <summary>
    /// The document status is read from the ldmsg_conserve_result root, the same root name as the
    /// conservation result. Stato and SupportoRemovibile are each created only when their own
    /// element exists and is not self-closing.
    /// </summary>
    public static RispostaStato DeserializeLegalDoc(string xmlRipostaConservazione) {
      XDocument xDocument = XDocument.Load(new XmlTextReader(new StringReader(xmlRipostaConservazione)) { XmlResolver = null });

      RispostaStato rispostaStato = new RispostaStato();

      // The base call runs before the Success check below, because Success is an inherited member
      // that this method never sets itself.
      DeserializeRispostaStatoBase(xDocument, rispostaStato);

      if (rispostaStato.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/documento")) {
        rispostaStato.Documento = new RispostaDocumentoStato();
        rispostaStato.Documento.TokenLegaldoc = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/tokenLegaldoc");
        rispostaStato.Documento.Ente = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/ente");
        rispostaStato.Documento.AreaOrg = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/areaOrg");
        rispostaStato.Documento.Ufficio = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/ufficio");
        rispostaStato.Documento.ClassKey = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/classKey");
        
        if (Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/documento/stato")) {
          rispostaStato.Documento.Stato = new RispostaDocumentoEsibizioneStato();
          rispostaStato.Documento.Stato.Codice = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/stato/codice");
          rispostaStato.Documento.Stato.Descrizione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/stato/descrizione");
        }
        
        if (Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/documento/supportoRemovibile")) {
          rispostaStato.Documento.SupportoRemovibile = new RispostaDocumentoEsibizioneSupportoRemovibile();
          rispostaStato.Documento.SupportoRemovibile.Label = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/supportoRemovibile/label");
          rispostaStato.Documento.SupportoRemovibile.Path = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/supportoRemovibile/path");
          rispostaStato.Documento.SupportoRemovibile.Tipo = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/supportoRemovibile/tipo");
        }
      }

      return rispostaStato;
    }
  }

  /// <summary>
  /// DataRichiesta is not nullable, so a missing dataRichiesta element leaves it at
  /// DateTime.MinValue.
  /// </summary>
  public class RispostaStatoImpronta {
    public int PeriodoImposta;
    public string Stato;
    public DateTime DataRichiesta;
    public int NumeroRichiesta;
    public string Ente;
  }

  public class RispostaStatoLotto : RispostaBase {
    public RispostaInfo Info;
    public RispostaRichiesta Richiesta;
    public RispostaLottoDettagli Lotto;
    public RispostaErrore Errore;
    public string Sgd;
    public bool Success;
    public string XmlRisposta;

    /// <summary>
    /// The batch status is read from the ldmsg_conserve_result root. Lotto is built only on
    /// success, and its dates go through DeserializeDateTimeElement, so a date element that is
    /// present but does not match the format throws.
    /// </summary>
    public static RispostaStatoLotto DeserializeLegalDoc(string xmlRipostaStatoLotto) {
      XDocument xDocument = XDocument.Load(new XmlTextReader(new StringReader(xmlRipostaStatoLotto)) { XmlResolver = null });

      RispostaStatoLotto rispostaStatoLotto = new RispostaStatoLotto();
      rispostaStatoLotto.Success = Utils.DeserializeBoolElement(xDocument, "ldmsg_conserve_result/success");
      rispostaStatoLotto.Sgd = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/sgd");
      
      rispostaStatoLotto.Info = new RispostaInfo();
      rispostaStatoLotto.Info.Prodotto = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/prodotto");
      rispostaStatoLotto.Info.Indirizzo = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/indirizzo");
      rispostaStatoLotto.Info.Sistema = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/sistema");
      rispostaStatoLotto.Info.Versione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/versione");

      rispostaStatoLotto.Richiesta = new RispostaRichiesta();
      rispostaStatoLotto.Richiesta.Id = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/richiesta/id");
      
      if (rispostaStatoLotto.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/lotto")) {
        rispostaStatoLotto.Lotto = new RispostaLottoDettagli();
        rispostaStatoLotto.Lotto.TokenLotto = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/lotto/tokenLotto");
        rispostaStatoLotto.Lotto.Ente = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/lotto/ente");
        rispostaStatoLotto.Lotto.AreaOrg = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/lotto/areaOrg");
        rispostaStatoLotto.Lotto.Ufficio = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/lotto/ufficio");
        rispostaStatoLotto.Lotto.ClassKey = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/lotto/classKey");
        rispostaStatoLotto.Lotto.OrigUnique = Utils.DeserializeBoolElement(xDocument, "ldmsg_conserve_result/lotto/origUnique");
        rispostaStatoLotto.Lotto.DataApertura = Utils.DeserializeDateTimeElement(xDocument, "ldmsg_conserve_result/lotto/dataApertura");
        rispostaStatoLotto.Lotto.DataChiusura = Utils.DeserializeDateTimeElement(xDocument, "ldmsg_conserve_result/lotto/dataChiusura");
        rispostaStatoLotto.Lotto.DataEsibibilita = Utils.DeserializeDateTimeElement(xDocument, "ldmsg_conserve_result/lotto/dataEsibibilita");
        rispostaStatoLotto.Lotto.Dimensione = Utils.DeserializeIntElement(xDocument, "ldmsg_conserve_result/lotto/dimensione");
        rispostaStatoLotto.Lotto.NumeroDocumenti = Utils.DeserializeIntElement(xDocument, "ldmsg_conserve_result/lotto/numeroDocumenti");

        if (Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/lotto/stato")) {
          rispostaStatoLotto.Lotto.Stato = new RispostaLottoDettagliStato();
          rispostaStatoLotto.Lotto.Stato.Codice = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/lotto/stato/codice");
          rispostaStatoLotto.Lotto.Stato.Descrizione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/lotto/stato/descrizione");
        }

        // Every tokenLegaldoc under the first documentiDelLottoVector becomes one
        // RispostaDocumento holding only the token. When the vector is missing, GetDepElements
        // returns an empty sequence, giving a zero-length array.
        IEnumerable<XElement> elements = Utils.GetDepElements(xDocument, "ldmsg_conserve_result/lotto/documentiDelLottoVector/tokenLegaldoc");
        rispostaStatoLotto.Lotto.Documenti = new RispostaDocumento[elements.Count()];
        int nRisIndex = 0;
        foreach (XElement element in elements) { // Ogni documento
          rispostaStatoLotto.Lotto.Documenti[nRisIndex] = new RispostaDocumento();
          rispostaStatoLotto.Lotto.Documenti[nRisIndex].TokenLegaldoc = element.Value;
          nRisIndex++;
        }

      }

      // Errore is filled only on failure and only when errore has content. Its Eccezione object is
      // created even when the eccezione sub-elements are absent, leaving their strings null.
      if (!rispostaStatoLotto.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/errore")) {
        rispostaStatoLotto.Errore = new RispostaErrore();
        rispostaStatoLotto.Errore.Codice = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/codice");
        rispostaStatoLotto.Errore.Descrizione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/descrizione");
        
        rispostaStatoLotto.Errore.Eccezione = new RispostaErroreEccezione();
        rispostaStatoLotto.Errore.Eccezione.ClassName = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/className");
        rispostaStatoLotto.Errore.Eccezione.Messaggio = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/messaggio");
        rispostaStatoLotto.Errore.Eccezione.StackTrace = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/stackTrace");
      }

      rispostaStatoLotto.XmlRisposta = xmlRipostaStatoLotto;

      return rispostaStatoLotto;
    }
  }

  // Utilità di gestione XML
  public class Utils {
    /// <summary>
    /// The path is split on '/'. The first segment must equal the root name, and since the string
    /// converts to an XName with no namespace, a namespaced root never matches. Each later segment
    /// is searched with Descendants at any depth below the first element found for the previous
    /// segment. For example, "r/a/b" checks that the root is r, takes the first a anywhere under r,
    /// and returns every b under that a. A null document, a missing root or a root mismatch gives
    /// null; a level that finds nothing gives an empty sequence.
    /// </summary>
    public static IEnumerable<XElement> GetDepElements(XDocument xDocument, string elementPath) {
      string[] levels = DecodeElementPath(elementPath);
      if (xDocument == null || xDocument.Root == null || levels.Length == 0) {
        return null;
      }
      if (xDocument.Root.Name != levels[0]) {
        return null;
      }
      IEnumerable<XElement> curElements = new XElement[] { xDocument.Root }.AsEnumerable();
      if (levels.Length == 1) {
        return curElements;
      } else {
        for (int nDescLevel = 1; nDescLevel < levels.Length; nDescLevel++) {
          string descName = levels[nDescLevel];
          foreach (XElement curElement in curElements) {
            // The foreach with break only picks the first element of the previous level; the other
            // matches at that level are ignored.
            curElements = curElement.Descendants(descName).Select(element => element);
            break;
          }
          // Count enumerates the lazy Descendants query. Stopping here returns the empty sequence
          // instead of searching deeper with nothing to start from.
          if (curElements.Count() == 0) {
            break;
          }
        }
      }
      return curElements;
    }

    /// <summary>
    /// Used as the gate before building optional sub-objects: true only for an existing element
    /// that is not self-closing. An element written as an open and close pair with nothing inside
    /// still counts as not empty.
    /// </summary>
    public static bool HasDepElementsNotEmpty(XDocument xDocument, string elementPath) {
      XElement element = GetFirstDepElements(xDocument, elementPath);
      return element != null && !element.IsEmpty;
    }

    /// <summary>
    /// Returns the concatenated text of the first match, nested text included. A missing or
    /// self-closing element gives null, while an open and close pair with nothing between gives an
    /// empty string.
    /// </summary>
    public static string DeserializeStrElement(XDocument xDocument, string elementPath) {
      XElement element = GetFirstDepElements(xDocument, elementPath);
      if (element == null) {
        return null;
      }
      if (element.IsEmpty) {
        return null;
      }
      return element.Value;
    }

    /// <summary>
    /// A missing element gives null, but a present one, even empty, must match the
    /// day-month-year/hour:minute:second layout exactly, or ParseExact throws FormatException.
    /// </summary>
    public static DateTime? DeserializeDateTimeElement(XDocument xDocument, string elementPath) {
      XElement element = GetFirstDepElements(xDocument, elementPath);
      if (element == null) {
        return null;
      }
      return DateTime.ParseExact(element.Value, "dd-MM-yyyy/HH:mm:ss", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Missing elements and text that int.TryParse rejects both give 0, so the caller cannot tell
    /// them apart from a real zero.
    /// </summary>
    public static int DeserializeIntElement(XDocument xDocument, string elementPath) {
      XElement element = GetFirstDepElements(xDocument, elementPath);
      if (element == null) {
        return 0;
      }
      int n;
      if (int.TryParse(element.Value, out n)) {
        return n;
      }
      return 0;
    }

    /// <summary>
    /// Only the exact text "S" gives true; a missing element, lowercase "s" or any other value
    /// gives false.
    /// </summary>
    public static bool DeserializeBoolElement(XDocument xDocument, string elementPath) {
      XElement element = GetFirstDepElements(xDocument, elementPath);
      if (element == null) {
        return false;
      }
      return element.Value == "S";
    }

    private static string[] DecodeElementPath(string elementPath) {
      return elementPath.Split('/');
    }
    /// <summary>
    /// Null from GetDepElements, such as on a root mismatch, and an empty sequence both become null
    /// here.
    /// </summary>
    private static XElement GetFirstDepElements(XDocument xDocument, string elementPath) {
      IEnumerable<XElement> elements = GetDepElements(xDocument, elementPath);
      return elements == null ? null : elements.FirstOrDefault();
    }
  }
}
