/*
 * Describes the text box a currency editor drives: text and caret, selecting all, alignment,
 * colors, read-only and enabled state, and its on-screen text rectangle.
 */
using System.Drawing;
using System.Windows.Forms;
namespace SollaRa.Currency
{
    public interface ICurrencyTextBoxView
    {
        HorizontalAlignment TextAlign { get; set; }
        bool IsAllTextSelected { get; }
        bool IsEnabled { get; }
        bool IsReadOnly { get; }
        void SelectAll();
        void SetText(string text);
        void MoveCaretTo(int caretIndex);
        void SetEditBackground(bool editFlag);
        void SetForeColor(Color color);
        Rectangle GetScreenTextRectangle();
    }
}
