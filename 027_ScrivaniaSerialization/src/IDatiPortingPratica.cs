/*
 * Declares a read-only contract whose single property returns its data typed only as object.
 */
using DorroNor.Serialization;
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization
{
	public interface IDatiPortingPratica
	{
		object DatiPraticaDominio { get; }

	}
}
