/*
 * Declares a placement attribute for QR code fields and the schema it fills. Each
 * QRCodeFieldAttribute constructor writes position, size, alignment and text options into its own
 * QRCodeFieldSchema, and the ITextFieldPerStampa members read back from that schema, except Color,
 * which is fixed to black. QRCodeFieldSchema serializes its settings as XML attributes and checks
 * alignment values against the bit layout of eAlignment when they are set.
 */
using System;
using iTextSharp.text;
using System.Xml.Serialization;

// ReSharper disable IdentifierTypo
// ReSharper disable OptionalParameterHierarchyMismatch
namespace ZalbeLor.Core
{
    public class QRCodeFieldAttribute : System.Attribute, ITextFieldPerStampa
    {
        /// <summary>
        /// Created per attribute instance, so constructors only overwrite the fields they list; the
        /// rest keep the schema's defaults.
        /// </summary>
        public QRCodeFieldSchema FieldSchema { get; set; } = new QRCodeFieldSchema();

        string ITextFieldPerStampa.FontName { get { return this.FieldSchema.FontName; } }
        
        /// <summary>
        /// Always black, since the schema holds no color.
        /// </summary>
        BaseColor ITextFieldPerStampa.Color { get { return BaseColor.BLACK; } }

        /// <summary>
        /// Null unless the constructor taking tipo and tipoValore was used.
        /// </summary>
        TipoBinding? ITextFieldPerStampa.Tipo { get { return this.FieldSchema.Tipo; } }

        string ITextFieldPerStampa.TipoValore { get { return this.FieldSchema.TipoValore; } }
                
        int ITextFieldPerStampa.Alignment { get { return FieldSchema.Alignment; } }

        int ITextFieldPerStampa.Height { get { return FieldSchema.Height; } }

        int ITextFieldPerStampa.Width { get { return FieldSchema.Width; } }

        int ITextFieldPerStampa.X { get { return FieldSchema.X; } }

        int ITextFieldPerStampa.Y { get { return FieldSchema.Y; } }

        /// <summary>
        /// alignment goes through the schema's validating setter, so an invalid combination makes
        /// the constructor throw.
        /// </summary>
        public QRCodeFieldAttribute(int x, int y, int width, int height, int alignment, bool expanded, bool outRectangle,
            bool outText, string fontName)
        {
            this.FieldSchema.X = x;
			this.FieldSchema.Y = y;
			this.FieldSchema.Width = width;
			this.FieldSchema.Height = height;
			this.FieldSchema.Alignment = alignment;
			this.FieldSchema.OutRectangle = outRectangle;
			this.FieldSchema.OutText = outText;
			this.FieldSchema.FontName = fontName;
        }

		/// <summary>
		/// Fixed defaults: no outline, text shown, font FontCourier10.
		/// </summary>
		public QRCodeFieldAttribute(int x, int y, int width, int height, int alignment)
        {
			this.FieldSchema.X = x;
			this.FieldSchema.Y = y;
			this.FieldSchema.Width = width;
			this.FieldSchema.Height = height;
			this.FieldSchema.Alignment = alignment;
			this.FieldSchema.OutRectangle = false;
			this.FieldSchema.OutText = true;
			this.FieldSchema.FontName = "FontCourier10";
        }

		public QRCodeFieldAttribute(int x, int y, int width, int height, int alignment, TipoBinding tipo, string tipoValore)
        {
			this.FieldSchema.X = x;
			this.FieldSchema.Y = y;
			this.FieldSchema.Width = width;
			this.FieldSchema.Height = height;
			this.FieldSchema.Alignment = alignment;
			this.FieldSchema.OutRectangle = false;
			this.FieldSchema.OutText = true;
			this.FieldSchema.FontName = "FontCourier10";
			this.FieldSchema.Tipo = tipo;
			this.FieldSchema.TipoValore = tipoValore;
        }

		public QRCodeFieldAttribute(int x, int y, int width, int height, int alignment, string fontName)
        {
			this.FieldSchema.X = x;
			this.FieldSchema.Y = y;
			this.FieldSchema.Width = width;
			this.FieldSchema.Height = height;
			this.FieldSchema.Alignment = alignment;
			this.FieldSchema.OutRectangle = false;
			this.FieldSchema.OutText = true;
			this.FieldSchema.FontName = fontName;
        }
    }

    public class QRCodeFieldSchema : FieldSchemaBase
    {
        [XmlAttribute("FontName")]
        public string FontName = string.Empty;

        protected bool _OutRectangle = false;
        /// <summary>
        /// Starts as Default, which is Left | Bottom = 17.
        /// </summary>
        protected int _Alignment = (int)eAlignment.Default;

        [XmlAttribute("Alignment")]
        public int Alignment
        {
            get { return _Alignment; }
            // Bits 0x7 hold the horizontal choice (Left, Right, Center) and 0x38 the vertical one
            // (Top, Bottom, VCenter); each group may be empty or hold a single flag, and no other
            // bit may be set. Examples: 17 (Left | Bottom) is accepted; 5 (Left | Center) fails
            // the horizontal check; 24 (Top | Bottom) fails the vertical check; 64 fails the range
            // check. Zero passes all three.
            set
            {
                //Controllo che sia valido non impostando più di una costante con lo stesso significato, per ogni singolo bit
                if ((value & 0x7) > 0 && (value & 0x7) != (int)eAlignment.Left && (value & 0x7) != (int)eAlignment.Right && (value & 0x7) != (int)eAlignment.Center)
                    throw new ArgumentException("Non è possibile combinare più di una costante di allinemento orizzontale", "TextFieldSchema.Alignment");

                if ((value & 0x38) > 0 && (value & 0x38) != (int)eAlignment.Top && (value & 0x38) != (int)eAlignment.VCenter && (value & 0x38) != (int)eAlignment.Bottom)
                    throw new ArgumentException("Non è possibile combinare più di una costante di allinemento verticale", "TextFieldSchema.Alignment");

                //Controllo di usare il range corretto
                if ((value & ~(0x7+0x38)) != 0)
                    throw new ArgumentException("Il valore di allinemanto non è valido.", "TextFieldSchema.Alignment");

                // Reached only after all three checks pass, so the stored value never mixes two
                // flags of one group.
                this._Alignment = value;
            }
        }
        [XmlAttribute("OutRectangle")]
        public bool OutRectangle
        {
            get { return this._OutRectangle; }
            set { this._OutRectangle = value; }
        }
        protected bool _OutText = true;
        [XmlAttribute("OutText")]
        public bool OutText
        {
            get { return this._OutText; }
            set { this._OutText = value; }
        }
        [XmlAttribute("Tipo")]
        public TipoBinding? Tipo { get; set; } = default(TipoBinding?);

        [XmlAttribute("TipoValore")]
        public string TipoValore { get; set; } = default(string);
        // Enum per il valore di Alignment in cui attribusco con le opzioni flag i valori con valori potenza di due in modo che posso modificare i singoli valori con l'operatore OR

        public enum eAlignment
        {
            /// <summary>
            /// Powers of two, so one horizontal and one vertical flag can be combined with OR.
            /// </summary>
            Left = 1,
            Right = 2,
            Center = 4,
            Top = 8,
            Bottom = 16,
            VCenter = 32,
            Default = Left | Bottom
        }

        public QRCodeFieldSchema()
            : base()
        { ; }
        public QRCodeFieldSchema(string Name)
            : base(Name)
        { ; }
    }
}
