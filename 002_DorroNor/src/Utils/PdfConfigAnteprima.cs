/*
 * Holds the settings for stamping a preview or watermark text on PDF pages: the kind of stamp, its
 * text, the target pages, the outline and fill colours and the font size. Colours are stored as
 * ARGB integers and rebuilt as Color values each time they are read. Static instances give
 * ready-made defaults, with Nessuna set to null to mean no stamp.
 */
using System.Drawing;

namespace DorroNor.Utils
{
    /// <summary>
    /// Classe atta alla specifica delle caratteristiche grafiche dell'anteprima e della filigrana.
    /// </summary>
    public class PdfConfigAnteprima
    {
        public const string DefaultTestoAnteprima = "BOZZA";


        public enum TipoAnteprima
        {
            Anteprima,
            Filigrana
        }

        /// <summary>
        /// Configurazione di default per l'anteprima.
        /// </summary>
        public static readonly PdfConfigAnteprima Nessuna = null;
        /// <summary>
        /// These shared instances have settable properties, so a change made through one of them is
        /// seen by every caller that uses it.
        /// </summary>
        public static readonly PdfConfigAnteprima Anteprima = new PdfConfigAnteprima();
        public static readonly PdfConfigAnteprima Filigrana = new PdfConfigAnteprima(TipoAnteprima.Filigrana);

        public PdfConfigAnteprima() : this(TipoAnteprima.Anteprima) { }
        /// <summary>
        /// Defaults: text "BOZZA", null pages (stamp every page), red outline and coral fill.
        /// </summary>
        public PdfConfigAnteprima(TipoAnteprima tipo) : this(tipo, DefaultTestoAnteprima, null, Color.Red, Color.Coral) { }


        public PdfConfigAnteprima(TipoAnteprima tipo, string testoFiligrana, int[] pagine, Color coloreContornoFiligrana, Color coloreRiempimentoFiligrana)
        {
            Tipo = tipo;
            TestoFiligrana = testoFiligrana;
            Pagine = pagine;
            // Only the ARGB integers are kept, so setting these properties directly also changes
            // what ColoreContornoFiligrana and ColoreRiempimentoFiligrana return.
            ColoreContornoFiligranaARGB = coloreContornoFiligrana.ToArgb();
            ColoreRiempimentoFiligranaARGB = coloreRiempimentoFiligrana.ToArgb();
        }

        public TipoAnteprima Tipo { get; set; }
        public string TestoFiligrana { get; set; }
        public int[] Pagine { get; set; } //pagine da timbrare, null per timbro globale

        public int ColoreContornoFiligranaARGB { get; set; }
        public int ColoreRiempimentoFiligranaARGB { get; set; }
        /// <summary>
        /// No constructor sets the font size, so every instance starts at 40.
        /// </summary>
        public int DimFont { get; set; } = 40;

        public Color ColoreContornoFiligrana { get { return Color.FromArgb(this.ColoreContornoFiligranaARGB); } }
        public Color ColoreRiempimentoFiligrana { get { return Color.FromArgb(this.ColoreRiempimentoFiligranaARGB); } }
    }
}
