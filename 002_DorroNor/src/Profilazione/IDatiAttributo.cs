/*
 * A profiling attribute's name, value, priority and depth.
 */
namespace DorroNor.Profilazione
{
    public interface IDatiAttributo
    {
        int ATT_PRIORITY { get; }
        int Profondita { get; }
        string ATT_NAME { get; }
        object Value { get; }
    }
}
