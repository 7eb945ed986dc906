/*
 * Serializes a batch status query as an ldmsg_conserve XML string. The batch can be picked by
 * token, by classification criteria, by both or by neither, and each optional block is written
 * only when its object is set.
 */
using System.Xml.Linq;

namespace FnLegalDocBl.Models
{
	public class RichiestaStatoLotto : RichiestaBase
	{
		public RichiestaStatoLottoChiave ChiaveLotto;
		public RichiestaStatoLottoCriterio CriterioLotto;
		public bool DocumentiDelLotto;

		public override string SerializeLegalDoc()
		{
			var root = new XElement("ldmsg_conserve");
			var xDoc = new XDocument(new XDeclaration("1.0", "ISO-8859-1", "yes"), root);

			root.Add(new XElement("chiaveLegaldoc", ChiaveLegaldoc));
			root.Add(new XElement("endUserId", EndUserId));
			root.Add(new XElement("sgd", Sgd));
			if (ChiaveLotto != null)
			{
				var chiaveLotto = new XElement("chiaveLotto");
				root.Add(chiaveLotto);
				// A non-null ChiaveLotto whose TokenLotto is null still yields an empty tokenLotto
				// element.
				chiaveLotto.Add(new XElement("tokenLotto", ChiaveLotto.TokenLotto));
			}
			if (CriterioLotto != null)
			{
				var criterioLotto = new XElement("criterioLotto");
				root.Add(criterioLotto);

				// Each criterion is skipped when null or empty; if all four are, an empty
				// criterioLotto element is still sent.
				if (!string.IsNullOrEmpty(CriterioLotto.Ente)) criterioLotto.Add(new XElement("ente", CriterioLotto.Ente));
				if (!string.IsNullOrEmpty(CriterioLotto.AreaOrg)) criterioLotto.Add(new XElement("areaOrg", CriterioLotto.AreaOrg));
				if (!string.IsNullOrEmpty(CriterioLotto.Ufficio)) criterioLotto.Add(new XElement("ufficio", CriterioLotto.Ufficio));
				if (!string.IsNullOrEmpty(CriterioLotto.ClassFree)) criterioLotto.Add(new XElement("classFree", CriterioLotto.ClassFree));
			}
			// Always written, as S for true and N for false.
			root.Add(new XElement("documentiDelLotto", DocumentiDelLotto ? "S" : "N"));

			return xDoc.ToString();
		}
	}

	public class RichiestaStatoLottoChiave
	{
		public string TokenLotto;
	}

	public class RichiestaStatoLottoCriterio
	{
		public string Ente;
		public string AreaOrg;
		public string Ufficio;
		public string ClassFree;
	}
}
