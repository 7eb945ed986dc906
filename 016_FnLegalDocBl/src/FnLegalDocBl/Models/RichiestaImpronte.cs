/*
 * Builds the ldmsg_impronta XML request with an ISO-8859-1 declaration; the list and download
 * subclasses add nothing, so both send a message of the same shape.
 */
using System.Xml.Linq;

namespace FnLegalDocBl.Models
{
	public abstract class RichiestaImpronte : RichiestaBase
	{
		public string Ente;
		public int? PeriodoImposta;

		public override string SerializeLegalDoc()
		{
			var root = new XElement("ldmsg_impronta");
			var xDoc = new XDocument(new XDeclaration("1.0", "ISO-8859-1", "yes"), root);

			root.Add(new XElement("sgd", Sgd));
			root.Add(new XElement("chiaveLegaldoc", ChiaveLegaldoc));
			root.Add(new XElement("endUserId", EndUserId));
			root.Add(new XElement("ente", Ente));
			// A null PeriodoImposta leaves the element out entirely instead of writing an empty
			// one.
			if (PeriodoImposta.HasValue) root.Add(new XElement("PeriodoImposta", PeriodoImposta));

			return xDoc.ToString();
		}
	}

	public class RichiestaListaImpronte : RichiestaImpronte
	{
	}

	public class RichiestaScaricamentoImpronta : RichiestaImpronte
	{
	}
}
