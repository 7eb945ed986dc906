/*
 * Adds nothing to CmpData_Pratica730Terreno730; only the type name differs from its base.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_PraticaUnicoTerrenoUnico : CmpData_Pratica730Terreno730
    {
    }
}
