using System.Xml.Serialization;

using System.Drawing;
using iTextSharp;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace ZalbeLor.PdfReport
{
    /// <summary>
    /// Interfaccia di comando del tipo di interpretazione comandi
    /// </summary>
    public interface IPdfReportCommand
    {
        /// <summary>
        /// Applica un comando ad un'area di testo fornendo un carattere di partenza
        /// </summary>
        /// <param name="baseFont">Font di partenza in ingresso</param>
        /// <returns></returns>
        iTextSharp.text.Font Apply(iTextSharp.text.Font baseFont);

    }
}
