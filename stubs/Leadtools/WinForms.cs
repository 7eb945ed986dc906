// Stand-in for Leadtools.WinForms (the Leadtools imaging SDK), which no package registry serves.
// RasterImageViewer draws the current page of its image, fitted to the control with
// RasterViewerSizeMode.Stretch and at ScaleFactor otherwise; the other settings are kept only.
using System.Drawing;
using System.Windows.Forms;

namespace Leadtools.WinForms
{
    public enum RasterViewerSizeMode { Normal, Stretch, Fit }
    public enum RasterViewerCenterMode { None, Auto }
    public enum RasterViewerInteractiveMode { None }
    public enum RasterViewerInteractiveRegionType { Rectangle }
    public enum RasterMagnifyGlassCrosshair { None, Filled }
    public enum RasterMagnifyGlassShape { Rectangle, RoundedRectangle }

    public class RasterMagnifyGlass
    {
        public Border3DStyle Border3DStyle { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public RasterMagnifyGlassCrosshair Crosshair { get; set; }
        public Color CrosshairColor { get; set; }
        public int CrosshairWidth { get; set; }
        public Size RoundRectangleEllipseSize { get; set; }
        public float ScaleFactor { get; set; }
        public RasterMagnifyGlassShape Shape { get; set; }
        public Size Size { get; set; }
    }

    public class RasterImageViewer : ScrollableControl
    {
        private IRasterImage _image;
        private float _scaleFactor = 1f;
        private RasterViewerSizeMode _sizeMode;

        public RasterImageViewer()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public IRasterImage Image
        {
            get { return _image; }
            set
            {
                if (_image is RasterImage old) old.PageChanged -= OnPageChanged;
                _image = value;
                if (_image is RasterImage img) img.PageChanged += OnPageChanged;
                Invalidate();
            }
        }

        public float ScaleFactor
        {
            get { return _scaleFactor; }
            set { _scaleFactor = value; Invalidate(); }
        }

        public RasterViewerSizeMode SizeMode
        {
            get { return _sizeMode; }
            set { _sizeMode = value; Invalidate(); }
        }

        public bool AnimateFloater { get; set; }
        public bool AnimateRegion { get; set; }
        public bool AutoDisposeImages { get; set; }
        public bool AutoResetOffset { get; set; }
        public bool AutoResetScaleFactor { get; set; }
        public bool AutoResetScrollPosition { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public RasterViewerCenterMode CenterMode { get; set; }
        public bool DoubleBuffer { get; set; }
        public bool EnableKeyboard { get; set; }
        public IRasterImage FloaterImage { get; set; }
        public Point FloaterPosition { get; set; }
        public bool FloaterVisible { get; set; }
        public Color FrameColor { get; set; }
        public bool FrameIsPartOfView { get; set; }
        public Color FrameShadowColor { get; set; }
        public bool FrameShadowIsPartOfView { get; set; }
        public SizeF FrameShadowSize { get; set; }
        public SizeF FrameSize { get; set; }
        public RasterViewerInteractiveMode InteractiveMode { get; set; }
        public RasterRegionCombineMode InteractiveRegionCombineMode { get; set; }
        public RasterViewerInteractiveRegionType InteractiveRegionType { get; set; }
        public RasterMagnifyGlass MagnifyGlass { get; set; }
        public SizeF Offset { get; set; }
        public bool RightAlignImage { get; set; }

        private void OnPageChanged(object sender, System.EventArgs e) => Invalidate();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_image == null || _image.PageCount == 0) return;
            using (var bmp = _image.ToBitmap())
            {
                if (_sizeMode == RasterViewerSizeMode.Stretch)
                    e.Graphics.DrawImage(bmp, ClientRectangle);
                else
                    e.Graphics.DrawImage(bmp, new RectangleF(0, 0, bmp.Width * _scaleFactor, bmp.Height * _scaleFactor));
            }
        }
    }
}
