using System.Drawing;
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    /// <summary>
    /// A window that shows a web page.
    /// </summary>
    public interface IBrowserForm
    {
        Control Browser { get; }

        /// <summary>
        /// Shows the window modally at the given screen position.
        /// </summary>
        void ShowDialog(Point p);
    }
}
