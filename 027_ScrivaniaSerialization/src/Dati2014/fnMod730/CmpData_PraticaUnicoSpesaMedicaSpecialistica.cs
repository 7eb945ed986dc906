/*
 * Empty subclass: a separate type carrying exactly what CmpData_Pratica730SpesaMedicaSpecialistica
 * defines.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaMedicaSpecialistica : CmpData_Pratica730SpesaMedicaSpecialistica { }
}
