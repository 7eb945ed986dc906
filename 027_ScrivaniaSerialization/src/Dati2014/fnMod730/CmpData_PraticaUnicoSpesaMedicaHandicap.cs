/*
 * Empty subclass: a distinct type with every member of CmpData_Pratica730SpesaMedicaHandicap.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaMedicaHandicap : CmpData_Pratica730SpesaMedicaHandicap { }
}
