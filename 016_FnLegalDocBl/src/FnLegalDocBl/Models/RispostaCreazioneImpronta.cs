/*
 * Parses an ldmsg_impronta_result XML string into a response object. The header fields are always
 * read. The component list is filled only when success is true and components are reported, and
 * the error block only when success is false, so a failed response leaves ComponentVector null.
 * The raw input string is kept unchanged in XmlRisposta.
 */
using TelveTec.Models;
using System;
using System.Linq;
using System.Xml;

namespace FnLegalDocBl.Models
{
	public class RispostaCreazioneImpronta : RispostaBase, IRispostaDocumenti
	{
		public RispostaInfo Info;
		public RispostaRichiesta Richiesta;
		public RispostaErrore Errore;
		public string Sgd;
		public bool Success;
		public string XmlRisposta;

		public RispostaComponent[] ComponentVector { get; set; }

		public static RispostaCreazioneImpronta DeserializeLegalDoc(string xmlRipostaStatoLotto)
		{
			// With XmlResolver set to null, the reader does not fetch external DTDs or entities
			// referenced by the input; malformed XML throws here before any field is set.
			var xDocument = System.Xml.Linq.XDocument.Load(new System.Xml.XmlTextReader(new System.IO.StringReader(xmlRipostaStatoLotto)) { XmlResolver = null });

			var rispostaEsibizione = new RispostaCreazioneImpronta();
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
				// The array is sized from the element count and filled by position, so components
				// keep their document order whatever their order values say.
				rispostaEsibizione.ComponentVector = new RispostaComponent[componentiEls.Count()];
				int count = 0;
				foreach (var componentEl in componentiEls)
				{
					rispostaEsibizione.ComponentVector[count] = new RispostaComponent();
					// Descendants takes the first match at any depth under the component, not only
					// among its direct children.
					var eName = componentEl.Descendants("name").FirstOrDefault();
					if (eName != null)
					{
						rispostaEsibizione.ComponentVector[count].Name = eName.Value;
					}

					var eOrder = componentEl.Descendants("order").FirstOrDefault();
					if (eOrder != null)
					{
						int order;
						// A missing or non-numeric order value leaves Order at 0; for example,
						// order text abc gives 0.
						int.TryParse(eOrder.Value, out order);
						rispostaEsibizione.ComponentVector[count].Order = order;
					}

					var eType = componentEl.Descendants("type").FirstOrDefault();
					if (eType != null)
					{
						// Enum.Parse is case-sensitive and throws on a value that names no
						// eFileType member, which aborts the whole deserialization.
						rispostaEsibizione.ComponentVector[count].Type = (eFileType)Enum.Parse(typeof(eFileType), eType.Value);
					}

					count++;
				}
			}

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

			// Stores the caller's original string, not a re-serialized copy of the parsed
			// document.
			rispostaEsibizione.XmlRisposta = xmlRipostaStatoLotto;

			return rispostaEsibizione;
		}
	}
}
