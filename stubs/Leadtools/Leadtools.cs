// Stand-in for the Leadtools imaging SDK (namespace Leadtools), which no package registry serves.
// Only the members the project calls are here. A RasterImage holds its pages as System.Drawing
// bitmaps; page numbers are 1-based as in the SDK.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Leadtools
{
    public interface IRasterImage : IDisposable
    {
        int PageCount { get; }
        /// <summary>The current page, 1-based.</summary>
        int Page { get; set; }
        Bitmap ToBitmap();
        Image ConvertToGdiPlusImage();
    }

    public class RasterImage : IRasterImage
    {
        internal readonly List<Bitmap> Pages = new List<Bitmap>();
        private int _page = 1;

        public RasterImage(IEnumerable<Bitmap> pages)
        {
            Pages.AddRange(pages);
        }

        public int PageCount => Pages.Count;

        public int Page
        {
            get { return _page; }
            set
            {
                if (value < 1 || value > Pages.Count)
                    throw new RasterException("Page " + value + " is out of range 1.." + Pages.Count);
                _page = value;
                PageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Lets a viewer redraw when another page is made current.</summary>
        public event EventHandler PageChanged;

        internal Bitmap CurrentPage
        {
            get { return Pages[_page - 1]; }
            set { Pages[_page - 1] = value; }
        }

        /// <summary>A copy of the current page.</summary>
        public Bitmap ToBitmap() => new Bitmap(CurrentPage);

        public Image ConvertToGdiPlusImage() => ToBitmap();

        public void Dispose()
        {
            foreach (var p in Pages) p.Dispose();
            Pages.Clear();
        }
    }

    public enum RasterImageFormat
    {
        Tif,
        CcittGroup4,
    }

    public enum RasterRegionCombineMode
    {
        Set,
    }

    public class RasterException : Exception
    {
        public RasterException(string message) : base(message) { }
        public RasterException(string message, Exception inner) : base(message, inner) { }
    }
}
