namespace App.Viewport
{
    /// <summary>
    /// GIF logical screen descriptor.
    /// </summary>
    internal class GifHeader
    {
        internal byte[] Signature;
        internal short ScreenWidth;
        internal short ScreenHeight;
        internal byte PackedFields;
        internal byte BackgroundColorIndex;
        internal byte PixelAspectRatio;
    }
}
