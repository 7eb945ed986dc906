using System;
using System.Xml.Serialization;
using iTextSharp.text;

namespace ZalbeLor.Core
{
    /// <summary>
    /// A named font setting, keyed by Name inside FontDefinitions. Defaults are Courier at size 10
    /// with no styles and a black color.
    /// </summary>
    public class FontDefinition : TORRARIXBaseObject
    {
        #region Dichiarazione delle variabili
        private string _FontName = "Courier";
        private ushort _Size = 10;
        #endregion

        #region Costruttori & Distruttori
        /// <summary>Costruttore.</summary>
        public FontDefinition()
        {
            // Only the parameterless constructor sets the name "Courier10"; the named constructor
            // keeps the field defaults.
            this.Name = "Courier10";
            this.FontName = "Courier";
            this.Size = 10;
        }

        /// <summary>Costruttore.</summary>
        /// <param name="Name">Chiave di indicizzazione, nome della definizione</param>
        public FontDefinition(string Name) : base(Name) 
        {
        }

        /// <summary>Costruttore che specifica solo le caratteristiche generali del font e non
        /// utilizza le caratteristiche di formattazione standard.</summary>
        /// <param name="Name">Chiave di indicizzazione, nome del font.</param>
        /// <param name="FontName">Nome del font per la scelta del tipo di carattere di stampa.</param>
        /// <param name="Size">Dimensione del carattere di stampa.</param>
        public FontDefinition(string Name, string FontName, ushort Size) : base(Name)
        {
            this.FontName = FontName;
            this.Size = Size;
        }

        /// <summary>Costruttore con font, dimensione e formattazione.</summary>
        /// <param name="Name">Chiave di indicizzazione, nome del font.</param>
        /// <param name="FontName">Nome del font per la scelta del tipo di carattere di stampa.</param>
        /// <param name="Size">Dimensione del carattere di stampa.</param>
        /// <param name="Bold">Carattere grassetto.</param>
        /// <param name="Italic">Carattere italico.</param>
        public FontDefinition(string Name, string FontName, ushort Size, bool Bold, bool Italic) : base(Name)
        {
            this.FontName = FontName;
            this.Size = Size;
            this.Bold = Bold;
            this.Italic = Italic;
        }
       
        /// <summary>Costruttore con font, dimensione e formattazione.</summary>
        /// <param name="Name">Chiave di indicizzazione, nome del font.</param>
        /// <param name="FontName">Nome del font per la scelta del tipo di carattere di stampa.</param>
        /// <param name="Size">Dimensione del carattere di stampa.</param>
        /// <param name="Bold">Carattere grassetto.</param>
        /// <param name="Italic">Carattere italico.</param>
        /// <param name="Underlined">Carattere sottolineato.</param>
        /// <param name="Overlined">Carattere soprasegnato.</param>
        /// <param name="Strikethrough">Carattere barrato.</param>
        public FontDefinition(string Name, string FontName, ushort Size, bool Bold, bool Italic, bool Underlined, bool Overlined, bool Strikethrough) : base(Name)
        {
            this.FontName = FontName;
            this.Size = Size;
            this.Bold = Bold;
            this.Italic = Italic;
            this.Underlined = Underlined;
            this.Overlined = Overlined;
            this.Strikethrough = Strikethrough;
        }
        #endregion

        #region Attributi del font
        /// <summary>Carattere grassetto</summary>
        [XmlAttribute("Bold", typeof(bool))]
        public bool Bold;

        /// <summary>
        /// BaseColor is not a simple type, so XML carries it as its ARGB value through ColorXml.
        /// </summary>
        [XmlIgnore]
        public iTextSharp.text.BaseColor Color { get; set; } = iTextSharp.text.BaseColor.BLACK;

        [XmlAttribute("Color")]
        public int ColorXml
        {
            get { return Color.ToArgb(); }
            set { Color = new iTextSharp.text.BaseColor(value); }
        }

        /// <summary>Carattere italico</summary>
        [XmlAttribute("Italic", typeof(bool))]
        public bool Italic;

        [XmlAttribute("Overlined", typeof(bool))]
        public bool Overlined;

        [XmlAttribute("Strikethrough", typeof(bool))]
        public bool Strikethrough;

        [XmlAttribute("Underlined", typeof(bool))]
        public bool Underlined;
        #endregion

        #region Propietà
        /// <summary>Tipo di font</summary>
        [XmlAttribute("FontName", typeof(string))]
        public string FontName 
        {
            get {return _FontName;} 
            set {_FontName = value;} 
        }
        /// <summary>Size del carattere.</summary>
        [XmlAttribute("Size", typeof(ushort))]
        public ushort Size
        { 
            get { return _Size; }  
            set 
            {   
                // Valid sizes are 1 to 3368. Zero, and values from XML outside that range, throw.
                if (value < 1 || value > 3368)
                    throw new System.ArgumentException("La dimensione del font non è valida", "Font.Size");
                _Size = value;
            }
        }
        #endregion

        #region Metodi Predefiniti
        /// <summary>
        /// These are shared mutable instances. Changing one, for example setting Bold, changes it
        /// for every user of that static field.
        /// </summary>
        public static FontDefinition Verdana6 = new FontDefinition("Verdana6", "Verdana", 6);
       
        public static FontDefinition Courier8 = new FontDefinition("Courier8", "Courier", 8);
        public static FontDefinition Courier10 = new FontDefinition("Courier10", "Courier", 10);
        public static FontDefinition Courier12 = new FontDefinition("Courier12", "Courier", 12);

        public static FontDefinition Courier8Bold = new FontDefinition("Courier8Bold", "Courier", 8, true, false);
        public static FontDefinition Courier10Bold = new FontDefinition("Courier10Bold", "Courier", 10, true, false);
        public static FontDefinition Courier12Bold = new FontDefinition("Courier12Bold", "Courier", 12, true, false);

        public static FontDefinition TimesRoman8 = new FontDefinition("TimesRoman8", "TimesRoman", 8);
        public static FontDefinition TimesRoman10 = new FontDefinition("TimesRoman10", "TimesRoman", 10);
        public static FontDefinition TimesRoman12 = new FontDefinition("TimesRoman12", "TimesRoman", 12);
        
        public static FontDefinition TimesRoman8Bold = new FontDefinition("TimesRoman8Bold", "TimesRoman", 8, true, false);
        public static FontDefinition TimesRoman10Bold = new FontDefinition("TimesRoman10Bold", "TimesRoman", 10, true, false);
        public static FontDefinition TimesRoman12Bold = new FontDefinition("TimesRoman12Bold", "TimesRoman", 12, true, false);

        public static FontDefinition Helvetica8 = new FontDefinition("Helvetica8", "Helvetica", 8);
        public static FontDefinition Helvetica10 = new FontDefinition("Helvetica10", "Helvetica", 10);
        public static FontDefinition Helvetica12 = new FontDefinition("Helvetica12", "Helvetica", 12);

        public static FontDefinition Helvetica8Bold = new FontDefinition("Helvetica8Bold", "Helvetica", 8, true, false);
        public static FontDefinition Helvetica10Bold = new FontDefinition("Helvetica10Bold", "Helvetica", 10, true, false);
        public static FontDefinition Helvetica12Bold = new FontDefinition("Helvetica12Bold", "Helvetica", 12, true, false);
        /// <summary>
        /// The family name must match a font installed for the renderer.
        /// </summary>
        public static FontDefinition C39Low36ptDOT12Bold = new FontDefinition("C39Low36ptDOT12Bold", "C39 Low 36pt DOT", 12, true, false); 
        #endregion
    }
}
