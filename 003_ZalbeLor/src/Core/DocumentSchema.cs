using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>
	/// Definisce uno schema di un documento.
	/// </summary>
	public class DocumentSchema : TORRARIXBaseObject
	{
		#region Dichiarazione delle variabili
		protected BackgroundDefinitions _BackgroundDefinitions = new BackgroundDefinitions();
		/// <summary>
		/// Unsigned, so a negative value cannot be set. Zero is accepted by the setter.
		/// </summary>
		protected uint _Copies = 1;
       
        protected FontDefinitions _FontDefinitions = new FontDefinitions();
		protected PageSchemas _PageSchemas = new PageSchemas();
		
		#endregion

		#region Costruttori e distruttori
		public DocumentSchema(){}

		/// <summary>Costruttore per l'istanziazione con nome dello schema</summary>
		/// <param name="Name">Nome dello schema.</param>
		public DocumentSchema(string Name):base(Name){}
		#endregion

		#region Propietà
		/// <summary>Numero di stampe effettuate. Default=1</summary>
		[XmlAttribute("Copies", typeof(uint))]
		public uint Copies 
		{
			get {return _Copies;}
			set {_Copies = value;}
		}

		/// <summary>Collezione di schemi di per ogni pagina</summary>
		public PageSchemas PageSchemasCollection 
		{
			get {return _PageSchemas;}
		}
		
		/// <summary>Collezione di Font disponibili nel documento.</summary>
		public FontDefinitions FontDefinitionsCollection 
		{
			get {return _FontDefinitions;}
		} 
		
		/// <summary>Collezione di immagini Background nel documento.</summary>
		public BackgroundDefinitions BackgroundDefinitionsCollection
		{
			get {return _BackgroundDefinitions;}
		}
		#endregion

		#region Metodi

		/// <summary>Create a document from its template.</summary>
		/// <param name="forceDrawRectangle">true for force rectangle definion.</param>
		/// <returns></returns>
		public Document CreateDemoDocument(bool forceDrawRectangle)
		{
			// Builds one Page per PageSchema and one Field with the fixed value "X" per field
			// schema, matched by name, so every field shows up in a preview.
			Document oCurrentDocument = new Document(this);
			foreach (PageSchema oScAll in this.PageSchemasCollection )
			{
				Page oCurrentPage = new Page(oScAll.Name);
				oCurrentDocument.PagesCollection.Add(oCurrentPage);
				foreach (FieldSchemaBase oScObj in oScAll.FieldSchemasCollection  )
				{	Field oCurrentField = new Field(oScObj.Name,"X");
					oCurrentPage.FieldsCollection.Add(oCurrentField);
					// Changes the shared schema objects, not copies. After one call with true,
					// every later document from this schema also draws rectangles.
					if(forceDrawRectangle)
					{
						if (oScObj is TextFieldSchema)
							((TextFieldSchema)oScObj).OutRectangle = true;
						if (oScObj is BarCodeFieldSchema)
							((BarCodeFieldSchema)oScObj).OutRectangle = true;
						if (oScObj is ImgFieldSchema)
							((ImgFieldSchema)oScObj).OutRectangle = true;

					}
				}

			}
			return oCurrentDocument;

		}

		#endregion
	}
}
