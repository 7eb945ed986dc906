/*
 * Sex values, with Maschio stored as 0 and Femmina as 1.
 */
namespace Syvitra.Interfaces
{
    public enum Sessi
    {
        Maschio = 0,
        Femmina = 1
    }
}
