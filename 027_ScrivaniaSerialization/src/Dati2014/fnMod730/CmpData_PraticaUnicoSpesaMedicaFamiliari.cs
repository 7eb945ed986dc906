/*
 * Empty subclass: the same members as CmpData_Pratica730SpesaMedicaFamiliari under its own type
 * name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaMedicaFamiliari : CmpData_Pratica730SpesaMedicaFamiliari { }
}
