/*
 * One file returned in a response. A name ending in .p7m marks it as signed, so NonSignedName
 * strips that suffix (a.pdf.p7m becomes a.pdf) and SignedMessage parses the blob; for any other
 * name SignedMessage returns null.
 */
using TelveTec.Models;
using System;

namespace FnLegalDocBl.Models
{
	public class RispostaComponent
	{
		public string Name;
		public int Order;
		public eFileType Type;
		public byte[] BlobDocument;

		public bool IsSignedFile()
		{
			return Name.EndsWith(".p7m");
		}

		public string NonSignedName
		{
			get
			{
				if (IsSignedFile())
				{
					return Name.Remove(Name.Length - ".p7m".Length);
				}
				return Name;
			}
		}

		public P7MMessage SignedMessage
		{
			get
			{
				if (IsSignedFile())
				{
					return FactoryGalrorelDocSvc.Servizi.GetP7MMessageFromSignedBlob(BlobDocument);
				}
				return null;
			}
		}
	}
}
