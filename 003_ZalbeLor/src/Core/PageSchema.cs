using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>
	/// Definisce lo schema di una pagina: formato, dimensioni, spostamento dei campi, background
	/// associato e collezione degli schemi dei campi.
	/// </summary>
	public class PageSchema : TORRARIXBaseObject
	{
		/// <summary>Formati di pagina.</summary>
		public enum ePageFormat
		{
			A4,
			A4P,
			A4_P,
			A4Portrait,
			PrintRectangle
		}

		#region Attributi
		protected ePageFormat _PageFormat = ePageFormat.A4;
		protected int _Width = 0;
		protected int _Height = 0;
		protected int _OffsetX = 0;
		protected int _OffsetY = 0;
		protected string _BackgroundName = string.Empty;
		protected FieldSchemas _FieldSchemas = new FieldSchemas();
		#endregion

		#region Costruttori & Distruttori
		/// <summary>Costruttore.</summary>
		public PageSchema()
		{
		}

		/// <summary>Costruttore.</summary>
		/// <param name="Name">Nome dello schema di pagina.</param>
		public PageSchema(string Name) : base(Name)
		{
		}
		#endregion

		#region Propietà
		/// <summary>Formato della pagina.</summary>
		[XmlAttribute("PageFormat")]
		public ePageFormat PageFormat { get { return _PageFormat; } set { _PageFormat = value; } }

		/// <summary>Larghezza della pagina in decimi di millimetro.</summary>
		[XmlAttribute("Width", typeof(int))]
		public int Width { get { return _Width; } set { _Width = value; } }

		/// <summary>Altezza della pagina in decimi di millimetro.</summary>
		[XmlAttribute("Height", typeof(int))]
		public int Height { get { return _Height; } set { _Height = value; } }

		/// <summary>Spostamento orizzontale applicato a tutti i campi della pagina.</summary>
		[XmlAttribute("OffsetX", typeof(int))]
		public int OffsetX { get { return _OffsetX; } set { _OffsetX = value; } }

		/// <summary>Spostamento verticale applicato a tutti i campi della pagina.</summary>
		[XmlAttribute("OffsetY", typeof(int))]
		public int OffsetY { get { return _OffsetY; } set { _OffsetY = value; } }

		/// <summary>Nome della definizione del background della pagina.</summary>
		[XmlAttribute("Background")]
		public string BackgroundName { get { return _BackgroundName; } set { _BackgroundName = value; } }

		/// <summary>Collezione degli schemi dei campi della pagina.</summary>
		public FieldSchemas FieldSchemasCollection
		{
			get { return _FieldSchemas; }
		}
		#endregion
	}
}
