/*
 * Parses an ldmsg_impronta_result XML string into a response object. It reads the same header,
 * success-gated component list and failure-gated error block as the creation response, but not
 * component types. GetXmlImpronta turns the first component's bytes into text with
 * Defs.LegalDocStdEncoding. The parser never assigns BlobDocument, so that text exists only after
 * a caller fills it.
 */
using TelveTec.Models;
using System.Linq;
using System.Xml;

namespace FnLegalDocBl.Models
{
	public class RispostaScaricamentoImpronta : RispostaBase, IRispostaDocumenti
	{
		public RispostaInfo Info;
		public RispostaRichiesta Richiesta;
		public RispostaErrore Errore;
		public string Sgd;
		public bool Success;
		public string XmlRisposta;

		public RispostaComponent[] ComponentVector { get; set; }

		public string GetXmlImpronta()
		{
			// Returns null when there is no component array, the array is empty, or the first
			// component has no bytes; components after the first are ignored.
			if (ComponentVector == null || ComponentVector.Length == 0 || ComponentVector[0].BlobDocument == null) return null;
			return Defs.LegalDocStdEncoding.GetString(ComponentVector[0].BlobDocument);
		}

		public static RispostaScaricamentoImpronta DeserializeLegalDoc(string xmlRispostaListaImpronte)
		{
			// XmlResolver is null, so external DTDs or entities referenced by the input are not
			// fetched; malformed XML throws before any field is set.
			var xDocument = System.Xml.Linq.XDocument.Load(new System.Xml.XmlTextReader(new System.IO.StringReader(xmlRispostaListaImpronte)) { XmlResolver = null });

			var rispostaEsibizione = new RispostaScaricamentoImpronta();
			rispostaEsibizione.Success = Utils.DeserializeBoolElement(xDocument, "ldmsg_impronta_result/success");
			rispostaEsibizione.Sgd = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/sgd");
			rispostaEsibizione.Info = new RispostaInfo();
			rispostaEsibizione.Info.Prodotto = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/info/prodotto");
			rispostaEsibizione.Info.Indirizzo = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/info/indirizzo");
			rispostaEsibizione.Info.Sistema = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/info/sistema");
			rispostaEsibizione.Info.Versione = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/info/versione");
			rispostaEsibizione.Richiesta = new RispostaRichiesta();
			rispostaEsibizione.Richiesta.Id = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/richiesta/id");
			if (rispostaEsibizione.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_impronta_result/componentVector/component"))
			{
				var componentiEls = Utils.GetDepElements(xDocument, "ldmsg_impronta_result/componentVector/component");
				// Sized from the element count and filled by position, so components keep document
				// order whatever their order values say.
				rispostaEsibizione.ComponentVector = new RispostaComponent[componentiEls.Count()];
				int count = 0;
				foreach (var componentEl in componentiEls)
				{
					rispostaEsibizione.ComponentVector[count] = new RispostaComponent();
					var eName = componentEl.Descendants("name").FirstOrDefault();
					if (eName != null)
					{
						rispostaEsibizione.ComponentVector[count].Name = eName.Value;
					}

					var eOrder = componentEl.Descendants("order").FirstOrDefault();
					if (eOrder != null)
					{
						int order;
						// A missing or non-numeric order leaves Order at 0; for example, text 1a
						// gives 0.
						int.TryParse(eOrder.Value, out order);
						rispostaEsibizione.ComponentVector[count].Order = order;
					}

					// No type element is read here, so every component's Type keeps the default
					// eFileType value.
					count++;
				}
			}

			// Error details are read only when success is false and Utils.HasDepElementsNotEmpty
			// reports the errore element; otherwise Errore stays null.
			if (!rispostaEsibizione.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_impronta_result/errore"))
			{
				rispostaEsibizione.Errore = new RispostaErrore();
				rispostaEsibizione.Errore.Codice = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/codice");
				rispostaEsibizione.Errore.Descrizione = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/descrizione");
				rispostaEsibizione.Errore.Eccezione = new RispostaErroreEccezione();
				rispostaEsibizione.Errore.Eccezione.ClassName = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/eccezione/className");
				rispostaEsibizione.Errore.Eccezione.Messaggio = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/eccezione/messaggio");
				rispostaEsibizione.Errore.Eccezione.StackTrace = Utils.DeserializeStrElement(xDocument, "ldmsg_impronta_result/errore/eccezione/stackTrace");
			}

			// Keeps the caller's original string rather than a re-serialized copy.
			rispostaEsibizione.XmlRisposta = xmlRispostaListaImpronte;

			return rispostaEsibizione;
		}
	}
}
