using System;
using iTextSharp.text;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Builds a FontDefinition from attribute arguments, so a font can be declared on a member.
    /// Each constructor sets all five style flags.
    /// </summary>
    public class FontAttribute : System.Attribute
    {
        #region Dichiarazione delle variabili
        private readonly FontDefinition _FontDefinition;
        #endregion

        /// <summary>Costruttore.</summary>
        /// <param name="fontKey">Chiave di indicizzazione</param>
        /// <param name="bold">Grassetto true altrimenti false</param>
        /// <param name="italic">Italico true altrimenti false</param>
        /// <param name="underlined">Sottolineato true altrimenti false</param>
        /// <param name="overlined">Soprallineato true altrimenti false</param>
        /// <param name="strikethrough">Barrato true altrimenti false</param>
        /// <param name="fontName">Nome del font</param>
        /// <param name="size">Dimensione del font</param>
        public FontAttribute(string fontKey, bool bold, bool italic, bool underlined, bool overlined, bool strikethrough, string fontName, ushort size)
        {
            // The fontKey becomes the definition's Name, and so its key in a FontDefinitions
            // collection.
            this._FontDefinition = new FontDefinition(fontKey);
            this._FontDefinition.Bold = bold;
            this._FontDefinition.Italic = italic;
            this._FontDefinition.Underlined = underlined;
            this._FontDefinition.Overlined = overlined;
            this._FontDefinition.Strikethrough = strikethrough;
            this._FontDefinition.FontName = fontName;
            // A size of 0 or above 3368 throws ArgumentException from the FontDefinition setter,
            // which surfaces when the attribute is read.
            this._FontDefinition.Size = size;
        }

        /// <summary>Costruttore.</summary>
        /// <param name="fontKey">Chiave di indicizzazione</param>
        /// <param name="bold">Grassetto true altrimenti false</param>
        /// <param name="italic">Italico true altrimenti false</param>
        /// <param name="underlined">Sottolineato true altrimenti false</param>
        /// <param name="overlined">Soprallineato true altrimenti false</param>
        /// <param name="strikethrough">Barrato true altrimenti false</param>
        /// <param name="fontName">Nome del font</param>
        /// <param name="size">Dimensione del font</param>
        /// <param name="Color">Colore del font</param>
        public FontAttribute(string fontKey, bool bold, bool italic, bool underlined, bool overlined, bool strikethrough, string fontName, ushort size, BaseColor Color)
        {
            this._FontDefinition = new FontDefinition(fontKey);
            this._FontDefinition.Bold = bold;
            this._FontDefinition.Italic = italic;
            this._FontDefinition.Underlined = underlined;
            this._FontDefinition.Overlined = overlined;
            this._FontDefinition.Strikethrough = strikethrough;
            this._FontDefinition.FontName = fontName;
            this._FontDefinition.Size = size;
            // With no color argument, as in the other constructors, the default BLACK is kept.
            this._FontDefinition.Color = Color;
        }

        /// <summary>Costruttore.</summary>
        /// <param name="fontKey">Chiave di indicizzazione</param>
        /// <param name="bold">Grassetto true altrimenti false</param>
        /// <param name="fontName">Nome del font</param>
        /// <param name="size">Dimensione del font</param>
        public FontAttribute(string fontKey, bool bold, string fontName, ushort size)
        {
            // Only bold is settable here; the other style flags are forced to false.
            this._FontDefinition = new FontDefinition(fontKey);
            this._FontDefinition.Bold = bold;
            this._FontDefinition.Italic = false;
            this._FontDefinition.Underlined = false;
            this._FontDefinition.Overlined = false;
            this._FontDefinition.Strikethrough = false;
            this._FontDefinition.FontName = fontName;
            this._FontDefinition.Size = size;
        }

        /// <summary>Costruttore.</summary>
        /// <param name="fontKey">Chiave di indicizzazione</param>
        /// <param name="fontName">Nome del font</param>
        /// <param name="size">Dimensione del font</param>
        public FontAttribute(string fontKey, string fontName, ushort size)
        {
            // Plain style: every style flag is false.
            this._FontDefinition = new FontDefinition(fontKey);
            this._FontDefinition.Bold = false;
            this._FontDefinition.Italic = false;
            this._FontDefinition.Underlined = false;
            this._FontDefinition.Overlined = false;
            this._FontDefinition.Strikethrough = false;
            this._FontDefinition.FontName = fontName;
            this._FontDefinition.Size = size;
        }

        #region Propietà

        /// <summary>
        /// Returns the same instance each time, so any change to it persists for this attribute
        /// object.
        /// </summary>
        public FontDefinition FontDefinition { get { return this._FontDefinition; } } 
        #endregion
    }
}
