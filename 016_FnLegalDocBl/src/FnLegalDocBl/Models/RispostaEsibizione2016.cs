/*
 * Two wrappers around stored archive data. RicevutaArchiviazione2016 takes a signed receipt as
 * bytes or as a file path and only stores a factory at construction; the P7M content is parsed as
 * XML when Response reads the lazy value, and Token then walks that XML for a token entry.
 * RispostaEsibizione2016 exposes fields of a LegalDocConservato and builds three components from
 * it: the data file, the index text as index.xml, and the conservation index file.
 */
using TelveTec.Models;
using SIN.Client.Model;
using DorroNor.Utils;
using System.Linq;
using System.Text;

namespace FnLegalDocBl.Models
{
	public class RicevutaArchiviazione2016
	{
		private readonly LazyObject<System.Xml.Linq.XDocument> _lazyResponse;

		public RicevutaArchiviazione2016(byte[] blob)
		{
			_lazyResponse = new LazyObject<System.Xml.Linq.XDocument>(() =>
				CreateResponse(blob));
		}

		public RicevutaArchiviazione2016(string responseSignedFilePath)
		{
			_lazyResponse = new LazyObject<System.Xml.Linq.XDocument>(() =>
				CreateResponse(responseSignedFilePath));
		}

		private System.Xml.Linq.XDocument CreateResponse(string responseSignedFilePath)
		{
			// The signed content is decoded with Encoding.Default unless it begins with a byte
			// order mark, so the text read depends on the platform's default encoding.
			using (var streamReader = new System.IO.StreamReader(new System.IO.MemoryStream(P7MMessage.FromFile(responseSignedFilePath).Content), Encoding.Default))
			{
				return System.Xml.Linq.XDocument.Load(streamReader);
			}
		}

		private System.Xml.Linq.XDocument CreateResponse(byte[] blob)
		{
			using (var streamReader = new System.IO.StreamReader(new System.IO.MemoryStream(P7MMessage.FromBlob(blob).Content), Encoding.Default))
			{
				return System.Xml.Linq.XDocument.Load(streamReader);
			}
		}

		public System.Xml.Linq.XDocument Response { get { return _lazyResponse.Value; } }

		public string Token
		{
			get
			{
				var response = Response;
				if (response == null) return null;

				var root = response.Root;
				if (root == null) return null;

				var eVdC = root.Element("VdC");
				if (eVdC == null) return null;

				var eMoreInfo = eVdC.Element("MoreInfo");
				if (eMoreInfo == null) return null;

				var eEmbeddMetadata = eMoreInfo.Element("EmbeddMetadata");
				if (eEmbeddMetadata == null) return null;

				// Returns null if any level from the root through EmbeddMetadata is missing.
				// Otherwise it returns the text of the first additionalInfo element whose key
				// attribute is token, or null when none matches; an element with key token and
				// text abc gives abc.
				return eEmbeddMetadata.Elements("additionalInfo")
						.Where(e => e?.Attribute("key")?.Value == "token")
						.Select(e => e.Value).FirstOrDefault();
			}
		}
	}

	public class RispostaEsibizione2016
	{
		/// <summary>
		/// Order values match each component's position in the array built by CreateComponenti:
		/// data 0, index 1, conservation index 2.
		/// </summary>
		private const int OrderFileDati = 00;
		private const int OrderIndice = 1;
		private const int OrderIndiceDiConservazione = 2;
		private const string FileNameIndice = "index.xml";

		private readonly LegalDocConservato _legalDoc;
		private readonly LazyObject<RispostaComponent[]> _lazyComponenti;

		public RispostaEsibizione2016(LegalDocConservato legalDoc)
		{
			_legalDoc = legalDoc;
			_lazyComponenti = new LazyObject<RispostaComponent[]>(CreateComponenti);
		}

		public string FileName
		{
			get { return _legalDoc.FileName; }
			set { _legalDoc.FileName = value; }
		}
		public string Policy
		{
			get { return _legalDoc.Policy; }
			set { _legalDoc.Policy = value; }
		}

		public string Path
		{
			get { return _legalDoc.Path; }
			set { _legalDoc.Path = value; }
		}

		public RispostaComponent[] Componenti { get { return _lazyComponenti.Value; } }

		private RispostaComponent[] CreateComponenti()
		{
			return new[]{
				new RispostaComponent
				{
					// The index text is turned into UTF-8 bytes, and a null Indici or IdC makes
					// this construction throw.
					BlobDocument = _legalDoc.Dati,
					Name = FileName,
					Order = OrderFileDati,
					Type = eFileType.D
				}, new RispostaComponent
				{
					BlobDocument = Encoding.UTF8.GetBytes(_legalDoc.Indici),
					Name = FileNameIndice,
					Order = OrderIndice,
					Type = eFileType.I
				}, new RispostaComponent
				{
					BlobDocument = _legalDoc.IdC.File,
					Name = _legalDoc.IdC.FileName,
					Order = OrderIndiceDiConservazione,
					Type = eFileType.IDC
				}
			};
		}
	}
}
