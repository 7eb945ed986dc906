/*
 * Plain holder of five decode arrays, all left null by the constructor.
 */
namespace App.Layout
{
  internal class DecodeTables
  {
    internal byte[] bytes;
    internal int[] codeLengths;
    internal int[] symbols;
    internal int[] offsets;
    internal int[] counts;

    internal DecodeTables()
    {
    }
  }
}
