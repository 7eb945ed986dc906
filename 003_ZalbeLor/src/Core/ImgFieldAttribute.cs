using System;
namespace ZalbeLor.Core
{
	/// <summary>Classe di attributi per campi di tipo immagine.</summary>
	public class ImgFieldAttribute : System.Attribute
	{
		#region Dichiarazione delle variabili
		/// <summary>
		/// The schema gets a new GUID as its name, so two attributes never share a name.
		/// </summary>
		private readonly ImgFieldSchema _fieldSchema = new ImgFieldSchema();
		#endregion

		/// <summary>Costruttore della classe per la definizione di attributi.</summary>
		/// <param name="x">Posizione laterale</param>
		/// <param name="y">Posizione verticale</param>
		/// <param name="width">Larghezza</param>
		/// <param name="height">Altezza</param>
		/// <param name="alignment">Allineamento interna dei componenti.</param>
		/// <param name="expanded">Espande il testo inserito</param>
		/// <param name="outRectangle">Disegna il rettangolo perimetrale</param>
		/// <param name="outText">Stampa il testo</param>
		/// <param name="fontName">Nome del carattere di stampa per l'elemento</param>
		/// <param name="truncateText">Tronca il testo all'interno della larghezza dell'elemento</param>
		public ImgFieldAttribute(int x, int y, int width, int height, int alignment, bool expanded, bool outRectangle, bool outText, string fontName, bool truncateText)
		{
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			// A negative width or height throws from the FieldSchemaBase setters.
			this._fieldSchema.Width = width; 
			this._fieldSchema.Height = height;
			// An invalid alignment combination throws ArgumentException from the Alignment setter.
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = outRectangle;
			this._fieldSchema.OutText = outText;
			this._fieldSchema.FontName = fontName;
            this._fieldSchema.TruncateText = truncateText;
		}

		/// <summary>Costruttore della classe per la definizione di attributi.</summary>
		/// <param name="x">Posizione laterale</param>
		/// <param name="y">Posizione verticale</param>
		/// <param name="width">Larghezza</param>
		/// <param name="height">Altezza</param>
		/// <param name="alignment">Allineamento interna dei componenti.</param>
        /// <param name="expanded">Espande il testo inserito</param>
        /// <param name="outRectangle">Disegna il rettangolo perimetrale</param>
        /// <param name="outText">Stampa il testo</param>
        /// <param name="fontName">Nome del carattere di stampa per l'elemento</param>
        public ImgFieldAttribute(int x, int y, int width, int height, int alignment, bool expanded, bool outRectangle, bool outText, string fontName)
		{
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width; 
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = outRectangle;
			this._fieldSchema.OutText = outText;
			// TruncateText keeps its default of true.
			this._fieldSchema.FontName = fontName;
		}


		/// <summary>Costruttore della classe per la definizione di attributi.</summary>
		/// <param name="x">Posizione laterale</param>
		/// <param name="y">Posizione verticale</param>
		/// <param name="width">Larghezza</param>
		/// <param name="height">Altezza</param>
		/// <param name="alignment">Allineamento interna dei componenti.</param>
		public ImgFieldAttribute(int x, int y, int width, int height, int alignment)
		{
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width; 
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = true;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			// Note this is "FontCourier10", which is not the same as the predefined key
			// "Courier10".
			this._fieldSchema.FontName = "FontCourier10";
		}

		#region Propietà
		/// <summary>
		/// Returns the same instance each time; changes persist on this attribute object.
		/// </summary>
		public ImgFieldSchema FieldSchema { get { return this._fieldSchema; } } 
		#endregion 
	}
}
