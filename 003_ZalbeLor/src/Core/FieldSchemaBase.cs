using System;
using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>
	/// Classe di base per la composizione di un elemento definito in base ad uno schema.
	/// </summary>
	public abstract class FieldSchemaBase : TORRARIXBaseObject
	{
		/// <summary>Bit dell'allineamento del campo: un valore orizzontale e uno verticale.</summary>
		[System.Flags]
		public enum eAlignFlags
		{
			Left = 0x01,
			Right = 0x02,
			Center = 0x04,
			Top = 0x08,
			Bottom = 0x10,
			VCenter = 0x20
		}

		#region Attributi
		/// <summary>Variabile di istanza per l'altezza dell'elemento.</summary>
		protected int _Height = 0; 
		/// <summary>Variabile di istanza per larghezza dell'elemento.</summary>
		protected int _Width = 0;
		/// <summary>Variabile di istanza posizione laterale dell'elemento.</summary>
		protected int _X = 0;
		/// <summary>Variabile di istanza posizione verticale dell'elemento.</summary>
		protected int _Y = 0;
		#endregion

		#region Costruttori & Distruttori
		/// <summary>Costruttore.</summary>
		public FieldSchemaBase()
		{
		}

		/// <summary>Costruttore.</summary>
		/// <param name="Name">Nome dello schema dell'elemento.</param>
		public FieldSchemaBase( string Name ) : base( Name )
		{}
		#endregion

		#region Propietà
		/// <summary>Posizione orizzontale dell'elemento.</summary>
		[XmlAttribute("X", typeof(int))]
		public int X { get { return _X;} set {_X = value; }}
		
		/// <summary>Posizione verticale dell'elemento.</summary>
		[XmlAttribute("Y", typeof(int))]
		public int Y { get { return _Y; }  set {_Y = value; }}

		/// <summary>Larghezza dell'elemento.</summary>
		[XmlAttribute("Width", typeof(int))]
		public int Width  
		{ 
			get { return _Width; } 
			// Zero is allowed; only negative widths throw. This also applies during XML
			// deserialization.
			set {	if (value < 0) 
						throw new System.ArgumentException("La larghezza non può essere inferiore a zero");
					_Width = value;
				} 
		}

		/// <summary> Altezza dell'elemento.</summary>
		[XmlAttribute("Height", typeof(int))]
		public int Height  
		{ 
			get { return _Height; } 
			// Zero is allowed; only negative heights throw.
			set {	if (value < 0) 
						throw new System.ArgumentException("L'altezza non può essere inferiore a zero");
					_Height = value;
				} 
		}

		#endregion	
	}
}
