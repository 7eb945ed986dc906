/*
 * Adds no members; a distinct type inheriting all of CmpData_Pratica730SpesaMedicaVeicoli.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaMedicaVeicoli : CmpData_Pratica730SpesaMedicaVeicoli { }
}
