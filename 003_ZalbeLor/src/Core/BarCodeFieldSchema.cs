using System;
using iTextSharp.text;
using System.Xml.Serialization;

namespace ZalbeLor.Core
{
    public class BarCodeFieldSchema : FieldSchemaBase
    {
        public enum eBarCodeType
        {
            UPCA,
            UPCE,
            EANJAN13,
            EANJAN8,
            CODE39,
            EXT39,
            INT25,
            CODE128,
            CODABAR,
            ZIP,
            MSIPLESSEY,
            CODE93,
            EXT93,
            UCC128,
            HIBC,
            PDF417,
            UPCE0,
            UPCE1,
            CODE128A,
            CODE128B,
            CODE128C
        }

        /// <summary>
        /// Indica se il barcode prevede cifre da far aumentare per ottenere lunghezzze fisse
        /// </summary>
        [XmlAttribute("Expanded")]
        public bool Expanded;

        /// <summary>
        /// Indica se il barcode prevede una rotazione di 90°
        /// </summary>
        [XmlAttribute("Rotated")]
        public bool Rotated;


        /// <summary>
        /// Tipo di Barcode (Code128 / ecc...)
        /// </summary>
        [XmlAttribute("BarCodeType")]
        public eBarCodeType BarCodeType = eBarCodeType.CODE39;
        
        /// <summary>
        /// Nome del font specifico per il barocode
        /// </summary>
        [XmlAttribute("FontName")]
        public string FontName = string.Empty;

        /// <summary>
        /// Indica se disegnare il rettangolo che comprende il codice a barre
        /// </summary>
        protected bool _OutRectangle = false;

        /// <summary>
        /// Indica se disegnare il testo sotto al codice a barre
        /// </summary>
        protected bool _OutText = true;

        /// <summary>
        /// Non sono valide combinazioni di valori che non appartengono allo stesso dominio.
        /// </summary>
        public enum eAlignment
        {
            /// <summary>
            /// Indica l'allinemento a sinistra del contenuto dell'area.
            /// </summary>
            Left = 1,
            /// <summary>
            /// Indica l'allinemento a destra del contenuto dell'area.
            /// </summary>
            Right = 2,
            /// <summary>
            /// Indica l'allinemento centrale orizzontale del contenuto dell'area.
            /// </summary>
            Center = 4,
            /// <summary>
            /// Indica l'allinemento in alto del contenuto dell'area.
            /// </summary>
            Top = 8,
            /// <summary>
            /// Indica l'allinemento in basso del contenuto dell'area.
            /// </summary>
            Bottom = 16,
            /// <summary>
            /// Indica l'allinemento centrale verticale del contenuto dell'area.
            /// </summary>
            VCenter = 32,
            /// <summary>
            /// Indica un allinemanto sinistro-basso rispetto del contenuto dell'area.
            /// E' la costante predefinita.
            /// </summary>
            Default = (Left | Bottom)
        }

        /// <summary>
        /// Allinemamento orizzontale del codice a barre.
        /// </summary>
        protected int _Alignment = (int)eAlignment.Default;

        /// <summary>
        /// Inizializa una nuova instanza di <see cref="BarCodeFieldSchema">BarCodeFieldSchema</see>.
        /// </summary>

        public BarCodeFieldSchema()
        {
        }

        public BarCodeFieldSchema(string Name) : base(Name)
        {
        }
        
        /// <summary>
		/// Usa le costanti presenti in <see cref="eAlignment"/>.
        /// Il valore predefinito è <see cref="eAlignment">eAlignment.Default</see>.
		/// </summary>
		/// <exception cref="ArgumentException">Viene lanciata quando si tenta di impostare combinazioni
		/// di valori che non appartengono allo stesso dominio.</exception>
		[XmlAttribute("Alignment")]
        public int Alignment
        {
            get { return _Alignment; }
            set
            {
                // Each axis may hold at most one flag, e.g. Left|Bottom (17) is valid, Left|Right
                // (3) throws.
                const int horizontal = (int)eAlignment.Left | (int)eAlignment.Right | (int)eAlignment.Center;
                const int vertical = (int)eAlignment.Top | (int)eAlignment.Bottom | (int)eAlignment.VCenter;

                // A zero on an axis passes, so an alignment with no horizontal or no vertical flag
                // is accepted.
                if ((value & horizontal) > 0
                && (value & horizontal) != (int)eAlignment.Left
                && (value & horizontal) != (int)eAlignment.Right
                && (value & horizontal) != (int)eAlignment.Center)
                {
                    throw new ArgumentException("Non è possibile combinare più di una costante di allinemento orizzontale", "TextFieldSchema.Alignment");
                }

                if ((value & vertical) > 0
                && (value & vertical) != (int)eAlignment.Top
                && (value & vertical) != (int)eAlignment.Bottom
                && (value & vertical) != (int)eAlignment.VCenter)
                {
                    throw new ArgumentException("Non è possibile combinare più di una costante di allinemento verticale", "TextFieldSchema.Alignment");
                }

                // Rejects bits outside the six defined flags, e.g. 64.
                if ((value & ~((int)eAlignment.Left | (int)eAlignment.Right | (int)eAlignment.Center | (int)eAlignment.Top | (int)eAlignment.Bottom | (int)eAlignment.VCenter)) != 0)
                {
                    throw new ArgumentException("Il valore di allinemanto non è valido.", "TextFieldSchema.Alignment");
                }
                _Alignment = value;
            }
        }

        /// <summary>
        /// Indica se disegnare il rettangolo che comprende il codice a barre
        /// </summary>
        [XmlAttribute("OutRectangle")]
        public bool OutRectangle
        {
            get { return _OutRectangle; }
            set { _OutRectangle = value; }
        }

        /// <summary>
        /// Indica se disegnare il testo sotto al codice a barre
        /// </summary>
        [XmlAttribute("OutText")]
        public bool OutText
        {
            get { return _OutText; }
            set { _OutText = value; }
        }

        [XmlIgnore]
        public TipoBinding? Tipo { get; set; }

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

        [XmlAttribute("TipoValore")]
        public string TipoValore { get; set; }

    }
}
