/*
 * Holds scanner settings and formats them as a short one-line summary.
 */
namespace DorroNor.Ws
{
    public class InfoScansione
    {
        public short ResoluzioneX { get; set; }
        public short ResoluzioneY { get; set; }
        public string TipoAlimentazione { get; set; }
        public bool FronteRetro { get; set; }
        public bool RitaglioAutomatico { get; set; }
        public bool SensoreUS { get; set; }
        public bool VisualizzaScansione { get; set; }
        public byte PixelType { get; set; }
        public string NomeScanner { get; set; }
        /// <summary>
        /// Each boolean adds a flag only when true. For example, 300, 300, "ADF", FronteRetro true,
        /// PixelType 2 and NomeScanner "S1" give "300x300 ADF FR Pixel: 2 S1".
        /// </summary>
        public override string ToString()
        {
            return
                 ResoluzioneX.ToString() + "x" + ResoluzioneY.ToString() +
                " " + TipoAlimentazione +
                (FronteRetro ? " FR" : "") +
                (RitaglioAutomatico ? " RA" : "") +
                (SensoreUS ? " US" : "") +
                (VisualizzaScansione ? " VS" : "") +
                " Pixel: " + PixelType.ToString() +
                " " + NomeScanner;
        }
    }
}
