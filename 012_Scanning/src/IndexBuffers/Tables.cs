/*
 * Holds ten weight arrays and six pairs of lookup arrays, each pair having a plain and an upper
 * form. There is no behavior or constructor, so every array stays null until other code assigns
 * one.
 */
using System.Runtime.CompilerServices;
namespace IndexBuffers
{
	internal class Tables
	{
		internal int[] Weights0;
		internal int[] Weights1;
		internal int[] Weights2;
		internal int[] Weights3;
		internal int[] Weights4;
		internal int[] Weights5;
		internal int[] Weights6;
		internal int[] Weights7;
		internal int[] Weights8;
		internal int[] Weights9;
		internal int[] Lookup0;
		internal int[] LookupUpper0;
		internal int[] Lookup1;
		internal int[] LookupUpper1;
		internal int[] Lookup2;
		internal int[] LookupUpper2;
		internal int[] Lookup3;
		internal int[] LookupUpper3;
		internal int[] Lookup4;
		internal int[] LookupUpper4;
		internal int[] Lookup5;
		internal int[] LookupUpper5;
	}
}
