/*
 * Empty factory with only a no-argument constructor.
 */
namespace Bitmaps
{
	internal class BmpFactory
	{
		internal BmpFactory()
		{
		}
	}
}
