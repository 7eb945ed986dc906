/*
 * Holds a short code, a short length and a one-byte flag.
 */
using System.Runtime.CompilerServices;
namespace App.Viewport
{
	internal class Marker
	{
		internal short Code;
		internal short Length;
		internal byte Flag;
	}
}
