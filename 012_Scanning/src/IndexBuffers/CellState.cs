namespace IndexBuffers
{
    /// <summary>
    /// Level and range of a cell.
    /// </summary>
    internal class CellState
    {
        /// <summary>
        /// Level and start/end range of a cell.
        /// </summary>
        internal byte Level;
        internal int Start;
        internal int End;
        internal CellState()
        {
        }
    }
}
