/*
 * Holds a minimum and maximum X and Y plus a stride as plain fields that callers set and read
 * directly.
 */
namespace App.Viewport
{
    internal class CellBounds
    {
        internal short MinX;
        
        internal short MinY;
        
        internal short MaxX;
        
        internal short MaxY;
        
        internal short Stride;
        
        internal CellBounds()
        {
        }
    }
}
