/*
 * Enum of two codes; ZALTALIN is 0, so it is the default value.
 */
namespace Syvitra.Interfaces.Dati
{
    public enum ITipologiaPraticaConcomitante
    {
        ZALTALIN	= 0, 
        UVL		= 1
    }
}
