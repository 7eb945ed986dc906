namespace System.Drawing;

public static class ImageExtensions
{
    /// <summary>
    /// An icon of the image at its own size.
    /// </summary>
    public static Icon ToIcon(this Image img)
    {
        using (var bmp = new Bitmap(img))
        {
            return (Icon)Icon.FromHandle(bmp.GetHicon()).Clone();
        }
    }
}
