using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>
	/// DocumentBind Direttives
	/// </summary>
	public class DocumentBindDirectives : TORRARIXBaseObject
	{

		#region Attributes & Properties

		///<summary>URL of the file source. Usually an XML file</summary>
		[XmlAttribute("SourceURL", typeof(string))]
		public string SourceURL = string.Empty;

        /// <summary>
        /// Alternative to SourceURL with the XML given inline. Empty by default.
        /// </summary>
        [XmlAttribute("SourceXML", typeof(string))]
        public string SourceXML = string.Empty;

		/// <summary>link nodes collection</summary>
		public Binds BindsCollection = new Binds();

		#endregion

		#region Public Methods

		///<summary>Metodo per l'aggiunta di una nuova definizione di legame alla collezione</summary>
		///<returns> Ritorna una nuova definizione di legame </returns>
		public Bind AddNewBind()
		{
			// The new bind is added before it is returned, so the caller fills it in place. No
			// name or duplicate check is done here.
			Bind oCol = new Bind();
			this.BindsCollection.Add(oCol);
			return oCol; 
		}

		#endregion
	}
}
