using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>
	/// Descrive un background PDF associabile ad un <see cref="PrintableDocument">PrintableDocument</see> o ad
	/// una pagina di un <see cref="PrintableDocument">PrintableDocument</see>.
	/// </summary>
	public class BackgroundDefinition : TORRARIXBaseObject
	{
		/// <summary>
		/// Indica se il file del background va stampato prima o dopo la pagina del main document.
		/// </summary>
		[XmlAttribute("When")]
		public eWhen When;

        protected string _Source = string.Empty;
        protected int _Width;
		protected int _Height;
		protected int _OffsetX;
        protected int _OffsetY;

		public BackgroundDefinition(string Name) : base(Name)
		{
		}
		public BackgroundDefinition() { }

		/// <summary>
		/// Restituisce o imposta il percorso assoluto o relativo del file PDF che contiene il background.
		/// </summary>
		[XmlAttribute("Source")]
		public string Source
		{
			get { return _Source; } 
			set { _Source = value; }
		}

        /// <summary>
        /// Larghezza in pixel del background.
        /// </summary>
		[XmlAttribute("Width")]
		public int Width
		{
			get { return _Width; }
			set { _Width = value; }
		}

        /// <summary>
        /// Altezza in pixel del background.
        /// </summary>
		[XmlAttribute("Height")]
		public int Height
		{
			get { return _Height; }
			set { _Height = value; }
		}
        
        /// <summary>
        /// Offset del background sull'asse orizzontale rispetto al bordo della pagina (in pixel).
        /// </summary>
		[XmlAttribute("OffsetX")]
		public int OffsetX
		{
			get { return _OffsetX; }
			set { _OffsetX = value; }
		}

        /// <summary>
        /// Offset del background sull'asse verticale rispetto al bordo della pagina (in pixel).
        /// </summary>
		[XmlAttribute("OffsetY")]
		public int OffsetY
		{
			get { return _OffsetY; }
			set { _OffsetY = value; }
		}

        /// <summary>
        /// Updates only the first "Page" attribute; if none exists nothing is added.
        /// </summary>
        public void SetPageIndex(int i)
        {
            foreach (Attribute attr in AttributesCollection)
            {
                if (attr.Name == "Page")
                {
                    attr.Value = i.ToString();
                    return;
                }
            }
        }
        public enum eWhen
		{
			/// <summary>
			/// Indica che è necessario stampare il background prima che il main document sia stato stampato.
			/// </summary>
			Before,
			/// <summary>
			/// Indica che è necessario stampare il background dopo che il main document sia stato stampato.
			/// </summary>
			After,
			/// <summary>
			/// Indica che è necessario stampare il background prima dell'avvio della stampa del main document.
			/// </summary>
			BeforeStart,
			/// <summary>
			/// Default is an alias of Before, so both parse and compare as the same value.
			/// </summary>
			Default = Before
		}
	}

	public class BackgroundDefinitions : StrongTypedNamedCollection
	{
		public BackgroundDefinitions() : base(typeof(BackgroundDefinition))
		{
		}

		public new BackgroundDefinition this[int index]
		{
			get { return (BackgroundDefinition)this.GetByIndex(index); }
			set { this.SetByIndex(index, value); }
		}

		public new BackgroundDefinition this[string name]
		{
			get { return (BackgroundDefinition)this.GetByName(name); }
		}
	}
}
