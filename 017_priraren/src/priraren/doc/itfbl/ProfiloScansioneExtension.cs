/*
 * Builds a multi-line text summary of a scan profile that shows its description, its X and Y
 * resolution and a pixel-type label.
 */
namespace priraren.doc.itfbl
{
    /// <summary>
    /// Determina la descrizione del profilo scansione
    /// </summary>
    public static class ProfiloScansioneExtension
    {
        public static string GetDescrizioneProfilo(this ICmp_TblProfiloScansione profilo)
        {
            // A null profile returns an empty string instead of throwing.
            if (profilo == null) return "";
            // Stays "???" when PixelType matches none of the three constants. The labels are
            // hard-coded here rather than read from PIXEL_TYPE_VALUES.
            string sTipoScanner = "???";
            if (profilo.PixelType == DefsCmp_TblProfiloScansione.PIXEL_TYPE_RGB) sTipoScanner = "RGB";
            else if (profilo.PixelType == DefsCmp_TblProfiloScansione.PIXEL_TYPE_BIANCO_NERO) sTipoScanner = "Bianco e Nero";
            else if (profilo.PixelType == DefsCmp_TblProfiloScansione.PIXEL_TYPE_SCALA_GRIGIO) sTipoScanner = "Scala di Grigi";
            // Every line ends with a newline, including the last; for example,
            // "A4\nX=300\nY=300\nTipo=RGB\n".
            return profilo.Descrizione + "\n" +
                "X=" + profilo.ResoluzioneX.ToString() + "\n" +
                "Y=" + profilo.ResoluzioneY.ToString() + "\n" +
                "Tipo=" + sTipoScanner + "\n";
        }
    }
}
