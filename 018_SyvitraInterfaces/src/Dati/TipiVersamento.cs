/*
 * Twelve, thirteen or fourteen instalments, valued 0 to 2 rather than by their counts.
 */
namespace Syvitra.Interfaces.Dati
{
    public enum TipiVersamento
    {
        DodiciMensilita = 0,
        TrediciMensilita = 1,
        QuattordiciMensilita = 2
    }
}
