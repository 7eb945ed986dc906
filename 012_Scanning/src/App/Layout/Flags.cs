using System;

namespace App.Layout
{
	/// <summary>
	/// Plain holder; the constructor sets nothing, so both fields start at zero.
	/// </summary>
	internal class Flags
	{
		internal byte Mode;

		internal short Weight;

		internal Flags()
		{
		}

		/// <summary>Mode under the name the LZW writer uses: the current code width in bits.</summary>
		internal byte bas
		{
			get { return Mode; }
			set { Mode = value; }
		}

		/// <summary>Weight under the name the LZW writer uses: the bit position in its buffer.</summary>
		internal short bat
		{
			get { return Weight; }
			set { Weight = value; }
		}
	}
}
