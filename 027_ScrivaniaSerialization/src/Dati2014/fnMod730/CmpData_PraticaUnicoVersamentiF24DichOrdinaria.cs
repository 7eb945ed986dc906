/*
 * Adds no members; a separate type inheriting all of CmpData_Pratica730VersamentiF24DichOrdinaria.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoVersamentiF24DichOrdinaria : CmpData_Pratica730VersamentiF24DichOrdinaria { }
}
