/*
 * Declares what callers can do with a notice window: set its message and bounds, show it with or
 * without an owner, close it, and give it a key and tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace ScrivaniaComunication.Avvisi
{
    public interface IAvvisoForm
    {
        String Messaggio
        {
            get;set;
        }

        /// <summary>
        /// Width, Location, Top, Left, Height, TopMost, Tag, Show, Close and Dispose match public
        /// Form members, so a Form subclass can implement them directly.
        /// </summary>
        int Width { get; set; }

        Point Location { get; set; }

        int Top { get; set; }
       
        int Left { get; set; }

        int Height { get; set; }


        void Show(IWin32Window parent);

        void Close();

        bool AbilitaScomparsa { get; set; }

        String Chiave { get; set; }

        Object Tag { get; set; }

        int SecondiScomparsa { get; set; }

        bool TopMost { get; set; }

        void Dispose();

        void Show();
    }
}
