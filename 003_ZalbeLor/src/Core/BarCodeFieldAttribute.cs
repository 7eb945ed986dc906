using System;
using DorroNor.Utils;
using iTextSharp.text;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Attributo da utilizzare per l'associazione di metadati ad una proprietà
    /// che dovrà essere resa come campo PDF.
    /// </summary>
    public class BarCodeFieldAttribute : System.Attribute, ITextFieldPerStampa
    {
        /// <summary>
        /// Interface members read through to this schema; the colour is always black.
        /// </summary>
        readonly BarCodeFieldSchema _fieldSchema = new BarCodeFieldSchema();
        string ITextFieldPerStampa.FontName => FieldSchema.FontName;
        TipoBinding? ITextFieldPerStampa.Tipo => FieldSchema.Tipo;
        string ITextFieldPerStampa.TipoValore => FieldSchema.TipoValore;
        int ITextFieldPerStampa.Alignment => FieldSchema.Alignment;
        int ITextFieldPerStampa.Height => FieldSchema.Height;
        int ITextFieldPerStampa.Width => FieldSchema.Width;
        int ITextFieldPerStampa.X => FieldSchema.X;
        int ITextFieldPerStampa.Y => FieldSchema.Y;
        BaseColor ITextFieldPerStampa.Color => BaseColor.BLACK;
        /// <summary>
        /// Inizializza una nuova instanza della classe <see cref="BarCodeFieldAttribute">BarCodeFieldAttribute</see>.
        /// </summary>
        /// <param name="x">Posizione orizzontale in pixel del campo rispetto al documento.</param>
        /// <param name="y">Posizione verticale in pixel del campo rispetto al documento.</param>
        /// <param name="width">Larghezza in pixel del campo.</param>
        /// <param name="height">Altezza in pixel del campo.</param>
        /// <param name="barCodeType">Tipo di barcode da utilizzare</param>
        /// <param name="alignment">La combinazione dei valori di allinemento possibili.</param>
        /// <param name="expanded">Indica se il barcode prevede cifre da far aumentare per ottenere lunghezzze fisse.</param>
        /// <param name="outRectangle">Indica se disegnare anche il rettangolo che comprende il codice a barre.</param>
        /// <param name="outText">Indica se disegnare la decodifica del barcode sotto il codice a barre.</param>
        /// <param name="fontName">Nome del font necessario per la stampa del barcode.</param>
        public BarCodeFieldAttribute(int x, int y, int width, int height
        , BarCodeFieldSchema.eBarCodeType barCodeType
        , int alignment
        , bool expanded
        , bool outRectangle
        , bool outText
        , string fontName)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.BarCodeType = barCodeType;
            // Set after size and position; an invalid alignment throws from the schema setter and
            // the attribute cannot be created.
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = expanded;
            _fieldSchema.OutRectangle = outRectangle;
            _fieldSchema.OutText = outText;
            _fieldSchema.FontName = fontName;
        }

        /// <summary>
        /// Inizializza una nuova instanza della classe <see cref="BarCodeFieldAttribute">BarCodeFieldAttribute</see>.
        /// </summary>
        /// <param name="x">Posizione orizzontale in pixel del campo rispetto al documento.</param>
        /// <param name="y">Posizione verticale in pixel del campo rispetto al documento.</param>
        /// <param name="width">Larghezza in pixel del campo.</param>
        /// <param name="height">Altezza in pixel del campo.</param>
        /// <param name="alignment">La combinazione dei valori di allinemento possibili.</param>
        public BarCodeFieldAttribute(int x, int y, int width, int height
        , int alignment)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            // The shorter constructors default to CODE39, no expansion, no rectangle, text shown
            // and the "FontCourier10" font.
            _fieldSchema.BarCodeType = BarCodeFieldSchema.eBarCodeType.CODE39;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
        }

        /// <summary>
        /// Inizializza una nuova instanza della classe <see cref="BarCodeFieldAttribute">BarCodeFieldAttribute</see>.
        /// </summary>
        /// <param name="x">Posizione orizzontale in pixel del campo rispetto al documento.</param>
        /// <param name="y">Posizione verticale in pixel del campo rispetto al documento.</param>
        /// <param name="width">Larghezza in pixel del campo.</param>
        /// <param name="height">Altezza in pixel del campo.</param>
        /// <param name="alignment">La combinazione dei valori di allinemento possibili.</param>
        /// <param name="rotated">Indica se il barcode prevede una rotazione di 90°.</param>
        public BarCodeFieldAttribute(int x, int y, int width, int height,
        int alignment, bool rotated)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.BarCodeType = BarCodeFieldSchema.eBarCodeType.CODE39;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
            _fieldSchema.Rotated = rotated;
        }

        /// <summary>
        /// Inizializza una nuova instanza della classe <see cref="BarCodeFieldAttribute">BarCodeFieldAttribute</see>.
        /// </summary>
        /// <param name="x">Posizione orizzontale in pixel del campo rispetto al documento.</param>
        /// <param name="y">Posizione verticale in pixel del campo rispetto al documento.</param>
        /// <param name="width">Larghezza in pixel del campo.</param>
        /// <param name="height">Altezza in pixel del campo.</param>
        /// <param name="alignment">La combinazione dei valori di allinemento possibili.</param>
        public BarCodeFieldAttribute(int x, int y, int width, int height,
        int alignment, TipoBinding tipo, string tipoValore)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.BarCodeType = BarCodeFieldSchema.eBarCodeType.CODE39;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
            _fieldSchema.Tipo = tipo;
            _fieldSchema.TipoValore = tipoValore;
        }

        /// <summary>
        /// Inizializza una nuova instanza della classe <see cref="BarCodeFieldAttribute">BarCodeFieldAttribute</see>.
        /// </summary>
        /// <param name="x">Posizione orizzontale in pixel del campo rispetto al documento.</param>
        /// <param name="y">Posizione verticale in pixel del campo rispetto al documento.</param>
        /// <param name="width">Larghezza in pixel del campo.</param>
        /// <param name="height">Altezza in pixel del campo.</param>
        /// <param name="alignment">La combinazione dei valori di allinemento possibili.</param>
        /// <param name="fontName">Nome del font necessario per la stampa del barcode.</param>
        public BarCodeFieldAttribute(int x, int y, int width, int height
        , int alignment, string fontName)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.BarCodeType = BarCodeFieldSchema.eBarCodeType.CODE39;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = fontName;
        }

        /// <summary>
        /// Restituisce le informazioni del campo PDF.
        /// </summary>
        public BarCodeFieldSchema FieldSchema
        {
            get { return _fieldSchema; }
        }

     }
}
