using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>Definiscie un pagina personalizzata con valori </summary>
	public class Page : TORRARIXBaseObject
	{
		#region Attributi & Propietà

		/// <summary>Nome del riferimento allo schema di definizione della pagina.</summary>
		[XmlAttribute("PageSchema", typeof(string))]
		public string PageSchema;

		/// <summary>Collezione di elementi presenti nella pagina.</summary>
		protected Fields _Fields = new Fields();
		#endregion

		#region Costruttori & Distruttori
		/// <summary>Construttore.</summary>
		public Page()
		{  
		}

		/// <summary>Costruttore.</summary>
		/// <param name="PageSchema">Nome dello schema pagina di riferimento.</param>
		public Page(string PageSchema)
		{
			// Stores the page schema name only; it is resolved against PageSchemas by name
			// elsewhere.
			this.PageSchema = PageSchema; 
		}
		#endregion

		#region Propietà
		/// <summary>Collezione di elementi presenti nella pagina.</summary>
		public Fields FieldsCollection 
		{ 
			get { return _Fields; } 
		}
		#endregion
	}
}
