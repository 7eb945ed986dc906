/*
 * Parses an ldmsg_conserve_result XML string into an exhibition response.
 * DeserializeRispostaStatoBase fills the shared header, batch and error fields. This method then
 * adds, only on success, the returned document with its optional status and the component list.
 * Components are parsed the same way as in the other response types.
 */
using TelveTec.Models;
using System;
using System.Linq;
using System.Xml;

namespace FnLegalDocBl.Models
{
	[Serializable]
	public class RispostaEsibizione : RispostaEsibizioniBase, IRispostaDocumenti
	{
		public RispostaDocumentoEsibizione Documento;
		public RispostaComponent[] ComponentVector { get; set; }

		public static RispostaEsibizione DeserializeLegalDoc(string xmlRipostaConservazione)
		{
			// XmlResolver is null, so external DTDs or entities referenced by the response are not
			// fetched.
			var xDocument = System.Xml.Linq.XDocument.Load(new System.Xml.XmlTextReader(new System.IO.StringReader(xmlRipostaConservazione)) { XmlResolver = null });

			var rispostaEsibizione = new RispostaEsibizione();
			// Must run first: it sets Success, which gates both blocks below, and it also fills
			// XmlRisposta from the parsed document.
			DeserializeRispostaStatoBase(xDocument, rispostaEsibizione);

			if (rispostaEsibizione.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/documento"))
			{
				rispostaEsibizione.Documento = new RispostaDocumentoEsibizione();
				rispostaEsibizione.Documento.TokenLegaldoc = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/tokenLegaldoc");
				rispostaEsibizione.Documento.Ente = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/ente");
				rispostaEsibizione.Documento.AreaOrg = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/areaOrg");
				rispostaEsibizione.Documento.Ufficio = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/ufficio");
				rispostaEsibizione.Documento.ClassKey = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/classKey");
				// Stato stays null when the status block is not reported, even though the document
				// itself was read.
				if (Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/documento/stato"))
				{
					rispostaEsibizione.Documento.Stato = new RispostaDocumentoEsibizioneStato();
					rispostaEsibizione.Documento.Stato.Codice = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/stato/codice");
					rispostaEsibizione.Documento.Stato.Descrizione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/documento/stato/descrizione");
				}
			}

			if (rispostaEsibizione.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/componentVector/component"))
			{
				var componentiEls = Utils.GetDepElements(xDocument, "ldmsg_conserve_result/componentVector/component");
				// Sized from the element count and filled by position. A missing or non-numeric
				// order leaves Order at 0, and a type naming no eFileType member makes Enum.Parse
				// throw, failing the whole call.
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
						int.TryParse(eOrder.Value, out order);
						rispostaEsibizione.ComponentVector[count].Order = order;
					}

					var eType = componentEl.Descendants("type").FirstOrDefault();
					if (eType != null)
					{
						rispostaEsibizione.ComponentVector[count].Type = (eFileType)Enum.Parse(typeof(eFileType), eType.Value);
					}

					count++;
				}
			}

			// On failure, Documento and ComponentVector are both null; any error details are in
			// Errore.
			return rispostaEsibizione;
		}
	}
}
