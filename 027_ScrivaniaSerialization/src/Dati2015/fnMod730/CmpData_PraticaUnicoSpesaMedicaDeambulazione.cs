/*
 * Inherits CmpData_Pratica730SpesaMedicaDeambulazione as is, adding and overriding nothing.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_PraticaUnicoSpesaMedicaDeambulazione : CmpData_Pratica730SpesaMedicaDeambulazione
    {
    }
}
