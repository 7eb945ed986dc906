/*
 * Adds a comune code string to the IParametriTributo members.
 */
namespace RenreFen
{
    public interface IParametriTributoComuni : IParametriTributo
    {
        string cEnteComune { get; }
    }
}
