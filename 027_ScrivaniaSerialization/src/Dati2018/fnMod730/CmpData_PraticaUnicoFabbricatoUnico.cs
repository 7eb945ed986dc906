/*
 * Adds no members; its base is CmpData_Pratica730Fabbricato730, distinct from the base of
 * CmpData_PraticaUnicoFabbricato.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_PraticaUnicoFabbricatoUnico : CmpData_Pratica730Fabbricato730
    {
    }
}
