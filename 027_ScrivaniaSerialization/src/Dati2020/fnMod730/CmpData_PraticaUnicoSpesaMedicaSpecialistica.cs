/*
 * Adds nothing to CmpData_Pratica730SpesaMedicaSpecialistica; only the type name differs from its
 * base.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_PraticaUnicoSpesaMedicaSpecialistica : CmpData_Pratica730SpesaMedicaSpecialistica
    {
    }
}
