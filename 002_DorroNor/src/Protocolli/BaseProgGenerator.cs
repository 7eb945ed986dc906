/*
 * Declares ComprensorioSpeciale, a public string constant exposed through BaseProgGenerator.
 */
namespace DorroNor.Protocolli
{
	public class BaseProgGenerator
	{
		public const string ComprensorioSpeciale = "99999";
	}
}
