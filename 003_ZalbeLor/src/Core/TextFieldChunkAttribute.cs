/*
 * Attaches a text-field layout to code as an attribute. Each constructor writes position, size,
 * alignment, font and drawing flags into one TextFieldSchema that the attribute owns, and the
 * explicit ITextFieldPerStampa members read the same values back from it. The overloads differ
 * only in which values the caller gives. Anything left out keeps either a value the overload
 * writes itself, such as the font "FontCourier10" or a height of 40, or the schema's own initial
 * value. Alignment goes through the schema's checking setter, so an invalid alignment makes
 * constructing the attribute throw.
 */
using System;

namespace ZalbeLor.Core
{
    public  class TextFieldChunkAttribute : Attribute,ITextFieldPerStampa
    {
        /// <summary>
        /// This is the only overload that sets TruncateText and DuplicateAndRotate. Every other
        /// overload leaves TruncateText at the schema's initial true and DuplicateAndRotate at
        /// false. Color is not set here, so it stays black.
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, bool expanded, bool outRectangle, bool outText, string fontName, bool truncateText, bool duplicateAndRotate, float rotation)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = expanded;
             _fieldSchema.OutRectangle = outRectangle;
            _fieldSchema.OutText = outText;
            _fieldSchema.FontName = fontName;
            _fieldSchema.TruncateText = truncateText;            
            _fieldSchema.DuplicateAndRotate = duplicateAndRotate;
            _fieldSchema.Rotation = rotation;
        }

        /// <summary>
        /// Same as the full overload but without truncation, duplication and rotation, which keep
        /// the schema's initial values of true, false and 0.
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, bool expanded, bool outRectangle, bool outText, string fontName)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = expanded;
            _fieldSchema.OutRectangle = outRectangle;
            _fieldSchema.OutText = outText;
            _fieldSchema.FontName = fontName;
        }

        /// <summary>
        /// Text output is forced on and expansion off, so the caller chooses only the rectangle
        /// flag.
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, bool outRectangle, string fontName)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = outRectangle;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = fontName;
        }

        /// <summary>
        /// Here expanded comes before alignment. The rectangle is switched off and text output on.
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height,  bool expanded, int alignment, string fontName)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = expanded;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;            
            _fieldSchema.FontName = fontName;
        }

        /// <summary>
        /// A plain text field with a named font: no expansion, no rectangle, text output on, and
        /// the schema's initial black color and zero rotation.
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height,  int alignment, string fontName)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = fontName;
        }

        /// <summary>
        /// Same as the previous overload, but the given color replaces the schema's initial black.
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, string fontName, iTextSharp.text.BaseColor color)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = fontName;
            _fieldSchema.Color = color;
        }

        /// <summary>
        /// Same as the font-only overload, with a caller-given rotation instead of the initial 0.
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, string fontName, float rotation)
        {
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = fontName;
            _fieldSchema.Rotation = rotation;
        }

        /// <summary>
        /// Indica che il campo è associato a un binding (ICAN, SSCC, ...)
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height, bool expanded, int alignment, string fontName, TipoBinding tipo, string tipoValore)
        {
            // Tipo becomes a non-null TipoBinding?, so the schema's TipoXmlSpecified turns true
            // and the binding type is written when the schema is serialized.
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = expanded;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = fontName;

            _fieldSchema.Tipo = tipo;
            _fieldSchema.TipoValore = tipoValore;
        }

        /// <summary>
        /// Indica che il campo è associato a un binding (ICAN, SSCC, ...)
        /// </summary>
        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, TipoBinding tipo, string tipoValore)
        {
            // Neither FontName nor Expanded is assigned here. The font therefore stays the
            // schema's initial empty string and expansion stays false, unlike the overloads that
            // fall back to "FontCourier10".
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;

            _fieldSchema.Tipo = tipo;
            _fieldSchema.TipoValore = tipoValore;
        }

        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment)
        {
            // With no font argument, the font defaults to "FontCourier10".
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
        }

        public TextFieldChunkAttribute(int x, int y)
        {
            // Defaults to a 200 by 40 box with alignment VCenter + Right = 0x20 + 0x02 = 0x22
            // (34). That passes the schema's check because it has one horizontal bit and one
            // vertical bit.
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = 200;
            _fieldSchema.Height = 40;
            _fieldSchema.Alignment = (int)TextFieldSchema.eAlignment.VCenter + (int)TextFieldSchema.eAlignment.Right;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
        }

        public TextFieldChunkAttribute(int x, int y, int width)
        {
            // Height defaults to 40, and alignment to Center + VCenter = 0x04 + 0x20 = 0x24 (36).
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = 40;
            _fieldSchema.Alignment = (int)TextFieldSchema.eAlignment.Center + (int)TextFieldSchema.eAlignment.VCenter;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
        }

        /// <summary>
        /// Costruisce un campo delle dimensioni desiderate, senza specificare altezza o allineamento.
        /// L'altezza è impostata a 40 e l'allineamento è Center&VCenter
        /// </summary>
        /// <param name="x">Posizione X in mm</param>
        /// <param name="y">Posiione Y in mm</param>
        /// <param name="width">Larghezza in mm</param>
        public TextFieldChunkAttribute(int x, int y, int width, bool expanded)
        {
            // Differs from the three-argument overload only in letting the caller set Expanded.
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = 40;
            _fieldSchema.Alignment = (int)TextFieldSchema.eAlignment.Center + (int)TextFieldSchema.eAlignment.VCenter;
            _fieldSchema.Expanded = expanded;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
        }

        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, bool expanded)
        {
            // Alignment comes before expanded here, the reverse of the font-taking overload with
            // expanded, so the argument order picks which overload a usage binds to.
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = expanded;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
        }

        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, float rotation)
        {
            // Rotation is the only optional value set here. The font defaults to "FontCourier10"
            // and expansion stays false.
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = false;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
            _fieldSchema.Rotation = rotation;
        }

        public TextFieldChunkAttribute(int x, int y, int width, int height, int alignment, bool expanded, float rotation)
        {
            // Like the previous overload, with Expanded chosen by the caller.
            _fieldSchema.X = x;
            _fieldSchema.Y = y;
            _fieldSchema.Width = width;
            _fieldSchema.Height = height;
            _fieldSchema.Alignment = alignment;
            _fieldSchema.Expanded = expanded;
            _fieldSchema.OutRectangle = false;
            _fieldSchema.OutText = true;
            _fieldSchema.FontName = "FontCourier10";
            _fieldSchema.Rotation = rotation;
        }

        /// <summary>
        /// The field initializer runs before any constructor body, so every constructor can write
        /// into this schema. The true argument selects the schema constructor that sets HaTagChunk.
        /// readonly keeps the reference fixed, but the schema's members stay writable.
        /// </summary>
        private readonly TextFieldSchema _fieldSchema = new TextFieldSchema(true);        
        /// <summary>
        /// Returns the owned schema object itself. Changes made through it are therefore seen by
        /// the interface members below.
        /// </summary>
        public TextFieldSchema FieldSchema => _fieldSchema;

        /// <summary>
        /// Explicit interface members can be reached only through an ITextFieldPerStampa reference.
        /// Each one forwards to the matching schema value.
        /// </summary>
        string ITextFieldPerStampa.FontName
        {
            get { return FieldSchema.FontName; }
        }


        /// <summary>
        /// Black, unless the overload taking a color replaced it.
        /// </summary>
        iTextSharp.text.BaseColor ITextFieldPerStampa.Color
        {
            get
            {
                return FieldSchema.Color;
            }
        }

        /// <summary>
        /// Null unless one of the two binding overloads set it.
        /// </summary>
        TipoBinding? ITextFieldPerStampa.Tipo
        {
            get
            {
                return FieldSchema.Tipo;
            }
        }

        /// <summary>
        /// Null unless a binding overload set it, since the schema gives TipoValore no initial
        /// value.
        /// </summary>
        string ITextFieldPerStampa.TipoValore
        {
            get
            {
                return FieldSchema.TipoValore;
            }
        }




        /// <summary>
        /// This value already passed the schema's alignment check when a constructor assigned it.
        /// </summary>
        int ITextFieldPerStampa.Alignment
        {
            get { return FieldSchema.Alignment; }
        }

        int ITextFieldPerStampa.Height
        {
            get { return FieldSchema.Height; }
        }

        int ITextFieldPerStampa.Width
        {
            get { return FieldSchema.Width; }
        }

        int ITextFieldPerStampa.X
        {
            get { return FieldSchema.X; }
        }

        int ITextFieldPerStampa.Y
        {
            get { return FieldSchema.Y; }
        }
    }
}
