/*
 * Shared fields of conserve responses, plus the helper that fills them from an
 * ldmsg_conserve_result document. A subclass loads the XML, calls the helper, then reads its own
 * sections.
 */
using TelveTec.Models;

namespace FnLegalDocBl.Models
{
	public abstract class RispostaEsibizioniBase : RispostaBase
	{
		public RispostaInfo Info;
		public RispostaRichiesta Richiesta;
		public RispostaLotto Lotto;
		public RispostaErrore Errore;
		public string Sgd;
		public bool Success;
		public string XmlRisposta;

		/// <summary>
		/// Overwrites every header field of the given object. Success is read first because it
		/// decides what follows: the batch block is read only on success and the error block only
		/// on failure, so at most one of Lotto and Errore is set. Each of them is filled only when
		/// Utils.HasDepElementsNotEmpty reports its element.
		/// </summary>
		protected static void DeserializeRispostaStatoBase(System.Xml.Linq.XDocument xDocument, RispostaEsibizioniBase rispostaEsibizioni)
		{
			rispostaEsibizioni.Success = Utils.DeserializeBoolElement(xDocument, "ldmsg_conserve_result/success");
			rispostaEsibizioni.Sgd = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/sgd");
			// Info and Richiesta are always created, even when their elements are missing, so
			// callers can read their fields without null checks on the containers.
			rispostaEsibizioni.Info = new RispostaInfo();
			rispostaEsibizioni.Info.Prodotto = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/prodotto");
			rispostaEsibizioni.Info.Indirizzo = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/indirizzo");
			rispostaEsibizioni.Info.Sistema = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/sistema");
			rispostaEsibizioni.Info.Versione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/info/versione");
			rispostaEsibizioni.Richiesta = new RispostaRichiesta();
			rispostaEsibizioni.Richiesta.Id = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/richiesta/id");
			if (rispostaEsibizioni.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/lotto"))
			{
				rispostaEsibizioni.Lotto = new RispostaLotto();
				rispostaEsibizioni.Lotto.TokenLotto = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/lotto/tokenLotto");
				rispostaEsibizioni.Lotto.DataChiusura = Utils.DeserializeDateTimeElement(xDocument, "ldmsg_conserve_result/lotto/dataChiusura");
			}

			if (!rispostaEsibizioni.Success && Utils.HasDepElementsNotEmpty(xDocument, "ldmsg_conserve_result/errore"))
			{
				rispostaEsibizioni.Errore = new RispostaErrore();
				rispostaEsibizioni.Errore.Codice = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/codice");
				rispostaEsibizioni.Errore.Descrizione = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/descrizione");
				rispostaEsibizioni.Errore.Eccezione = new RispostaErroreEccezione();
				rispostaEsibizioni.Errore.Eccezione.ClassName = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/className");
				rispostaEsibizioni.Errore.Eccezione.Messaggio = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/messaggio");
				rispostaEsibizioni.Errore.Eccezione.StackTrace = Utils.DeserializeStrElement(xDocument, "ldmsg_conserve_result/errore/eccezione/stackTrace");
			}

			// Stores the parsed document re-serialized: XDocument.ToString indents it and leaves
			// out the XML declaration, so XmlRisposta can differ from the text received.
			rispostaEsibizioni.XmlRisposta = xDocument.ToString();
		}
	}
}
