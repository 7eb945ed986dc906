/*
 * Contract that lets any practice wrapper hand out its domain object untyped.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;
using ScrivaniaSerialization.Dati2014.fnModePost;

namespace ScrivaniaSerialization.Dati2014
{
    public interface IDatiPortingPratica
    {
        object DatiPraticaDominio { get; }
    }
}
