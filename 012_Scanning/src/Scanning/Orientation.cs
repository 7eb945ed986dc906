/*
 * Stores a row, a column and a mirrored direction code. Direction 0 and 1 swap, and 2 and 3 swap.
 * Any other direction leaves Mirror at 0, the same as direction 1. Comparison ignores the column.
 */
namespace Scanning
{
	internal class Orientation
	{
		internal int Mirror;
		internal int Row;
		internal int Column;
		internal Orientation(int direction, int row, int column)
		{
			switch (direction)
			{
			case 0:
				this.Mirror = 1;
				break;
			case 1:
				this.Mirror = 0;
				break;
			case 2:
				this.Mirror = 3;
				break;
			default:
				if (direction == 3)
				{
					this.Mirror = 2;
				}
				break;
			}
			this.Row = row;
			this.Column = column;
		}
		/// <summary>
		/// Column is not compared, so two orientations at different columns in the same row and
		/// mirror count as the same.
		/// </summary>
		internal bool IsSameAs(Orientation other)
		{
			return this.Mirror == other.Mirror && this.Row == other.Row;
		}
	}
}
