using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>Applica lo stile per elementi di tipo immagine.</summary>
	public class ImgFieldSchema : FieldSchemaBase
    {
		#region Enumerazione dei tipi di allineamento
		/// <summary>Per ogni valore è implicito allineamento a Left|Bottom</summary>
		public enum eAlignment
		{
			/// <summary>Allineato a sinistra</summary>
			Left = 0x0001, 
			/// <summary>Allineato a destra</summary>
			Right = 0x0002, 
			/// <summary>Allineato al centro in orizzontale</summary>
			Center = 0x0004, 
			/// <summary>Allineato in alto</summary>
			Top = 0x0008, 
			/// <summary>Allineato in basso</summary>
			Bottom = 0x0010, 
			/// <summary>Allineato al centro in verticale</summary>
			VCenter = 0x0020,
			/// <summary>Allineamento di default (Left|Bottom)</summary>
			Default = 0x0011
		}
		#endregion

		#region Dichiarazione delle variabili
		/// <summary>Espande il testo inserito</summary>
		[XmlAttribute("Expanded", typeof(bool))]
		public bool Expanded = false;
        /// <summary>Variabile di istanza per la gestione dell'allineamento</summary>
        protected int _Alignment = (int)eAlignment.Default;
        /// <summary>Variabile di istanza per il disegno del rettangolo perimetrale.</summary>
        protected bool _OutRectangle = false;
        /// <summary>Variabile di istanza per la definizione del carattere di stampa.</summary>
        [XmlAttribute("FontName", typeof(string))]
        public string FontName = string.Empty;
		/// <summary>Variabile di istanza per la stampa del testo.</summary>
		protected bool _OutText = true;
        /// <summary>Variabile di istanza per il troncamento del testo.</summary>
        protected bool _TruncateText = true;
		#endregion
		#region Contruttori & Distruttori
		/// <summary>Costruttore.</summary>
		public ImgFieldSchema() : base(System.Guid.NewGuid().ToString()){}

		/// <summary>Costruttore.</summary>
		/// <param name="Name">Nome dello schema dell'elemento.</param>
		public ImgFieldSchema(string Name) : base(Name){}

		/// <summary>Costruttore.</summary>
		/// <param name="Name">Nome dello schema dell'elemento.</param>
		/// <param name="alignment">Allineamento interna dei componenti.</param>
		/// <param name="expanded">Espande il testo inserito</param>
		/// <param name="outRectangle">Disegna il rettangolo perimetrale</param>
		/// <param name="outText">Stampa il testo</param>
		/// <param name="fontName">Nome del carattere di stampa per l'elemento</param>
		/// <param name="truncateText">Tronca il testo all'interno della larghezza dell'elemento</param>
		public ImgFieldSchema(string Name, int alignment, bool expanded, bool outRectangle, bool outText, string fontName, bool truncateText) : base(Name)
		{
			this.Alignment = alignment;
			this.Expanded = expanded;
			this.OutRectangle = outRectangle;
			this.OutText = outText;
			this.FontName = fontName;
            this.TruncateText = truncateText;
		}

		/// <summary>Costruttore.</summary>
		/// <param name="alignment">Allineamento interna dei componenti.</param>
		/// <param name="expanded">Espande il testo inserito</param>
		/// <param name="outRectangle">Disegna il rettangolo perimetrale</param>
		/// <param name="outText">Stampa il testo</param>
		/// <param name="fontName">Nome del carattere di stampa per l'elemento</param>
		/// <param name="truncateText">Tronca il testo all'interno della larghezza dell'elemento</param>
		public ImgFieldSchema(int alignment, bool expanded, bool outRectangle, bool outText, string fontName, bool truncateText)
		{
			this.Alignment = alignment;
			this.Expanded = expanded;
			this.OutRectangle = outRectangle;
			this.OutText = outText;
			this.FontName = fontName;
            this.TruncateText = truncateText;
		}
		#endregion

		#region Propietà
		/// <summary>Verticale e orizzontale dell'elemento testo.</summary>
		[XmlAttribute("Alignment", typeof(int))]
		public int Alignment 
		{
			get { return _Alignment; } 
			set 
			{ 
				// imponiamo di selezionare al massimo un allineamento per tipo
				// prima verifichiamo con un and binario se è stato selezionato piu' di un flag
				int a = value & 0x0007;	// allineamento orizzontale
				// Bits 0 to 2 are horizontal alignment. At most one may be set: Left, Right or
				// Center. For example 0x0003 (Left and Right together) throws.
				if(a>0 && a != 0x0001 && a != 0x0004 && a != 0x0002)
					throw new System.ArgumentException("Non è possibile combinare più di una costante di allinemento orizzontale","ImgFieldSchema.Alignment");
				
				// Bits 3 to 5 are vertical alignment: Top, Bottom or VCenter. Zero in either group
				// is accepted.
				a = value & 0x0038;// allineamento verticale
				if(a>0 && a != 0x0008 && a!= 0x0020 && a != 0x0010)
					throw new System.ArgumentException("Non è possibile combinare più di una costante di allinemento verticale","ImgFieldSchema.Alignment");

				// Any bit above 0x0020 is invalid. The mask covers bit 6 upward, including the
				// sign bit, so negative values are rejected too.
				a = value & unchecked((int)0xFFFFFFC0); // bit fuori dagli allineamenti disponibili
				if(a != 0)
					throw new System.ArgumentException("Il valore di allinemanto non è valido.","ImgFieldSchema.Alignment");

				// Default is 0x0011, which is Left (0x0001) plus Bottom (0x0010), so it passes
				// both group checks.
				_Alignment = value; 
			} 
		}

		/// <summary> Disegna il rettangolo perimetrale dell'elemento testo.</summary>
		[XmlAttribute("OutRectangle", typeof(bool))]
		public bool OutRectangle 
		{
			get { return _OutRectangle; } 
			set { _OutRectangle = value; } 
		}

		/// <summary>Disegna il testo.</summary>
		[XmlAttribute("OutText", typeof(bool))]
		public bool OutText 
		{
			get { return _OutText; } 
			set { _OutText = value; } 
		}

        /// <summary>Tronca il testo all'interno della larghezza dell'elemento.</summary>
        [XmlAttribute("TruncateText", typeof(bool))]
        public bool TruncateText
        {
            get { return _TruncateText; }
            set { _TruncateText = value; }
        } 
		#endregion
	}
}
