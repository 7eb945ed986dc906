/*
 * Describes what a calculator view offers: result and history text, a beep, enabling, and the
 * result area.
 */
using System.Drawing;

namespace SollaRa.Currency
{
    public interface ICalculatorView
    {
        Rectangle GetResultDrawingRectangle();

        string ResultText { get; set; }
        string HistoryText { get; set; }


        void Beep();
        void EnableControls(bool isReadonly);
    }
}
