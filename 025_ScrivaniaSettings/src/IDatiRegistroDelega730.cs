/*
 * Extends IDatiRegistroDelega with four read-only values; implementers must supply every base
 * member too.
 */
namespace ScrivaniaSettings
{
	namespace Utenti
	{
		public interface IDatiRegistroDelega730: IDatiRegistroDelega
		{
			decimal? RedditoComplessivo { get; }
			decimal? RigoDifferenza { get; }
			int? AnnoReddito { get; }
			string TipoDich { get; }
		}
	}
}
