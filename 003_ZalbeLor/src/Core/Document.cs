using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>Definisce la struttura di un documento usando elementi e bookmarks.</summary>
	public class Document : TORRARIXBaseObject
	{
		/// <summary>
		/// Null when the document is built with the parameterless constructor.
		/// </summary>
		public DocumentSchema DocumentSchemaOwner;
		#region Dichiarazione delle variabili

		protected Pages _Pages = new Pages();
		public Document deepRef = null;
		#endregion

		#region Costruttori e distruttori
		/// <summary>Costruttore</summary>
		public Document()
		{
		}

		/// <summary>Documento istanziato da uno schema</summary>
		/// <param name="DocumentSchemaOwner">DocumentSchema di riferimento per l'istazione del documento</param>
		public Document(DocumentSchema DocumentSchemaOwner)
		{
			this.DocumentSchemaOwner = DocumentSchemaOwner;
		}

		#endregion

		#region Propietà

		/// <summary>Collezione di Elementi contenuti nel documento.</summary>
		public Pages PagesCollection 
		{
			get { return _Pages; } 
		}

		#endregion

		#region Metodi

		/// <summary>Ritorna una copia dell'Oggetto di riferimento.</summary>
		/// <param name="d">Oggetto di riferimento.</param>
		/// <returns>Copia dell'oggetto di riferimento come tipo Document.</returns>
		public static Document Copy(Document d)
		{
			// Shallow copy: the copy shares the same Pages collection and DocumentSchemaOwner, so
			// adding a page through either document changes both.
			return (Document)d.MemberwiseClone();
		}

		#endregion
	}

}
