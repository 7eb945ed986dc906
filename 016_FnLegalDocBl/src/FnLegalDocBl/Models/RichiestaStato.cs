/*
 * Serializes a status query for one document as an ldmsg_conserve XML string with an ISO-8859-1
 * declaration, carrying the credentials and the document token nested inside chiaveDocumento.
 */
using System.Xml.Linq;

namespace FnLegalDocBl.Models
{
	public class RichiestaStato : RichiestaBase
	{
		public string TokenLegalDoc;

		public override string SerializeLegalDoc()
		{
			var root = new XElement("ldmsg_conserve");
			var xDoc = new XDocument(new XDeclaration("1.0", "ISO-8859-1", "yes"), root);

			root.Add(new XElement("chiaveLegaldoc", ChiaveLegaldoc));
			root.Add(new XElement("endUserId", EndUserId));
			root.Add(new XElement("sgd", Sgd));
			var chiaveDocumento = new XElement("chiaveDocumento");
			root.Add(chiaveDocumento);
			chiaveDocumento.Add(new XElement("tokenLegaldoc", TokenLegalDoc));

			return xDoc.ToString();
		}
	}
}
