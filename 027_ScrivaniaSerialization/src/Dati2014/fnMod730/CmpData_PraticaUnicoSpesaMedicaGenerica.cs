/*
 * Adds no members; a separate type exposing all of CmpData_Pratica730SpesaMedicaGenerica.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaMedicaGenerica : CmpData_Pratica730SpesaMedicaGenerica { }
}
