/*
 * Holds ten integer slots with no behavior; each stays zero until other code assigns it.
 */
using System.Runtime.CompilerServices;
namespace App.Layout
{
	internal class StreamState
	{
		internal int Slot0;
		internal int Slot1;
		internal int Slot2;
		internal int Slot3;
		internal int Slot4;
		internal int Slot5;
		internal int Slot6;
		internal int Slot7;
		internal int Slot8;
		internal int Slot9;
	}
}
