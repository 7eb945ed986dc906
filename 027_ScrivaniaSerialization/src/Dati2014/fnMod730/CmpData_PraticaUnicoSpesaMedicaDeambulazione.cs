/*
 * Adds nothing; it inherits CmpData_Pratica730SpesaMedicaDeambulazione's members as a distinct
 * type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaMedicaDeambulazione : CmpData_Pratica730SpesaMedicaDeambulazione { }
}
