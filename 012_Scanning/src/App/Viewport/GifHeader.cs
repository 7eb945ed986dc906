namespace App.Viewport
{
    /// <summary>
    /// GIF logical screen descriptor. apg ... apl are the same fields under the names the reader
    /// fills.
    /// </summary>
    internal class GifHeader
    {
        internal byte[] Signature;
        internal short ScreenWidth;
        internal short ScreenHeight;
        internal byte PackedFields;
        internal byte BackgroundColorIndex;
        internal byte PixelAspectRatio;

        internal byte[] apg { get { return Signature; } set { Signature = value; } }
        internal short aph { get { return ScreenWidth; } set { ScreenWidth = value; } }
        internal short api { get { return ScreenHeight; } set { ScreenHeight = value; } }
        internal byte apj { get { return PackedFields; } set { PackedFields = value; } }
        internal byte apk { get { return BackgroundColorIndex; } set { BackgroundColorIndex = value; } }
        internal byte apl { get { return PixelAspectRatio; } set { PixelAspectRatio = value; } }
    }
}
