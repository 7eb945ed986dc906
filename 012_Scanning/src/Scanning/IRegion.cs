namespace Scanning
{
    /// <summary>
    /// An area of the image: a rectangle or a polygon given by its corner points.
    /// </summary>
    internal interface IRegion
    {
    }
}
