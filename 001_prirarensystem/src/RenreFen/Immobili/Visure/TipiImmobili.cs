/*
 * Distinguishes Fabbricato, value 0, from Terreno, value 1.
 */
namespace RenreFen.Immobili.Visure
{
    public enum TipiImmobili
    {
        Fabbricato = 0,
        Terreno = 1,
    }
}
