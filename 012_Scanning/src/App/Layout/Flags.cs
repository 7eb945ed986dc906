/*
 * Holds a byte-sized code width and a short bit position.
 */
using System;

namespace App.Layout
{
	internal class Flags
	{
		internal byte CodeWidth;

		internal short BitPosition;

		internal Flags()
		{
		}
	}
}
