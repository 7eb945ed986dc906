/*
 * Holds the layout settings of one text field and maps them to XML attributes for XmlSerializer.
 * Alignment is a bit mask built from eAlignment and is checked on every assignment, so at most one
 * horizontal and one vertical flag can be set. The color and the nullable binding type cannot be
 * written directly, so they go through int and enum proxy properties. A Specified property leaves
 * the binding type out when it is null. Most constructors pass the base either a given name or a
 * new Guid string.
 */
using System;
using System.Xml.Serialization;
using iTextSharp.text;

namespace ZalbeLor.Core
{
    public class TextFieldSchema : FieldSchemaBase
    {
     

        /// <summary>
        /// The low three bits (0x07) are horizontal flags and bits 0x38 are vertical flags. Default
        /// is Left + Bottom = 0x01 + 0x10 = 0x11.
        /// </summary>
        public enum eAlignment
        {
            Left = 0x01,
            Right = 0x02,
            Center = 0x04,
            Top = 0x08,
            Bottom = 0x10,
            VCenter = 0x20,
            Default = Left + Bottom
        };

        [XmlAttribute("Expanded")]
        public bool Expanded;

        protected bool _DuplicateAndRotate;
        protected bool _OutRectangle;
        protected float _Rotation;
        [XmlAttribute("FontName")]
        public string FontName = string.Empty;

        [XmlIgnore]
        public iTextSharp.text.BaseColor Color = iTextSharp.text.BaseColor.BLACK;

        /// <summary>
        /// The serializer ignores Color, so this int carries it instead. Reading converts the
        /// current color, and writing replaces Color with a new BaseColor built from the int.
        /// </summary>
        [XmlAttribute("Color")]
        public int ColorXml
        {
            get { return Color.ToArgb(); }
            set { Color = new iTextSharp.text.BaseColor(value); }
        }

        /// <summary>
        /// Starts at Default, 0x11.
        /// </summary>
        protected int _Alignment = (int)eAlignment.Default;
        /// <summary>
        /// Text output and truncation start on, while rectangle, duplication and rotation start off
        /// or at zero.
        /// </summary>
        protected bool _OutText = true;
        protected bool _TruncateText = true;

        /// <summary>
        /// Indica il tipo di campo (ICAN, SSCC, ...)
        /// </summary>
        [XmlIgnore]
        public TipoBinding? Tipo { get; set; }

        /// <summary>
        /// Enum proxy for the nullable Tipo. When Tipo is null, the getter yields the enum's
        /// default value, and TipoXmlSpecified keeps that value from being written.
        /// </summary>
        [XmlAttribute("Tipo")]
        public TipoBinding TipoXml
        {
            get { return Tipo.GetValueOrDefault(); }
            set { Tipo = value; }
        }

        [XmlIgnore]
        public bool TipoXmlSpecified
        {
            get { return Tipo.HasValue; }
            set { if (!value) Tipo = null; }
        }

        /// <summary>
        /// Indica cosa va nel campo, a seconda di tipo (ICAN, ETICHETTA, ...)
        /// </summary>
        [XmlAttribute("TipoValore")]
        public string TipoValore { get; set; }


        [XmlAttribute("HaTagChunk")]
        public bool HaTagChunk { get; set; }

        public TextFieldSchema(bool isChunk)
            : base(Guid.NewGuid().ToString())
        {
            // Marks the schema as a chunk, with a name taken from a fresh Guid.
            HaTagChunk = true;
        }

        public TextFieldSchema()
            : base(Guid.NewGuid().ToString())
        {
        }

        public TextFieldSchema(string Name)
            : base(Name)
        {
        }

        public TextFieldSchema(string Name, int alignment, bool expanded,
                                bool outRectangle, bool outText, string fontName, bool truncateText, bool duplicateAndRotate, float rotation):base(Name)
        {
            // Alignment is assigned first through its checking setter, so an invalid mask throws
            // before any other setting is stored.
            this.Alignment = alignment;
            this.Expanded = expanded;

            this.OutRectangle = outRectangle;
            this.OutText = outText;
            this.FontName = fontName;
            this.TruncateText = truncateText;
            this.DuplicateAndRotate = duplicateAndRotate;
            this.Rotation = rotation;
        }

        public TextFieldSchema(int alignment, bool expanded,
                                bool outRectangle, bool outText, string fontName, bool truncateText, bool duplicateAndRotate, float rotation)
        {
            // No name is passed here, so the base class's parameterless constructor runs.
            this.Alignment = alignment;
            this.Expanded = expanded;
            this.OutRectangle = outRectangle;
            this.OutText = outText;
            this.FontName = fontName;
            this.TruncateText = truncateText;
            this.DuplicateAndRotate = duplicateAndRotate;
            this.Rotation = rotation;
        }


        [XmlAttribute("Alignment")]
        public int Alignment
        {
            get
            {
                return _Alignment;
            }
            set
            {
                // Horizontal part: value & 0x07 must be zero or exactly one of Left, Right and
                // Center. For example, 0x03 (Left + Right) throws.
                if ((value & 0x07) > 0 && (value & 0x07) != (int)TextFieldSchema.eAlignment.Left && (value & 0x07) != (int)TextFieldSchema.eAlignment.Right && (value & 0x07) != (int)TextFieldSchema.eAlignment.Center)
                    throw new ArgumentException("Non è possibile combinare più di una costante di allinemento orizzontale", "TextFieldSchema.Alignment");
                // Vertical part: value & 0x38 must be zero or exactly one of Top, VCenter and
                // Bottom. For example, 0x22 passes as Right + VCenter, while 0x28 (Top + VCenter)
                // throws.
                if ((value & 0x38) > 0 && (value & 0x38) != (int)TextFieldSchema.eAlignment.Top && (value & 0x38) != (int)TextFieldSchema.eAlignment.VCenter && (value & 0x38) != (int)TextFieldSchema.eAlignment.Bottom)
                    throw new ArgumentException("Non è possibile combinare più di una costante di allinemento verticale", "TextFieldSchema.Alignment");
                // Any bit above 0x20, such as 0x40, is rejected. A value of 0 passes all three
                // checks.
                if ((value & ~0x3F) != 0)
                    throw new ArgumentException("Il valore di allinemanto non è valido.", "TextFieldSchema.Alignment");
                // The value is stored only after all three checks pass, so a rejected value leaves
                // the previous alignment in place.
                _Alignment = value;
            }
        }

        [XmlAttribute("OutRectangle")]
        public bool OutRectangle
        {
            get
            {
                return _OutRectangle;
            }
            set
            {
                _OutRectangle = value;
            }
        }

        [XmlAttribute("OutText")]
        public bool OutText
        {
            get
            {
                return _OutText;
            }
            set
            {
                _OutText = value;
            }
        }

        [XmlAttribute("TruncateText")]
        public bool TruncateText
        {
            get
            {
                return _TruncateText;
            }
            set
            {
                _TruncateText = value;
            }
        }

        [XmlAttribute("DuplicateAndRotate")]
        public bool DuplicateAndRotate
        {
            get
            {
                return _DuplicateAndRotate;
            }
            set
            {
                _DuplicateAndRotate = value;
            }
        }

        [XmlAttribute("Rotation")]
        public float Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                _Rotation = value;
            }
        }
    }
}
